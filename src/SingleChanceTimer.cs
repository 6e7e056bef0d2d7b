/*
 * Runs the countdown for a betting round from tick values supplied by the caller, coordinating the
 * gameplay singleton, audio and a blocking panel. StartTimer opens a round by resetting gameplay
 * and enabling betting; UpdateTimer is then fed each remaining-second value and, at fixed
 * thresholds, plays cues, changes colour, closes betting once and, at zero, asks gameplay for
 * results. Every tenth second from 10 to 90, a coroutine queries the server and returns to the
 * dashboard on an error or a block. Two certificate handlers accept a certificate only if its
 * chain builds or its public key matches one loaded from a PEM file.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

public class SingleChanceTimer : MonoBehaviour
{

    public Text timerText;
    public Text spinTimeText;
    public GameObject blankPanel;
    private bool playAnimOnce; // Flag to track if the end-of-betting sequence has run
    public bool canStart = false;
    private Color cDefaultCol;
    public Color cWarningColor;
    [SerializeField] private SingleChanceGameplay gamePlay;

    // Time left in seconds
    public float timeLeft = 25.0f;

    public AudioClip AudioClip;
    public AudioClip placeyourbet;
    public AudioClip lastChance;
    public Button bet_btn;

    private void OnEnable()
    {
        // The editor-set colour is captured before any warning colour is applied, so that
        // StartTimer can restore it; the panel blocks input until a round starts.
        cDefaultCol = timerText.color;
        blankPanel.SetActive(true);
    }


    public void StartTimer(float totalTime = 0)
    {
        gamePlay.ShowMessage("Place your chips");
        timeLeft = totalTime;
        canStart = true;

        // Re-arms the one-time close-betting block in UpdateTimer for the new round.
        playAnimOnce = false;
        blankPanel.SetActive(false);
        timerText.color = cDefaultCol;
        SingleChanceGameplay.instance.bInfo.interactable = true;
        gamePlay.RestartGame(); // Reset game
        bet_btn.interactable = true;
    }

    public void StopTimer()
    {
        canStart = false;
        timerText.text = "00:00";
        timerText.color = Color.red;
    }

    public void UpdateSpinTime(string spinTime)
    {
        spinTimeText.text = spinTime;
    }

    public void UpdateTimer(int timeValue)
    {
        // Because canStart is set here, the canStart test below always passes, so only timeValue
        // >= 0 decides whether the display logic runs.
        canStart = true;
        timeLeft = timeValue;

        timerText.text = timeValue.ToString();
        if (timeValue == 90)
        {
            Audio_Manager.instance.PlayAudio(placeyourbet);
        }
        // Matches 10, 20, ..., 90, so a round delivering every second starts up to nine server
        // checks.
        if (timeValue % 10 == 0 && timeValue <= 90 && timeValue >= 10)
        {
            // Check user status on the server
            StartCoroutine(CheckUserBlocked());
        }
        if (canStart && timeValue >= 0)
        {
            // Update the display
            if (timeValue < 10)
            {
                // Pads single digits, e.g. 7 becomes "07"; negative values keep the unpadded text
                // set above.
                timerText.text = "0" + timeValue.ToString();
            }
            else
            {
                timerText.text = timeValue.ToString();
            }
            if (timeValue == 15)
            {
                Audio_Manager.instance.PlayAudio(lastChance);
            }
            // Covers 15 down to 7; at 6 the warning colour stays until the value reaches 5 and it
            // turns red.
            if (timeValue <= 15 && timeValue >= 7)
            {
                timerText.color = cWarningColor;
            }
            if (timeValue <= 6)
            {
                // Runs on every tick from 6 down to 0, not just once.
                SingleChanceGameplay.instance.ClearClicked();
            }
            if (timeValue <= 5 && !playAnimOnce)
            {
                // Close betting for the first time
                SingleChanceGameplay.instance.CloseInfo();
                timerText.color = Color.red;
                gamePlay.ResetAllData();
                DorlalioRashiTimer.DorlalioRashiPrinter.OnGameRestart();
                // Later ticks of 4, 3 and so on skip this block until StartTimer clears the flag.
                playAnimOnce = true;
                gamePlay.ShowMessage("No More Play");
                // Play audio only once (5 seconds)
                Audio_Manager.instance.PlayAudio(AudioClip);
                SingleChanceGameplay.instance.bInfo.interactable = false;
                SingleChanceGameplay.instance.bClear.interactable = false;
                SingleChanceGameplay.instance.bDoubleUp.interactable = false;
                SingleChanceGameplay.instance.bRepeat.interactable = false;
                BlockAllButton();
            }
            // Time's up
            if (timeValue <= 0)
            {
                // Cleared here, but the next UpdateTimer call sets it again.
                canStart = false;
                SingleChanceGameplay.instance.GetDetails();
            }
        }

    }

    IEnumerator CheckUserBlocked()
    {
        using UnityWebRequest uwr = UnityWebRequest.Get(Constant.KIBaseURL + "user-details");
        uwr.SetRequestHeader("Authorization", "Bearer " + PlayerPrefs.GetString(Constant.Token));
        yield return uwr.SendWebRequest();

        if (uwr.result == UnityWebRequest.Result.ConnectionError || uwr.result == UnityWebRequest.Result.ProtocolError)
        {
            Debug.LogError("Error checking user block status: " + uwr.error);
            // On a connection or HTTP error, waits two seconds and then leaves for the dashboard.
            yield return new WaitForSeconds(2);
            gamePlay.BackToDashBoard();
        }
        else
        {
            var user = SimpleJSON.JSON.Parse(uwr.downloadHandler.text);
            // Only a "Success" message with is_block equal to "1" sends the user back; other
            // responses are ignored.
            if (user["message"] == "Success" && (string)user["userDetails"]["is_block"] == "1")
            {
                Debug.LogWarning("User is blocked!");
                gamePlay.BackToDashBoard();
            }
        }
    }




    public void BlockAllButton()
    {
        blankPanel.SetActive(true);
    }
}

public class AcceptAllCertificatesHandler : CertificateHandler
{
    protected override bool ValidateCertificate(byte[] certificateData)
    {
        // Null or empty data is rejected before any parsing.
        if (certificateData == null || certificateData.Length == 0)
        {
            return false;
        }
        System.Security.Cryptography.X509Certificates.X509Certificate2 certificate = new System.Security.Cryptography.X509Certificates.X509Certificate2(certificateData);
        using (System.Security.Cryptography.X509Certificates.X509Chain chain = new System.Security.Cryptography.X509Certificates.X509Chain())
        {
            // The result of building the chain with the default policy decides acceptance.
            return chain.Build(certificate);
        }
    }
}

internal class AcceptAllCertificatesSignedWithASpecificKeyPublicKey : CertificateHandler
{
    /// <summary>
    /// Static, so each construction replaces the key used by every instance.
    /// </summary>
    private static string PUB_KEY;

    public AcceptAllCertificatesSignedWithASpecificKeyPublicKey(string pemFilePath)
    {
        PUB_KEY = PemUtils.LoadPublicKeyFromPem(pemFilePath);
    }

    protected override bool ValidateCertificate(byte[] certificateData)
    {
        System.Security.Cryptography.X509Certificates.X509Certificate2 certificate = new System.Security.Cryptography.X509Certificates.X509Certificate2(certificateData);
        string pk = certificate.GetPublicKeyString();
        // An exact string comparison against the loaded key.
        if (pk.Equals(PUB_KEY))
        {
            return true;
        }
        return false;
    }
}
