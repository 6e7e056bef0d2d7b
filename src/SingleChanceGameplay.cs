using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using tripplechance;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The single-number game's board: the chips, the stakes on the numbers "0"–"9", the balance and
/// the round's messages. The socket manager and the timer drive it; the socket reads the stakes
/// (AllDatasSingleChance) for the bet at the close and for the win at the draw.
/// </summary>
public class SingleChanceGameplay : MonoBehaviour
{
    public static SingleChanceGameplay instance;

    public SingleChanceTimer timerScript;
    [SerializeField] private SingleChanceSocketManager socketManager;
    [SerializeField] private ResultBox resultBox;
    [SerializeField] private RandomClickParent randomClickParent;
    [SerializeField] private List<ChiptriSingleChance> chips = new List<ChiptriSingleChance>();

    public Button bInfo;
    public Button bClear;
    public Button bDoubleUp;
    public Button bRepeat;
    public GameObject infoPanel;

    public Text tMessage;
    public Text tBalance;
    public Text tTotalBet;
    public Text tResult;
    public Text tWin;
    /// <summary>The stake shown on each number, index = number.</summary>
    [SerializeField] private List<Text> tStakes = new List<Text>();

    public AllDatas AllDatasSingleChance = new AllDatas();
    public long IPointBalance;
    public long totalbetamountget;
    /// <summary>The last draw's win, sent with the game data.</summary>
    public long playValue;
    public string gameId;
    public string Multiplier;
    public string WinningType = "none";

    private void Awake()
    {
        instance = this;
        for (int i = 0; i <= 9; i++)
        {
            AllDatasSingleChance.singleDatas.Add(new DataClassSingleChance { card = i.ToString(), value = 0 });
        }
    }

    private void Start()
    {
        GetDetails();
    }

    public void DeSelectAllChip()
    {
        foreach (ChiptriSingleChance chip in chips)
        {
            chip.GetComponent<Image>().sprite = chip.sNormalState;
        }
    }

    public void SelectChip(ChiptriSingleChance chip, string name)
    {
        chip.GetComponent<Image>().sprite = chip.sSelectedState;
        Debug.Log("Chip selected: " + name);
    }

    /// <summary>
    /// A number's button: stakes the selected chip on that number. The blank panel covers the
    /// numbers while betting is closed, so a stake then is not taken; nor is one that the balance
    /// left after the stakes already placed can't cover.
    /// </summary>
    public void PlaceBet(string number)
    {
        if (timerScript.blankPanel.activeSelf || ChiptriSingleChance.CurrentSelectedBetAmount > IPointBalance - totalbetamountget)
        {
            return;
        }
        AllDatasSingleChance.singleDatas.Find(x => x.card == number).value += ChiptriSingleChance.CurrentSelectedBetAmount;
        GETbetData();
    }

    public void ShowMessage(string message)
    {
        tMessage.text = message;
    }

    /// <summary>
    /// Totals the round's stakes (the bet's playerBetSum) and shows them.
    /// </summary>
    public void GETbetData()
    {
        totalbetamountget = 0;
        for (int i = 0; i < AllDatasSingleChance.singleDatas.Count; i++)
        {
            totalbetamountget += AllDatasSingleChance.singleDatas[i].value;
            tStakes[i].text = AllDatasSingleChance.singleDatas[i].value.ToString();
        }
        tTotalBet.text = totalbetamountget.ToString();
    }

    /// <summary>
    /// Opens the round: the timer counts down from the seconds left.
    /// </summary>
    public void StartGame(float time)
    {
        timerScript.StartTimer(time);
    }

    /// <summary>
    /// A new round: no stakes, and the buttons the close disabled work again.
    /// </summary>
    public void RestartGame()
    {
        AllDatasSingleChance.singleDatas.ForEach(x => x.value = 0);
        GETbetData();
        bClear.interactable = true;
        bDoubleUp.interactable = true;
        bRepeat.interactable = true;
    }

    /// <summary>
    /// The clear button: takes the stakes off the numbers. From 6 s on the timer calls this every
    /// tick; the stakes then stay for the bet sent at the close and for the draw.
    /// </summary>
    public void ClearClicked()
    {
        if (timerScript.timeLeft <= 6)
        {
            return;
        }
        AllDatasSingleChance.singleDatas.ForEach(x => x.value = 0);
        GETbetData();
    }

    public void CloseInfo()
    {
        infoPanel.SetActive(false);
    }

    /// <summary>
    /// At the close: the last draw's win and the random-pick blocks are reset. The stakes stay
    /// for the bet and the draw; the next round's RestartGame clears them.
    /// </summary>
    public void ResetAllData()
    {
        playValue = 0;
        tWin.text = "0";
        randomClickParent.DeselectAllButton();
    }

    /// <summary>
    /// The drawn number arrives in the slot handler, which sets Constant.WinAmount right after this
    /// call; the result is shown a frame later with that win credited.
    /// </summary>
    public void StartSpinning()
    {
        StartCoroutine(ShowResult());
    }

    private IEnumerator ShowResult()
    {
        yield return null;
        tResult.text = Constant.ResultNumber;
        UIControllerTri.instance.sAllResult.Insert(0, Constant.ResultNumber);
        resultBox.UpdateResult();
        long win = long.Parse(Constant.WinAmount);
        IPointBalance += win;
        tBalance.text = IPointBalance.ToString();
        tWin.text = win.ToString();
        if (win > 0)
        {
            ShowMessage("You won " + win);
        }
    }

    /// <summary>
    /// Reads the player's wallet from the server into the balance.
    /// </summary>
    public void GetDetails()
    {
        StartCoroutine(GetUserDetails());
    }

    private IEnumerator GetUserDetails()
    {
        using UnityWebRequest request = UnityWebRequest.Get(Constant.KIBaseURL + "user-details");
        request.SetRequestHeader("Authorization", "Bearer " + PlayerPrefs.GetString(Constant.Token));
        yield return request.SendWebRequest();

        if (request.result != UnityWebRequest.Result.Success)
        {
            Debug.LogError("User details error: " + request.error);
            yield break;
        }
        JObject user = JObject.Parse(request.downloadHandler.text);
        IPointBalance = (long)user["walletBlance"];
        tBalance.text = IPointBalance.ToString();
    }

    /// <summary>
    /// Leaves the room and goes back to the dashboard.
    /// </summary>
    public void BackToDashBoard()
    {
        socketManager.EmmiteLeave();
        SceneManager.LoadSceneAsync("DashBoard");
    }
}
