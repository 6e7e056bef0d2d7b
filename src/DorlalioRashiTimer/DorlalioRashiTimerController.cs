/*
 * Runs the betting countdown from the values passed to UpdateTimer: a new round opens at 90,
 * betting stays open above 10, and it closes once at 10 or below. Closing blocks input, fires
 * TimeUp and calls DorlalioRashiBET and DorlalioRashiManager. Reaching 0 fires WheelSpinTime.
 * Every tenth second from 90 to 10, it asks the server whether the user is blocked; a blocked user
 * leaves the socket and is logged out to the login scene. The stopBetting flag makes the closing
 * work run only once per round.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.Events;
using UnityEngine.UI;
using System;
using System.Text;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;
using SimpleJSON;
using JeetoJoker;

namespace DorlalioRashiTimer
{
    public class DorlalioRashiTimerController : MonoBehaviour
    {
        /// <summary>
        /// Set in Awake, so the last instance to wake wins. DorlalioRashiPrinter reads STartDateTime
        /// through it.
        /// </summary>
        public static DorlalioRashiTimerController inst;
        public bool isTimerStarted;
        [SerializeField] float timeLeft = 25;

        [SerializeField] private DorlalioRashiManager manager;

        [SerializeField] public Text timerText;
        bool canStart = false;
        bool firstTime = true;
        [SerializeField] public Text placeyourbet;
        [SerializeField] public Text[] allPlayText;
        [SerializeField] public Color cDefaultCol, cWarningColor;
        [SerializeField] public Sixteencards_spinwheel innerSpinWheel;

        /// <summary>
        /// Invoked when betting closes, once per round while stopBetting guards it.
        /// </summary>
        public UnityAction TimeUp;
        /// <summary>
        /// Invoked on each tick of 0 or below, as long as the wheel is not spinning.
        /// </summary>
        public UnityAction WheelSpinTime;
        float timeSpend = 0;

        public Text ststuc;
        public bool isWheelRunning;
        /// <summary>
        /// True from the first tick at 10 or below until the next tick above 10 or a call to
        /// StopTimer; it keeps the closing block from running twice.
        /// </summary>
        private bool stopBetting;
        public GameObject blockpanel;
        /// <summary>
        /// Set on every tick from 90 down to 11, so it ends as the time of the last tick above 10.
        /// The printer adds 90 seconds to it when a draw time is missing.
        /// </summary>
        public DateTime STartDateTime;

        [SerializeField] private GameObject _inputBlocker;
        public Button Infobutton;

        private void Awake()
        {
            inst = this;
            if (Application.isMobilePlatform)
            {
                Application.runInBackground = true;
            }
        }
        private void Start()
        {
            placeyourbet.text = "PLACE YOUR CHIPS!";
            isWheelRunning = false;
            ststuc.text = "void";
        }

        /// <summary>
        /// Expects whole seconds, because it tests time with == and %. It does nothing while
        /// isWheelRunning is set. The display part below runs only when innerSpinWheel is assigned
        /// and not spinning; without it, betting is never closed here.
        /// </summary>
        public void UpdateTimer(float time)
        {
            if (isWheelRunning)
            {
                return;
            }

            if (time <= 90)
            {
                isTimerStarted = true;
            }

            // The values 90, 80, ..., 10 each start one check, nine per round when every second is
            // passed. The activeInHierarchy test is needed because StartCoroutine cannot run on an
            // inactive object.
            if (time % 10 == 0 && time <= 90 && time >= 10 && gameObject.activeInHierarchy)
            {
                StartCoroutine(CheckUserBlocked());
            }
            // Any tick from 90 down to 11 reopens input and clears stopBetting.
            if (time <= 90 && time > 10)
            {
                _inputBlocker.SetActive(false);
                stopBetting = false;
                blockpanel.SetActive(false);
                Infobutton.interactable = true;
                STartDateTime = DateTime.Now;
                timeLeft = time;
                canStart = true;
                timerText.color = cDefaultCol;

                // Only the tick at exactly 90 starts a new round: play labels are shown again,
                // card highlights and manager state are reset, and the place-bet sound plays.
                if (time == 90)
                {
                    foreach (Text t in allPlayText)
                    {
                        t.enabled = true;
                    }
                    DorlalioRashiCardDeck.instance.RemoveHighlightCard();
                    DorlalioRashiManager.instance.Reset();
                    SoundController.Instance.playPlaceBet(SoundController.Instance.PlaceBet);
                    placeyourbet.text = "PLACE YOUR CHIPS!";
                }

            }

            if (innerSpinWheel != null && innerSpinWheel.isWheelSpinning() == false)
            {
                timerText.text = time.ToString("00");

                if (time == 15)
                {
                    SoundController.Instance.LastChanceToPlay(SoundController.Instance.lastChance);
                }

                if (time > 10)
                {
                    timerText.color = cDefaultCol;
                }
                // Ticks at 10, 9 and 8 each start DownloadMode and set the warning colour. At the
                // first tick of 10, the closing block below then turns the text red, so the
                // warning colour shows only from 9 on.
                if (time <= 10 && time > 7)
                {
                    DorlalioRashiSocketController.Instance.StartCoroutine(DorlalioRashiSocketController.Instance.DownloadMode(() => { }));
                    timerText.color = cWarningColor;

                }
                if (time <= 10 && !stopBetting)
                {
                    foreach (Text t in allPlayText)
                    {
                        t.enabled = false;
                    }
                    _inputBlocker.SetActive(true);
                    stopBetting = true;
                    timerText.color = Color.red;
                    placeyourbet.text = "NO MORE PLAY!";
                    SoundController.Instance.playNoMoreBet(SoundController.Instance.NoBet);

                    blockgameview();

                    TimeUp?.Invoke();
                    DorlalioRashiBET.instance.betData();
                    DorlalioRashiManager.instance.TimerEnd();
                    DorlalioRashiManager.instance.Clear();
                }

                // At 0 or below, the info button is disabled and WheelSpinTime is raised on each
                // such tick.
                if (time <= 0)
                {
                    isTimerStarted = false;
                    time = 0;
                    Infobutton.interactable = false;
                    canStart = false;
                    WheelSpinTime?.Invoke();

                }

            }

        }

        /// <summary>
        /// Requests user-details with the saved bearer token and strips a leading byte order mark
        /// before parsing. Only a "Success" message with is_block "1" logs the user out; a failed
        /// request changes nothing.
        /// </summary>
        private IEnumerator CheckUserBlocked()
        {
            using UnityWebRequest uwr = UnityWebRequest.Get(Constant.KIBaseURL + "user-details");
            uwr.SetRequestHeader("Authorization", "Bearer " + PlayerPrefs.GetString(Constant.Token));
            yield return uwr.SendWebRequest();
            if (uwr.result == UnityWebRequest.Result.Success)
            {
                string json = Encoding.UTF8.GetString(uwr.downloadHandler.data);
                if (json.StartsWith("\uFEFF"))
                {
                    json = json.TrimStart('\uFEFF');
                }
                JSONNode results = JSON.Parse(json);
                if (results["message"] == "Success" && results["userDetails"]["is_block"] == "1")
                {
                    manager.ShowMessage("User is Blocked!");
                    DorlalioRashiSocketController.Instance.Leave();
                    yield return getLogoutRequest();
                }
            }
        }

        /// <summary>
        /// Logs out on the server. Only when the reply says "Logged Out" does it store a logged-out
        /// status and load the login scene.
        /// </summary>
        private IEnumerator getLogoutRequest()
        {
            using UnityWebRequest uwr = UnityWebRequest.Get(Constant.KIBaseURL + "logout");
            uwr.SetRequestHeader("Authorization", "Bearer " + PlayerPrefs.GetString(Constants.Token));
            yield return uwr.SendWebRequest();
            if (uwr.result == UnityWebRequest.Result.Success)
            {
                string json = Encoding.UTF8.GetString(uwr.downloadHandler.data).TrimStart('\uFEFF');
                JSONNode results = JSON.Parse(json);
                if (results["message"].Equals("Logged Out"))
                {
                    PlayerPrefs.SetInt(Constants.LoginStatus, 0);
                    SceneManager.LoadSceneAsync("login");
                }
            }
        }

        public void SetDefaultColor()
        {
            timerText.color = cDefaultCol;
        }

        /// <summary>
        /// Shows the closed state with 90 in red and clears stopBetting, so the next tick at 10 or
        /// below runs the closing block again. Setting timeSpend to 90 keeps Reset from calling
        /// this again.
        /// </summary>
        public void StopTimer()
        {
            stopBetting = false;
            canStart = false;
            timeSpend = 90;
            timerText.text = "90";
            timerText.color = Color.red;
            placeyourbet.text = "NO MORE PLAY!";
        }

        private void OnApplicationPause(bool pause)
        {
        }

        public void blockgameview()
        {
            blockpanel.SetActive(true);
        }

        /// <summary>
        /// Unity calls Reset in the editor when the component is added or reset. Because timeSpend
        /// starts at 0, that call runs StopTimer once the texts it writes are assigned.
        /// </summary>
        private void Reset()
        {
            if (timeSpend <= 0 && timerText != null && placeyourbet != null)
            {
                StopTimer();
            }
        }
    }
}
