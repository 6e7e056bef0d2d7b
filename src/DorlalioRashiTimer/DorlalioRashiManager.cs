/*
 * Runs one player's side of a timed card-wheel betting round in Unity. It tracks the balance and
 * the running bet total, opens and closes betting, spins the wheel to a card the server supplies,
 * then fetches and credits the win. Bet and RemoveBet move coins between totalUserCoins and
 * totalBet, while Clear, ClearBet, Repeat, DoubleUp and Remove fan out to the ButtonHandlers and
 * the removeHandlers stack. A round runs StartSpinning, StartSpinWheelWithData, the wheel's stop
 * callback, then SetCardImage and OnWin, whose DOTween sequence clears bets, shows the win after 4
 * seconds and reopens betting 5 seconds later. canBet is the shared gate: TimerEnd closes it,
 * OnWin and Reset open it, and most bet actions return early while it is false.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using UnityEngine.UI;
using UnityEngine.Networking;
using TMPro;
using Newtonsoft.Json;
using UnityEngine.SceneManagement;
using DorlalioRashiTimer;
using DevCommon;
using System.Data;
using System.Security.Cryptography;
using JeetoJoker;
using bravivik;

namespace DorlalioRashiTimer
{
    /// <summary>
    /// Scene-wide singleton reached through the static instance field; other classes call into it
    /// for bets, spins and win display.
    /// </summary>
    public class DorlalioRashiManager : MonoBehaviour
    {
        public enum GameType { JeetoJoker, Cards16, Cards12_IPL }
        [SerializeField] public Text betacceptedtext;
        public DorlalioRashiPrinter printer12card;
        [SerializeField] DorlalioRashiManager.GameType _gameType;
        [SerializeField] Text WinAmount;
        /// <summary>
        /// Filled by GetWinAmount, which resets it to 0 first, so a failed request leaves 0 here
        /// rather than the previous round's value.
        /// </summary>
        float winAmountFromAPI;
        [SerializeField] GameObject WinPopUp, loadingPanel, fakeUserPopup;
        [SerializeField] APIData _apiData;
        [SerializeField] DorlalioRashiCardHistoryDeck cardHistoryDeck;
        [SerializeField] private Sprite cardSelected, cardDiselect;
        /// <summary>
        /// Chip buttons looked up by id in SelectBet; Reset assumes index 0 exists and that its
        /// btnObject carries a ChiptriSingleChance component.
        /// </summary>
        [SerializeField] private List<BetButtons> betButtons;
        /// <summary>
        /// Mirrors totalUserCoins after the balance is fetched, set by Initialize, or credited with
        /// a win; Bet and RemoveBet change only totalUserCoins.
        /// </summary>
        [SerializeField] public long UserCoins = 10000;
        [SerializeField] public Text userCoinsText;
        [SerializeField] Text userCoinsText_COPY;  //for bank side user amount oean text fields
        [SerializeField] Text userCoinsText_balance;   //for bank side user amount oean text fields

        [SerializeField] public Text currentTotalBetText;
        [SerializeField] private Text totalWinText;
        [SerializeField] public Text userNameText;
        [SerializeField] public Button Repeatbutton;
        /// <summary>
        /// Count of DoubleUp layers on the removeHandlers stack; it must equal
        /// removeHandlers.Count, because Remove indexes with removeCount - 1.
        /// </summary>
        public int removeCount=0;
        [SerializeField] SpriteRenderer cardImage, suiteImage;
        [SerializeField] SpriteRenderer multiplierImage;
        [SerializeField] Text multiplierText;
        [SerializeField] Color multiplierTextColor, nTextColor;
        [SerializeField] GameObject multiplierObject;
        [SerializeField] Text messagePopupText;
        [SerializeField] GameObject messagePopup;
        public int placeBetSoundIndex { get; private set; }
        [SerializeField] public List<ButtonHandlers> ButtonHandlers = new List<ButtonHandlers>();
        /// <summary>
        /// Stack of undo layers: DoubleUp pushes an empty list and Remove pops the top one, calling
        /// Remove on each handler in it.
        /// </summary>
        public List<List<IRemoveHandler>> removeHandlers = new List<List<IRemoveHandler>>();
        public List<IWinHandler> winHandlers = new List<IWinHandler>();
        /// <summary>
        /// Gate for every betting action; TimerEnd sets it false, while OnWin (after its 9-second
        /// sequence) and Reset set it true.
        /// </summary>
        [HideInInspector] public bool canBet = false;
        string winNumber;
        long totalBetAmount;
        BetButtons selectedBetbutton;
        private int noBetSoundIndex;
        int winCount;

        /// <summary>
        /// Coins staked this round; Bet adds, RemoveBet subtracts, and the clear methods reset it
        /// to 0.
        /// </summary>
        public long totalBet;
        /// <summary>
        /// Spendable balance shown in the coin texts; Bet refuses any amount larger than this.
        /// </summary>
        public long totalUserCoins;
        /// <summary>
        /// Assigned by the first Awake; any later copy destroys its own GameObject, so this keeps
        /// pointing at the first manager.
        /// </summary>
        public static DorlalioRashiManager instance;
        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hwnd, int nCmdShow);
        [DllImport("user32.dll")]
        public static extern IntPtr GetForegroundWindow();
        [DllImport("user32.dll")]
        public static extern IntPtr GetActiveWindow();
        /// <summary>
        /// Calls the Win32 ShowWindow on the active window handle, so it only has an effect in a
        /// Windows player.
        /// </summary>
        public void Minimize()
        {
            ShowWindow(GetActiveWindow(), 2);
        }
        void Awake()
        {
            if (instance == null)
            {
                instance = this;
            }
            else
            {
                Destroy(gameObject);
            }
        }
        /// <summary>
        /// The two sound indexes are set here rather than in field initializers; TimerEnd and OnWin
        /// pass them to SoundController.PlayOneShot.
        /// </summary>
        private void Start()
        {
            noBetSoundIndex = 4;
            placeBetSoundIndex = 5;
        }
        public CardWheel WheelSpinFoo;
        int cardIdLive;
        public int suitIDLive;
        bool wheelIsSpinning;
        public GameObject infoPanel;
        public GameObject MenuButtonPanel;
        public GameObject cardFlashAnimation;
        public GameObject wheelLights;
        public GameObject Xanimation;
        public Text dateTimeText;
        string _token;
        public APIData apiData
        {
            get
            {
                return _apiData;
            }
        }
        public DorlalioRashiManager.GameType gameType
        {
            get
            {
                return _gameType;
            }
        }
        public Sprite CardSelected
        {
            get
            {
                return cardSelected;
            }
        }
        public Sprite CardDiselect
        {
            get
            {
                return cardDiselect;
            }
        }
        public BetButtons SelectedBetbutton
        {
            get
            {
                return selectedBetbutton;
            }
        }
        /// <summary>
        /// Runs every frame: refreshes the clock text (24-hour time followed by the AM/PM
        /// designator) and copies the main coin text into its duplicate field.
        /// </summary>
        private void Update() {
          
            dateTimeText.text = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss tt"); // Current local date and time
            userCoinsText_COPY.text=userCoinsText.text;
        }
        /// <summary>
        /// Starts a fresh round. Clear runs before canBet is set true, so staked coins are refunded
        /// only if betting was already open. The balance is then refetched with no 4-second delay.
        /// </summary>
        public void Reset()
        {
            totalWinText.text="0";
            SelectBet(0);
            betButtons[0].btnObject.GetComponent<ChiptriSingleChance>().OnClick(true);
            Clear();
            DorlalioRashiTimerController.inst.SetDefaultColor();
            canBet = true;
            StartCoroutine(GetUserDetails(false));
        }
        public void OnApplicationQuit() { Logout(); }
        /// <summary>
        /// Leaves the socket room and loads the DashBoard scene; it does not call the logout API,
        /// unlike LogOutRutine.
        /// </summary>
        public void Logout()
        {
            Singleton<DorlalioRashiSocketController>.Instance.Leave();
            SceneManager.LoadSceneAsync("DashBoard");

        }
        public void LogoutSilent()
        {
            StartCoroutine(LogOutRutine(PlayerPrefs.GetString("token"), true));
        }
        /// <summary>
        /// Sends an authorized GET to the logout API while showing the loading panel. On status 200
        /// it deletes the stored user_name, password and token keys, shows fakeUserPopup and clears
        /// bets. When isSilent is true, errors are only logged and the socket is not left.
        /// </summary>
        public IEnumerator LogOutRutine(string token, bool isSilent)
        {
            loadingPanel.SetActive(true);
            using UnityWebRequest request = UnityWebRequest.Get(DorlalioRashiManager.instance.apiData.logOutApi);
            request.SetRequestHeader("Authorization", "Bearer " + token);

            yield return request.SendWebRequest();
            loadingPanel.SetActive(false);

            if (request.result != UnityWebRequest.Result.Success)
            {
                Debug.LogError(request.error);
                if (!isSilent)
                {
                    ShowMessage(request.error);
                }

                Debug.LogError(request.downloadHandler.text);

            }
            else
            {
                try
                {
                    LogoutData loginData = JsonConvert.DeserializeObject<LogoutData>(request.downloadHandler.text);
                    if (loginData.status == 200)
                    {
                        if (!isSilent)
                        {
                            ShowMessage("You have logged out from this device!");
                            Singleton<DorlalioRashiSocketController>.Instance.Leave();
                        }
                        PlayerPrefs.DeleteKey("user_name");
                        PlayerPrefs.DeleteKey("password");
                        PlayerPrefs.DeleteKey("token");
                        fakeUserPopup.SetActive(true);
                        Clear();
                    }
                    else
                    {
                        if (!isSilent)
                        {
                            ShowMessage(loginData.message);
                        }
                    }
                }
                catch (Exception e)
                {

                    if (!isSilent)
                    {
                        ShowMessage(e.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// Runs from the Unity Inspector context menu and only seeds winNumber, totalBetAmount and
        /// the room id with fixed values; it triggers no spin or payout.
        /// </summary>
        [ContextMenu("FakeWin")]
        public void FakeWin()
        {
            winNumber = "JH";
            totalBetAmount = 50;
            Singleton<DorlalioRashiSocketController>.Instance.roomIdData.roomId = "roomfake";
        }
        public void ShowMessage(string message)
        {
            messagePopupText.text = message;
            messagePopup.SetActive(true);
        }
        /// <summary>
        /// Resets every chip's scale to one, then records the chip whose id matches; List.Find
        /// leaves selectedBetbutton null when no id matches. The coinswithamt buttons are then all
        /// given coinbutton's current scale.
        /// </summary>
        public void SelectBet(int id)
        {
            betButtons.ForEach((x) =>
            {
                x.buttonTransfrom.localScale = Vector2.one;
            });

            selectedBetbutton = betButtons.Find((x) => x.id == id);
            if (coinbutton != null)
                {
                Vector3 targetScale = coinbutton.transform.localScale;
                foreach (var coinButton in coinswithamt)
                {
                    coinButton.transform.localScale = targetScale;
                }
                }
                else
                {
                Debug.LogWarning("Target object is not assigned!");
                }
        }
        /// <summary>
        /// Assign a bet token to the current bet holder
        /// </summary>
        /// <returns>false if the user does not have enough amount</returns>
        public bool Bet(int amount)
        {
            if (!canBet)
            {
                return false;
            }

            if (amount > totalUserCoins)
            {
                return false;
            }
            
            totalBet += amount;
            currentTotalBetText.text = totalBet.ToString();
            totalUserCoins -= amount;
            userCoinsText.text = totalUserCoins.ToString("#0.00");
            userCoinsText_balance.text = totalUserCoins.ToString("#0.00");
            return true;
        }
        /// <summary>
        /// Reverse of Bet with no checks: it neither reads canBet nor bounds-checks, so callers
        /// must pass only an amount that was earlier accepted by Bet.
        /// </summary>
        public void RemoveBet(int amount)
        {
            totalBet -= amount;
            currentTotalBetText.text = totalBet.ToString();
            totalUserCoins += amount;
            userCoinsText.text = totalUserCoins.ToString("#0.00");
            userCoinsText_balance.text = totalUserCoins.ToString("#0.00");
        }
        /// <summary>
        /// Drops all placed chips and the undo stack and sets totalBet to 0 without adding it back
        /// to totalUserCoins. Repeat is then enabled only if some handler still has saved data from
        /// a previous round.
        /// </summary>
        public void ClearBet()
        {
            if (!canBet)
            {
                return;
            }
            removeHandlers.Clear();
            removeCount = 0;
            ButtonHandlers.ForEach((x) => { x.Clear(); });
            totalBet = 0;
            currentTotalBetText.text = totalBet.ToString();
            if (ButtonHandlers.TrueForAll((ButtonHandlers x) => { return !x.CheckifLastSavedDataAvailable(); }))
            {
                Repeatbutton.interactable = false;
            }
            else
            {
                Repeatbutton.interactable = true;
            }
        }
        /// <summary>
        /// Handler chips and the undo stack are cleared even when betting is closed. Only while
        /// canBet is true is the staked total returned to the balance and the totals shown again.
        /// Example: balance 70, staked 30 gives a balance of 100 and a staked total of 0.
        /// </summary>
        public void Clear()
        {
            removeHandlers.Clear();
            removeCount = 0;
            ButtonHandlers.ForEach((x) => { x.Clear(); });
            if (!canBet)
            {
                return;
            }

            if (totalBet > 0)
            {
                totalUserCoins += totalBet;
            }

            totalBet = 0;
            currentTotalBetText.text = totalBet.ToString();
            Repeatbutton.interactable = true;
            userCoinsText.text = totalUserCoins.ToString("#0.00");
            userCoinsText_balance.text = totalUserCoins.ToString("#0.00");

        }
        /// <summary>
        /// Same steps as ClearBet: the stake is dropped without a refund and the Repeat button
        /// follows the handlers' saved data.
        /// </summary>
        public void Betclearforprint()
        {
            if (!canBet)
            {
                return;
            }
            removeHandlers.Clear();
            removeCount = 0;
            ButtonHandlers.ForEach((x) => { x.Clear(); });
            
            totalBet = 0;
            currentTotalBetText.text = totalBet.ToString();
            if (ButtonHandlers.TrueForAll((ButtonHandlers x) => { return !x.CheckifLastSavedDataAvailable(); }))
            {
                Repeatbutton.interactable = false;
            }
            else
            {
                Repeatbutton.interactable = true;
            }
 
        }
        /// <summary>
        /// Undoes the newest DoubleUp layer. Each handler in the top list gets Remove (null entries
        /// are skipped), then the list is popped and removeCount drops by one to keep the two in
        /// step.
        /// </summary>
        public void Remove()
        {
            if (!canBet)
            {
                return;
            }
            if (removeHandlers.Count > 0)
            {
                var handlers = removeHandlers[removeCount - 1];
                handlers.ForEach((x) => { x?.Remove(); });
                handlers.Clear();
                removeHandlers.RemoveAt(removeCount - 1);
                removeCount--;
            }
        }
        /// <summary>
        /// Sums each handler's previous-round total and replays all of them only if the whole sum
        /// fits the balance. Example: totals 20 and 30 against a balance of 40 give 50 &gt; 40, so
        /// nothing is placed and the button stays as it was.
        /// </summary>
        public void Repeat()
        {
            if (!canBet)
            {
                return;
            }
            long repeatSum = 0;
            ButtonHandlers.ForEach((x) => repeatSum += x.GetPrevRoundTotalSum());
            if (repeatSum <= totalUserCoins)
            {
                ButtonHandlers.ForEach((x) => x.Repeat());
                Repeatbutton.interactable = false;
            }
        }
        /// <summary>
        /// Pushes a new undo layer and passes its index (removeCount before the increment) to each
        /// handler's DoubleUp, but only when the current round total fits the balance.
        /// </summary>
        public void DoubleUp()
        {
            if (!canBet)
            {
                return;
            }
            long repeatSum = 0;
            ButtonHandlers.ForEach((x) => repeatSum += x.GetRoundTotalSum());
            if (repeatSum <= totalUserCoins)
            {
                removeHandlers.Add(new List<IRemoveHandler>());
                ButtonHandlers.ForEach((x) => x.DoubleUp(removeCount));
                removeCount++;
            }
        }
        /// <summary>
        /// Called when the countdown runs out: plays the no-bet sound and closes betting until
        /// OnWin or Reset reopens it.
        /// </summary>
        public void TimerEnd()
        {
            Singleton<SoundController>.Instance.PlayOneShot(SoundController.SoundType.NoBet, noBetSoundIndex);
            canBet = false;
        }
        /// <summary>
        /// Set by StartSpinning to block a second spin and cleared at once by OnWin, not at the end
        /// of OnWin's sequence.
        /// </summary>
        bool isSpining;

        /// <summary>
        /// Shows the multiplier text only when the socket reports is_x_excuted "0" and a win_price
        /// other than empty or "1x". Example: "2x" is shown, while "1x" leaves the object as it
        /// was.
        /// </summary>
        public void WithoutwinXexecute()
        {
            string winPrice = "";
            
            if (Singleton<DorlalioRashiSocketController>.Instance.is_x_excuted.Equals("0"))
            {
                winPrice = Singleton<DorlalioRashiSocketController>.Instance.win_price;
            }

            if (!string.IsNullOrEmpty(winPrice) && winPrice != "1x")
            {
                multiplierObject.SetActive(true);

                multiplierText.text = winPrice;
                multiplierText.color = multiplierTextColor;
                
            }
        }

        /// <summary>
        /// Complement of WithoutwinXexecute: when no multiplier above "1x" applies, the multiplier
        /// image is shown for one second and then hidden.
        /// </summary>
        private IEnumerator showN()
        {
            string winPrice = "";

            if (Singleton<DorlalioRashiSocketController>.Instance.is_x_excuted.Equals("0"))
            {
                winPrice = Singleton<DorlalioRashiSocketController>.Instance.win_price;
            }

            if (string.IsNullOrEmpty(winPrice) || winPrice == "1x")
            {
                multiplierImage.gameObject.SetActive(true);
                
                yield return new WaitForSeconds(1f);
                multiplierImage.gameObject.SetActive(false);
            }
           

        }


        /// <summary>
        /// Schedules the round's end on a DOTween sequence: bets are cleared and the win text
        /// zeroed at once, then after 4 seconds the win amount is fetched and the card pushed to
        /// history, then after 5 more seconds betting reopens with the place-bet sound. The
        /// multiplier check runs separately 3 seconds in.
        /// </summary>
        public void OnWin(int outerId, int innerId)
        {
            Sequence seq = DOTween.Sequence();
            seq.AppendCallback(() =>
            {
                Clear();
            });
            seq.AppendCallback(() =>
               {
                   totalWinText.text = "0";
               });
            seq.AppendInterval(4);
            seq.AppendCallback(() =>
            {
                int count = winHandlers.Count;
                instance.StartCoroutine(ShowWinAmount(0));
                cardHistoryDeck.PushCardData(outerId, innerId);
            });
            seq.AppendInterval(5);
            seq.AppendCallback(() =>
            {
                canBet = true;
                Singleton<SoundController>.Instance.PlayOneShot(SoundController.SoundType.PlaceBet, placeBetSoundIndex);
            });
            
            isSpining = false;
            
            StartCoroutine(Multiplier());

        }
        IEnumerator Multiplier()
        {
            yield return new WaitForSeconds(3);
            WithoutwinXexecute();
            
        }
        /// <summary>
        /// Fetches the wallet with the stored token, waiting 4 seconds first unless delay is false.
        /// The balance is parsed with int.TryParse, so text it cannot read as an int, such as one
        /// with a decimal point, sets the balance to 0. Non-200 statuses and failed requests leave
        /// the balance unchanged.
        /// </summary>
        public IEnumerator GetUserDetails(bool delay = true)
        {
            if (delay) { yield return new WaitForSeconds(4); }
            using UnityWebRequest request = UnityWebRequest.Get(DorlalioRashiManager.instance.apiData.userDetailsApi);
            _token = PlayerPrefs.GetString("token");
            request.SetRequestHeader("Authorization", "Bearer " + _token);

            yield return request.SendWebRequest();

            if (request.result == UnityWebRequest.Result.Success)
            {
                try
                {
                    LoginData userDetails = JsonConvert.DeserializeObject<LoginData>(request.downloadHandler.text);
                    if (userDetails.status == 200)
                    {
                        int coins = 0;
                        int.TryParse(userDetails.walletBlance, out coins);
                        UserCoins = totalUserCoins = coins;
                        userCoinsText.text = coins.ToString("#0.00");
                        userCoinsText_balance.text = coins.ToString("#0.00");
                    }
                }
                catch (Exception e)
                {
                    Debug.LogError(e.ToString());
                }

            }
        }
        /// <summary>
        /// Set back to 1 by ShowWinAmount when is_x_excuted is not "0".
        /// </summary>
        int _xFactor = 1;

        /// <summary>
        /// Only waits 3 seconds plus popupduration; it changes no state.
        /// </summary>
        private IEnumerator winEffect12card(float coineffctduration,float popupduration)
        {
                yield return new WaitForSeconds(3);

                yield return new WaitForSeconds(popupduration);
        }
        
        IEnumerator GetWinAmount()
        {
             
                // Uses the socket controller's winNumber, not the letter code set in
                // StartSpinning. A failed request leaves no win, not the last round's.
                winAmountFromAPI = 0;
                using UnityWebRequest request = UnityWebRequest.Get(string.Format("{0}get-winning-amount?player_id={1}&game_id={2}&win_number={3}&game_name=jeetoJoker", Constant.KIBaseURL, Singleton<DorlalioRashiSocketController>.Instance.joinRoomData.playerId, Singleton<DorlalioRashiSocketController>.Instance.GameId, Singleton<DorlalioRashiSocketController>.Instance.winNumber));
                yield return request.SendWebRequest();
                if (request.result == UnityWebRequest.Result.Success)
                {
                    WinAmount res = JsonConvert.DeserializeObject<WinAmount>(request.downloadHandler.text);
                    winAmountFromAPI = (float)res.win_amount;
                }
        }

        /// <summary>
        /// Waits for GetWinAmount, then triggers the hotlist call when is_x_excuted is "0". A
        /// positive win opens the popup after one second, and the popup later clears
        /// isWheelRunning; otherwise isWheelRunning is cleared here. The balance is credited only
        /// when the stored claim_status is "1", and the cast to long drops any fraction. The amount
        /// parameter is not read.
        /// </summary>
        public IEnumerator ShowWinAmount(long amount)
        {
            

            yield return StartCoroutine(GetWinAmount());
            winAmountsShown++;
            if(Singleton<DorlalioRashiSocketController>.Instance.is_x_excuted.Equals("0")){
                StartCoroutine(WinnerHotlistUpdate());
            }
            else{
                _xFactor = 1;

            }
            
             if (winAmountFromAPI > 0)
            {
                 StartCoroutine(ShowWinPopupCoroutine(1));
            }
            

            else{
                DorlalioRashiTimerController.inst.isWheelRunning=false;
            }

            WinAmount.text = winAmountFromAPI.ToString();
            totalWinText.text = winAmountFromAPI.ToString();
            if (PlayerPrefs.GetString("claim_status") == "1")
            {
                    totalUserCoins += (long)winAmountFromAPI;
                    UserCoins = totalUserCoins;
                    userCoinsText.text = totalUserCoins.ToString("#0.00");
                    userCoinsText_balance.text = totalUserCoins.ToString("#0.00");
            }
                DorlalioRashiPrinter.OnGameRestart();
        }
        /// <summary>
        /// Keeps the popup and win sound up for 5 seconds, so isWheelRunning stays true about 6
        /// seconds after a positive win.
        /// </summary>
        private IEnumerator ShowWinPopupCoroutine(float delay)
        {
             yield return new WaitForSeconds(delay);
            WinPopUp.SetActive(true);
            Winsound12.Play();
            yield return new WaitForSeconds(5);
            WinPopUp.SetActive(false);
            DorlalioRashiTimerController.inst.isWheelRunning=false;
        }
        /// <summary>
        /// Posts all played bet records as JSON in the form field "data". The container is emptied
        /// on any result other than a connection or protocol error, so on those errors the records
        /// are kept for a later call.
        /// </summary>
        public IEnumerator UpdateBetResults()
        {
            string url = apiData.GameHistoryPrintUpdateAPI;

            var arrayString = JsonConvert.SerializeObject(_playedBetDataContainer.AllPlayedBetData);

            var form = new WWWForm();
            form.AddField("data", arrayString);
            using UnityWebRequest request = UnityWebRequest.Post(url, form);
            request.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");
            yield return request.SendWebRequest();

            if (request.result != UnityWebRequest.Result.ConnectionError && request.result != UnityWebRequest.Result.ProtocolError)
            {
                _playedBetDataContainer.AllPlayedBetData = null;
                _playedBetDataContainer.AllBetRecord.Clear();

            }

        }



        /// <summary>
        /// Posts only the player id; the response is not read.
        /// </summary>
        IEnumerator WinnerHotlistUpdate()
        {
            WWWForm form = new WWWForm();
            form.AddField("player_id", Singleton<DorlalioRashiSocketController>.Instance.joinRoomData.playerId);
            using UnityWebRequest request = UnityWebRequest.Post(Constant.KIBaseURL + "winner-hotlist-execution", form);
            yield return request.SendWebRequest();
        }
        /// <summary>
        /// Sets both balance fields and the name text and passes the user name on to the history
        /// deck.
        /// </summary>
        public void Initialize(string userName, int totalCoins)
        {
            UserCoins = totalUserCoins = totalCoins;
            userCoinsText.text = totalCoins.ToString("#0.00");
            userCoinsText_balance.text = totalCoins.ToString("#0.00");
            userNameText.text = userName;
            cardHistoryDeck.Initialize(userName);
        }
        /// <summary>
        /// Repeat is enabled only when nothing is staked this round and at least one handler has
        /// saved data from an earlier round.
        /// </summary>
        public void CheckForRepeatButton()
        {
            if (totalBet == 0)
            {
                if (ButtonHandlers.TrueForAll((ButtonHandlers x) => { return !x.CheckifLastSavedDataAvailable(); }))
                {
                    Repeatbutton.interactable = false;
                }
                else
                {
                    Repeatbutton.interactable = true;
                }
            }
            else
            {
                Repeatbutton.interactable = false;
            }
        }
        /// <summary>
        /// Rebuilds the bet JSON on every physics step so userbetdata always reflects the current
        /// chips.
        /// </summary>
        void FixedUpdate()
        {
            AllBetData();

        }

        /// <summary>
        /// Collects each win handler's BetDataHandler in list order, serializes the list with
        /// Newtonsoft, and stores the result in userbetdata as well as returning it.
        /// </summary>
        public string AllBetData()
        {
            string _betData = null;
            List<BetDataHandler> _betDatas = new List<BetDataHandler>();
            
            winHandlers.ForEach((x) => _betDatas.Add(x.GetBetData()));
            _betData = JsonConvert.SerializeObject(_betDatas);
          

            userbetdata = _betData;
            return _betData;
        }

        /// <summary>
        /// For each card entry, finds the handler whose groupcardNumber matches, writes that
        /// handler's total into the entry's value and adds it to totalBetAmount. Entries with no
        /// matching handler keep their value; Convert.ToInt32 throws if a total exceeds the int
        /// range.
        /// </summary>
        public void SetBetData(List<CardValueSelect> cardValueSet)
        {
           
            totalBetAmount = 0;
            for (int i = 0; i < cardValueSet.Count; i++)
            {
                // Every entry in winHandlers must be a DorlalioRashiCardSelect. Any other type makes
                // the cast null, and this line throws.
                IWinHandler card = winHandlers.Find((x) => (x as DorlalioRashiCardSelect).groupcardNumber == cardValueSet[i].card);
                if (card != null)
                {
                    long amount = (card as DorlalioRashiCardSelect).GetTotalBetAmount();
                    totalBetAmount += amount;
                    cardValueSet[i].value = Convert.ToInt32(amount);
                }
            }
           
        }
        public void SetBetDataBET(List<CardValueSelect> cardValueSet)
        {
           
        }
        /// <summary>
        /// Splits the server's card number into tens and units: 23 gives cardIdLive 2 and
        /// suitIDLive 3, and winNumber becomes "QD" from numberToAlphabet. A number with either
        /// digit 0, such as 40, starts no wheel spin and only sets wheelIsSpinning. In both cases
        /// isSpining is set, so later calls are ignored until OnWin.
        /// </summary>
        public void StartSpinning(int cardData)
        {
           
            if (!isSpining)
            {
                this.winNumber = cardData.ToString();
                cardIdLive = cardData/10;///Getting number
                suitIDLive = cardData%10;///Getting symbol
                Debug.Log("card id live"+cardIdLive.ToString());
                Debug.Log("suit id"+suitIDLive.ToString());
                GettingSuitId(suitIDLive);
                string winNumber = cardData.ToString();
                if (numberToAlphabet.ContainsKey(winNumber))
                {
                    this.winNumber = numberToAlphabet[winNumber];
                }
                if (cardIdLive==0 || suitIDLive==0) 
                {
                    wheelIsSpinning = true; 
                }
                else{
                    StartCoroutine(StartSpinWheelWithData());
                }
                isSpining = true;
                infoPanel.SetActive(false);
                if (MenuButtonPanel != null)
                    MenuButtonPanel.SetActive(false);
                SetCenterWheelAnimation(true);
                SetCenterWheelTexts(false);
            }
        }
        public void GettingSuitId(int id){
            
        }
        /// <summary>
        /// Flags the wheel as running, hides the previous card and suit sprites and starts the
        /// spin. After 1.5 seconds it asks the wheel to stop on the live ids, and the stop callback
        /// shows the card and starts OnWin.
        /// </summary>
        private IEnumerator StartSpinWheelWithData(){
            DorlalioRashiTimerController.inst.isWheelRunning = true;
            cardImage.gameObject.SetActive(false);
            suiteImage.gameObject.SetActive(false);
            Xanimation.SetActive(true);
            
            WheelSpinFoo.spinWheel();
            yield return new WaitForSeconds(1.5f);//here we are giving a delay to spin wheel for random number.
            WheelSpinFoo.StopAt(cardIdLive,suitIDLive,()=>{
                StartCoroutine(SetCardImage(cardIdLive,suitIDLive, false));
                OnWin(cardIdLive, suitIDLive);
            });
            
        }

        /// <summary>
        /// Snaps the wheel straight to a card with SetTo, with no spin, and shows its sprites with
        /// firstCard true so the multiplier image in showN is skipped.
        /// </summary>
        public void SetCardImageInit(int cardIdLive, int suitIDLive)
        {
           
            WheelSpinFoo.SetTo(cardIdLive, suitIDLive, () =>
            {
                
            });
            StartCoroutine(SetCardImage(cardIdLive,suitIDLive, true));
            
        }
        /// <summary>
        /// Loads sprites by name from Resources: ids 2 and 3 load "SJ_Resources/C_2" and
        /// "SJ_Resources/S_3", shown after a 1.1-second delay.
        /// </summary>
        public IEnumerator SetCardImage(int cardIdLive, int suitIDLive,bool firstCard){
            string itemCard="C_"+cardIdLive.ToString();
            string itemSuite="S_"+suitIDLive.ToString();
            Xanimation.SetActive(false);
            if(!firstCard)
                StartCoroutine(showN());
           yield return new WaitForSeconds(1.1f);
           cardImage.sprite = Resources.Load<Sprite>("SJ_Resources/" + itemCard);
           suiteImage.sprite = Resources.Load<Sprite>("SJ_Resources/" + itemSuite);
           cardImage.gameObject.SetActive(true);
           suiteImage.gameObject.SetActive(true);

        }
        /// <summary>
        /// Turning the flash on hides the multiplier object; turning it off switches the wheel
        /// lights on. Nothing here switches the lights off.
        /// </summary>
        public void SetCenterWheelAnimation(bool state)
        {
            cardFlashAnimation.SetActive(state);
            if (!state)
            {
                SetSelectionWheelLights(true);
            }
            else
            {
                multiplierObject.SetActive(false);
            }
        }
        public void SetCenterWheelTexts(bool state)
        {

        }
        public void SetSelectionWheelLights(bool state)
        {
            wheelLights.SetActive(state);
        }


        /// <summary>
        /// Keys are the tens-and-units strings built in StartSpinning; numbers not listed leave
        /// winNumber as the plain digits.
        /// </summary>
        Dictionary<string, string> numberToAlphabet = new Dictionary<string, string>{
            { "11", "JH" },
            { "12", "JS" },
            { "13", "JD" },
            { "14", "JC" },
            { "21", "QH" },
            { "22", "QS" },
            { "23", "QD" },
            { "24", "QC" },
            { "31", "KH" },
            { "32", "KS" },
            { "33", "KD" },
            { "34", "KC" }
        };
        /// <summary>
        /// Exact inverse of numberToAlphabet, with the same twelve pairs.
        /// </summary>
        Dictionary<string, string> alphabetToNumber = new Dictionary<string, string>{
            { "JH", "11" },
            { "JS", "12" },
            { "JD", "13" },
            { "JC", "14" },
            { "QH", "21" },
            { "QS", "22" },
            { "QD", "23" },
            { "QC", "24" },
            { "KH", "31" },
            { "KS", "32" },
            { "KD", "33" },
            { "KC", "34" }
        };
        
        [SerializeField] private ParticleSystem _heavyCoinsWinEffect;
        [SerializeField] private GameObject _heavyWinAnimation;
        

       
        public AudioSource Winsound12;

        public Button coinbutton; 
        public Button[] coinswithamt;
        /// <summary>
        /// Incremented once for each ShowWinAmount call.
        /// </summary>
        int winAmountsShown=0;  

        public string betamontwithoutbet;
        public string WinToSend;

        [SerializeField] private PlayedBetDataContainer _playedBetDataContainer; 
        public string userbetdata;
    }
    /// <summary>
    /// Inspector-set chip entry: SelectBet matches on id and resets buttonTransfrom's scale, and
    /// Reset clicks the btnObject of the first entry.
    /// </summary>
    [Serializable]
    public class BetButtons
    {
        public int id;
        public Transform buttonTransfrom;
        public int amount;
        public GameObject btnObject;
    }
    /// <summary>
    /// One entry per win handler in the JSON that AllBetData builds.
    /// </summary>
    [Serializable]
    public class BetDataHandler
    {
        public string Id;
        public long amount;
    }
    [Serializable]
    public class GameData
    {
        public string win_Number { get; set; }
        public string game_name { get; set; }
        public long start_point { get; set; }
        public string game_id { get; set; }
        public long win_Amount { get; set; }
        public int playerId { get; set; }
        public string draw_time;
        public List<CardValueSelect> gameData { get; set; }
        public string bet_ammount { get; set; }
        public string bonus_spin { get; set; }
        public string claim_status { get; set; }
    }
    /// <summary>
    /// Shape of the get-winning-amount response; GetWinAmount reads only win_amount, converting it
    /// to float.
    /// </summary>
    [Serializable]
    public class WinAmount{
        public int status;
        public int bet_amount;
        public int win_amount;
    }
}
