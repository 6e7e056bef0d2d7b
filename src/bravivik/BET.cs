/*
 * Turns the player's per-card bets into a ticket, submits it, and also restores stored bets and
 * settles results for a game. BetBtn waits for the socket controller's DownloadMode callback, and
 * then ContinueBetProcess rewrites the manager's bet JSON into twelve fixed card codes and then
 * into two-digit numeric codes before it starts SendDataToAPI. When that request succeeds, the
 * coroutine prints a ticket if printing is on, posts history through Gametickethistory and
 * PostApiData, and calls the manager's Betclearforprint. betData and SendGameIdToAPI fetch the
 * stored card values for the current game and place them back on the card selectors, while BETDATA
 * works out per-ticket totals and wins. Fields such as ticketId, cardValueSet and TotalBet are
 * shared between these steps and are read again after each request completes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Networking;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Random = UnityEngine.Random;
using DorlalioRashiTimer;

namespace bravivik
{
    public class BET : MonoBehaviour
    {
        /// <summary>
        /// Assigned in Awake, so the last BET to wake is the one other code reaches.
        /// </summary>
        public static BET instance;
        public Button _bet;
        ///ticketId create ///
        public List<string> betdata;
        /// <summary>
        /// Every BETDATA call appends one result object per betdata entry; the list is not cleared
        /// here, so repeated calls accumulate.
        /// </summary>
        public List<string> betdatafinal;
        /// <summary>
        /// JSON array text built from betdatafinal, with all space characters removed.
        /// </summary>
        public string TOTALBETDATA;
        /// <summary>
        /// Multiplier applied to wins in BETDATA when it is above zero; zero or below gives the
        /// plain tenfold payout.
        /// </summary>
        public int x;
        /// <summary>
        /// Sum of the card values last passed to BtdataParse.
        /// </summary>
        public long finalPlayValue;
        public Text Balance;
        /// <summary>
        /// False after Awake; set true once ContinueBetProcess accepts a bet with at least one
        /// nonzero amount.
        /// </summary>
        public bool IsBetconfirmed;
        public List<DorlalioRashiCardSelect> cardSelects;
        public List<DorlalioRashiGroupCardSelect> GroupcardSelects;
        public string usernameTerminal;
        public DorlalioRashiManager jeetoJokerManager;
        public long TotalBet;

        /// <summary>
        /// Ticket ids issued by GenerateUniqueTicketId on this instance; the set only grows, and
        /// ids from the fallback path are not added.
        /// </summary>
        private HashSet<string> usedTicketIds = new HashSet<string>();
        private static int currentTicketId = 0;
        /// <summary>
        /// Last issued ticket id; PostApiData and SendDataToAPI read it after their requests
        /// return, so they see whatever id is current at that moment.
        /// </summary>
        public string ticketId;
        /// <summary>
        /// Set from gameidstore and then overwritten with gameIdjson in ContinueBetProcess, and set
        /// from gameidstore again by betData; UpdateMultiplierForTickets skips its request while
        /// this is an empty string.
        /// </summary>
        public string GameId_;

        public string userId;

        /// <summary>
        /// JSON of all twelve cards in fixed order, with rank-first codes such as "JH" and their
        /// amounts, zeros included, as built by ContinueBetProcess.
        /// </summary>
        public string cardValueSet;
        public List<CardValueSelect> cardValueSet2;
        public string receipt;
        /// <summary>
        /// Decides whether a successful bet also prints a ticket; OnClickPrint flips it, and
        /// canPrintImage mirrors it on enable and on each flip.
        /// </summary>
        public bool canPrint = true;

        [Serializable]
        private class CardValuesGetData
        {
            public string card;
            public string value;
        }

        /// <summary>
        /// Shape of the getCardDataApi response that SendGameIdToAPI deserializes, with numeric
        /// card codes.
        /// </summary>
        [Serializable]
        public class GameData
        {
            public string gameId;
            public string userId;
            public List<CardValueSelect> cardValueSet;
        }

        public string jsondata;

        public GameObject[] DeckCards;
        public class CardValue
        {
            public string card;
            public int value;
        }
        /// <summary>
        /// Payload serialized into the "data" form field for SendDataToAPI; its cardValueSet
        /// carries the numeric card codes.
        /// </summary>
        [Serializable]
        public class Data
        {
            public string ticketId;
            public string gameId;
            public string userId;
            public string gamename;
            public string bonus_spin;
            public string claim_status;
            public List<CardValueSelect> cardValueSet;
        }
        public string jsonString;
        private static Queue<Action> requestQueue = new Queue<Action>();
        private static float requestDelay = 1f;
        [Serializable]
        public class CardData
        {
            public string card;
            public int value;
        }
        /// <summary>
        /// Wraps the list in an object because JsonUtility reads and writes only objects at the top
        /// level, not bare arrays.
        /// </summary>
        [Serializable]
        public class CardDataListWrapper
        {
            public List<CardData> cards;
        }
        [Serializable]
        public class GameIdData
        {
            public int GameIddata;
        }

        /// <summary>
        /// Numeric-coded card values from the last bet, also handed to the socket controller
        /// through SetCompleteData.
        /// </summary>
        public List<CardValueSelect> newCardValues;
        public GameObject canPrintImage;

        [SerializeField]
        private Toggle _autoClaimToggle; /*Reference of the Toggle UI Component */

        [SerializeField]
        private PlayedBetDataContainer _playedBetDataContainer; /*Reference of the PlayedBetDataContainer Component attached to the observer*/

        public Printer printer12card;

        /// <summary>
        /// Resets the shared bet-record container so no records carry over from earlier, and gives
        /// it an empty results list that later code can add to.
        /// </summary>
        private void Awake()
        {
            instance = this;
            IsBetconfirmed = false;
            _playedBetDataContainer.AllBetRecord.Clear();
            _playedBetDataContainer.AllPlayedBetData = new PlayedBetDataContainer.PlayedBetData();
            _playedBetDataContainer.AllPlayedBetData.results = new List<PlayedBetDataContainer.Result>();
        }

        void Start()
        {
            InitializeToggleState();
        }

        void OnEnable()
        {
            canPrintImage.SetActive(canPrint);
        }

        public void OnClickPrint()
        {
            canPrint = !canPrint;
            canPrintImage.SetActive(canPrint);
        }

        /// <summary>
        /// Reads the persisted claim_status flag, where "1" means on; on first run the toggle
        /// defaults to on and "1" is stored, so both payloads later find a value.
        /// </summary>
        private void InitializeToggleState()
        {
            if (PlayerPrefs.HasKey("claim_status"))
            {
                string claimStatus = PlayerPrefs.GetString("claim_status");
                _autoClaimToggle.isOn = (claimStatus == "1");
            }
            else
            {
                _autoClaimToggle.isOn = true;
                PlayerPrefs.SetString("claim_status", "1");
            }
        }

        /// <summary>
        /// Persists the toggle as "1" or "0"; Gametickethistory and ContinueBetProcess read this
        /// key when they build their payloads.
        /// </summary>
        public void OnToggleValueChanged(Toggle toggle)
        {
            if (toggle.isOn)
            {
                PlayerPrefs.SetString("claim_status", "1");
            }
            else
            {
                PlayerPrefs.SetString("claim_status", "0");
            }
        }


        /// <summary>
        /// Builds the history record for the current ticket and posts it via PostApiData, using
        /// whatever ticketId and TotalBet hold at the time of the call.
        /// </summary>
        public void Gametickethistory()
        {
            DateTime currentDateTime = DateTime.Now;
            // Uses a 12-hour clock with an AM/PM marker, so 15:07 becomes "03:07 PM".
            string formattedTime = DateTime.Now.ToString("hh:mm tt");

            // Convert.ToInt32 on the long TotalBet throws OverflowException if the total is
            // outside int range.
            GameTicketHistory gameticketdata = new GameTicketHistory
            {
                ticketId = ticketId,
                gameId = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.gameidstore,
                userId = Convert.ToInt32(DevCommon.Singleton<DorlalioRashiSocketController>.Instance.storedPlayerId),
                game_name = "jeetoJokerPrint",
                bet_amount = Convert.ToInt32(TotalBet),
                ticketTime = formattedTime,
                drawTime = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.SlotDrawTime,
                claim_status = PlayerPrefs.GetString("claim_status"),

            };

            string jsonDatanew = JsonConvert.SerializeObject(gameticketdata);
            StartCoroutine(PostApiData(jsonDatanew));
        }

        /// <summary>
        /// Sends the history JSON as the form field "data"; only on success does it record the
        /// ticket in the played-bet container, and errors are just logged.
        /// </summary>
        public IEnumerator PostApiData(string jsonData)
        {
            string url = DorlalioRashiManager.instance.apiData.historyApiPrint;
            WWWForm form = new WWWForm();
            form.AddField("data", jsonData);

            using UnityWebRequest request = UnityWebRequest.Post(url, form);
            request.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");
            yield return request.SendWebRequest();
            if (request.result == UnityWebRequest.Result.ConnectionError || request.result == UnityWebRequest.Result.ProtocolError)
            {
                Debug.LogError("Error sending request: " + request.error);
            }
            else
            {
                // Reads ticketId and cardValueSet when the response arrives, not when the request
                // was sent.
                _playedBetDataContainer.AllBetRecord.Add(new PlayedBetDataContainer.PlayedBetRecord(ticketId, cardValueSet));
            }
        }
        /// <summary>
        /// Static flag raised once a bet passes the zero-amount check; nothing in this class clears
        /// it.
        /// </summary>
        public static bool isBetClicked = false;
        /// <summary>
        /// The bet is processed only when the socket controller's DownloadMode coroutine invokes
        /// this callback.
        /// </summary>
        public void BetBtn()
        {
            DevCommon.Singleton<DorlalioRashiSocketController>.Instance.StartCoroutine(
                DevCommon.Singleton<DorlalioRashiSocketController>.Instance.DownloadMode(() => { ContinueBetProcess(); }));
        }
        void ContinueBetProcess()
        {
            string userbetdata = jeetoJokerManager.userbetdata;
            List<DorlalioRashiBetSendDataToAPI> sendDataList = JsonConvert.DeserializeObject<List<DorlalioRashiBetSendDataToAPI>>(userbetdata);

            // The bet goes ahead only if some entry has a nonzero amount; null amounts count as
            // zero, and an all-zero or all-null list returns before any state changes.
            bool isCountZero = true;
            foreach (var item in sendDataList)
            {
                if (item.amount!=null&&item.amount != 0)
                {
                    isCountZero = false;
                    break;
                }
            }
            if (isCountZero)
            {
                Debug.LogError("jeetoJokerManager.userbetdata is null.");
                return;
            }
            isBetClicked = true;
            usernameTerminal = jeetoJokerManager.userNameText.text;

            int resultintValue;
            // Caches the displayed coin balance only when the text is a plain integer; otherwise
            // the stored value stays as it was.
            if (int.TryParse(DorlalioRashiManager.instance.userCoinsText.text, out resultintValue))
            {
                PlayerPrefs.SetInt("UserCoins", resultintValue);
                PlayerPrefs.Save();
            }

            // Saves this round's bets on each handler before Betclearforprint runs after a
            // successful submission, then refreshes the repeat button.
            foreach (var buttonHandler in DorlalioRashiManager.instance.ButtonHandlers)
            {
                buttonHandler.SavePrevRound();
            }

            DorlalioRashiManager.instance.CheckForRepeatButton();

            IsBetconfirmed = true;
            List<JObject> parsedData = JsonConvert.DeserializeObject<List<JObject>>(userbetdata);
            List<JObject> convertedData = new List<JObject>();

            foreach (JObject item in parsedData)
            {
                // Hyphens are dropped and letters uppercased, so an Id of "h-q" becomes "HQ" and
                // matches the codes in allCards.
                string cardId = item["Id"].ToString().Replace("-", "").ToUpper();

                JObject newItem = new JObject();
                newItem["card"] = cardId;
                newItem["value"] = item["amount"];

                convertedData.Add(newItem);
            }

            string convertedJson = JsonConvert.SerializeObject(convertedData);
            // JsonUtility cannot parse a bare array, hence the {"cards": ...} wrapper.
            var cardList = JsonUtility.FromJson<CardDataListWrapper>("{\"cards\":" + convertedJson + "}").cards;
            

            // Fixed order of the twelve bettable cards, suit letter first and rank second; every
            // ticket lists all twelve in this order.
            string[] allCards = { "HJ", "SJ", "DJ", "CJ", "HQ", "SQ", "DQ", "CQ", "HK", "SK", "DK", "CK" };
            // Entries without a card are dropped; two entries for the same card make ToDictionary
            // throw, and each of the twelve codes must be present because the lookup below indexes
            // the dictionary directly.
            var cardValues = cardList.Where(cardData => cardData.card != null).ToDictionary(cardData => cardData.card, cardData => cardData.value);
            var processedCardList = allCards.Select(card => new CardData
            {
                card = card,
                value = cardValues[card]
            }).ToList();
            string processedJson = JsonUtility.ToJson(new CardDataListWrapper { cards = processedCardList });

            // Swaps the two characters of each code, so "HJ" becomes "JH", rank first, which is
            // the form the switch below matches.
            for (int i = 0; i < processedCardList.Count; i++)
            {
                string currentCard = processedCardList[i].card;
                processedCardList[i].card = currentCard[1].ToString() + currentCard[0].ToString();
            }
            // Re-serialized after the swap; the JSON from before the swap is discarded.
            processedJson = JsonUtility.ToJson(new CardDataListWrapper { cards = processedCardList });


            // Only cards with a positive amount go into jsonString and the printed ticket;
            // cardValueSet keeps all twelve.
            var filteredCardList = JsonConvert.DeserializeObject<CardDataListWrapper>(processedJson).cards.Where(card => card.value > 0).ToList();
            jsonString = JsonConvert.SerializeObject(filteredCardList);
            ticketId = GenerateUniqueTicketId();

            GameId_ = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.gameidstore.ToString();
            userId = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.pID;
            cardValueSet = processedJson;
            TotalBet = DorlalioRashiManager.instance.totalBet;


            CardDataListWrapper cardValues2 = JsonConvert.DeserializeObject<CardDataListWrapper>(cardValueSet);
            string updatedJsonData = "[";
            // Maps each code to a two-digit number, rank then suit: J, Q and K become 1, 2 and 3,
            // and H, S, D and C become 1 to 4, so "QD" becomes 23; SendGameIdToAPI reverses this
            // when it restores bets.
            foreach (var card in cardValues2.cards)
            {
                string cardId = card.card;
                switch (cardId)
                {
                    case "JH":
                        cardId = "11";
                        break;
                    case "JS":
                        cardId = "12";
                        break;
                    case "JD":
                        cardId = "13";
                        break;
                    case "JC":
                        cardId = "14";
                        break;
                    case "QH":
                        cardId = "21";
                        break;
                    case "QS":
                        cardId = "22";
                        break;
                    case "QD":
                        cardId = "23";
                        break;
                    case "QC":
                        cardId = "24";
                        break;
                    case "KH":
                        cardId = "31";
                        break;
                    case "KS":
                        cardId = "32";
                        break;
                    case "KD":
                        cardId = "33";
                        break;
                    case "KC":
                        cardId = "34";
                        break;
                }
                // The card is written unquoted so it deserializes as a number; for example "JH"
                // with value 5 gives {"card": 11, "value": 5}.
                updatedJsonData += $"{{\"card\": {cardId}, \"value\": {card.value}}},";
            }


            // Remove the last comma and close the JSON array
            updatedJsonData = updatedJsonData.TrimEnd(',') + "]";
            
            // Replaces the gameidstore value set above, though the Data payload below still sends
            // gameidstore as its gameId.
            GameId_ = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.gameIdjson;
            newCardValues = JsonConvert.DeserializeObject<List<CardValueSelect>>(updatedJsonData);
            #region UserHistory
            DevCommon.Singleton<DorlalioRashiSocketController>.Instance.SetCompleteData(newCardValues);
            #endregion
            // Create the Data object with the updated values
            string jsonData = JsonConvert.SerializeObject(new Data
            {
                ticketId = ticketId,
                gameId = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.gameidstore.ToString(),
                userId = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.storedPlayerId,
                gamename = "jeetoJokerPrint",
                bonus_spin = PlayerPrefs.GetInt("x_animation") == 1 && !string.IsNullOrEmpty(DevCommon.Singleton<DorlalioRashiSocketController>.Instance.win_price) ? DevCommon.Singleton<DorlalioRashiSocketController>.Instance.win_price : "1x",
                claim_status = PlayerPrefs.GetString("claim_status"),
                cardValueSet = newCardValues
            });
            // In the payload, bonus_spin is the socket controller's win_price only when the
            // x_animation pref is 1 and that price is non-empty; otherwise it is "1x".
            // filteredCardList is passed along for printing.
            StartCoroutine(SendDataToAPI(jsonData, filteredCardList));
        }

        /// <summary>
        /// Sends the update only when GameId_ is not an empty string.
        /// </summary>
        public void UpdateMultiplierForTickets(string newMultiplier)
        {
            if (GameId_ == "")
                return;
            StartCoroutine(SendMultiplierUpdateAPI(newMultiplier,GameId_));
        }
        /// <summary>
        /// Posts raw JSON with the fields value and gametransction to the winning-hotlist-x-update
        /// endpoint; the response and any error are not examined.
        /// </summary>
        IEnumerator SendMultiplierUpdateAPI(string multiplier,string gameID)
        {
            string url = Constant.KIBaseURL + "winning-hotlist-x-update";
            var jsonData = JsonConvert.SerializeObject(new { value = multiplier,gametransction= gameID });
            using UnityWebRequest request = new UnityWebRequest(url, "POST");
            byte[] bodyRaw = (new UTF8Encoding()).GetBytes(jsonData);
            request.uploadHandler = new UploadHandlerRaw(bodyRaw);
            request.downloadHandler = new DownloadHandlerBuffer();
            request.SetRequestHeader("Content-Type", "application/json");

            yield return request.SendWebRequest();
        }

        private IEnumerator DelayedSend()
        {
            yield return new WaitForSeconds(requestDelay);
            requestQueue.Dequeue()();
        }

        /// <summary>
        /// Draws 7-digit ids from 1000000 to 9999999, since Random.Range's int upper bound is
        /// exclusive. It retries up to 100 times to avoid any id already in usedTicketIds, then
        /// falls back.
        /// </summary>
        private string GenerateUniqueTicketId()
        {
            for (int attempts = 0; attempts < 100; attempts++)
            {
                int ticketValue = Random.Range(1000000, 10000000);
                string ticketId = ticketValue.ToString();

                if (!usedTicketIds.Contains(ticketId))
                {
                    usedTicketIds.Add(ticketId);
                    return ticketId;
                }
            }
            return GenerateFallbackTicketId();
        }
        /// <summary>
        /// Returns a fresh random 7-digit id without checking it against usedTicketIds or recording
        /// it.
        /// </summary>
        private string GenerateFallbackTicketId()
        {
            int ticketValue = Random.Range(1000000, 10000000);
            return ticketValue.ToString();
        }

        /// <summary>
        /// Posts the ticket payload as the form field "data" and keeps the printer's bet button
        /// disabled until the response arrives.
        /// </summary>
        public IEnumerator SendDataToAPI(string jsonData, List<CardData> filteredCards)
        {
            string url = DorlalioRashiManager.instance.apiData.testCardDataApi;
            WWWForm form = new WWWForm();
            form.AddField("data", jsonData);
            using UnityWebRequest request = UnityWebRequest.Post(url, form);
            request.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");

            printer12card.betButton.interactable = false;

            yield return request.SendWebRequest();

            printer12card.betButton.interactable = true;

            // On failure nothing is printed or recorded; on success the accepted message shows and
            // _bet is re-enabled even when no card has a positive amount.
            if (request.result == UnityWebRequest.Result.ConnectionError || request.result == UnityWebRequest.Result.ProtocolError)
            {
                StartCoroutine(DisplayBetNOtAcceptedMessage());
            }
            else
            {
                if (cardValueSet != null)
                {
                    CardDataListWrapper cardValues2 = JsonConvert.DeserializeObject<CardDataListWrapper>(cardValueSet);
                    if (cardValues2.cards != null)
                    {
                        // Printing, history and the board clear happen only if some card has a
                        // code and a positive amount.
                        var atLeastOneCardHasValueGreaterThanZero = cardValues2.cards.Any(card => !string.IsNullOrEmpty(card.card) && card.value > 0);
                        if (atLeastOneCardHasValueGreaterThanZero)
                        {
                            String cardValueResult = PDFPrinting.PrinterDemo.instance.Convert12CardValuesToString(filteredCards);
                            if (canPrint)
                            {
                                // The ticket carries the id, game id, terminal user name and draw
                                // time, the current time as dd/MM/yy-hh:mm tt, the total bet, and
                                // the text of the positive cards.
                                byte[] pdfBytes = PDFPrinting.PrinterDemo.instance.CreateTicketForPrint(ticketId, DevCommon.Singleton<DorlalioRashiSocketController>.Instance.gameidstore.ToString(), "JeetoJokerPrint", usernameTerminal, DevCommon.Singleton<DorlalioRashiSocketController>.Instance.SlotDrawTime, DateTime.Now.ToString("dd/MM/yy-hh:mm tt"), TotalBet.ToString(), cardValueResult);
                                PDFPrinting.PrinterDemo.instance.PrintData(pdfBytes);
                            }
                            // History is posted whether or not a ticket was printed.
                            Gametickethistory();
                            DorlalioRashiManager.instance.Betclearforprint();
                        }
                    }
                }

                StartCoroutine(DisplayBetAcceptedMessage());
                _bet.interactable = true;
            }
        }



        /// <summary>
        /// Sets the timer's banner text; the two-second wait does not restore the text afterwards.
        /// </summary>
        private IEnumerator DisplayBetAcceptedMessage()
        {
            DorlalioRashiTimerController.inst.placeyourbet.text = "YOUR BET HAS BEEN ACCEPTED";
            yield return new WaitForSeconds(2f);
        }
        private IEnumerator DisplayBetNOtAcceptedMessage()
        {

            yield return new WaitForSeconds(2f);
        }

        /// <summary>
        /// Requests the stored card values for the current game; an empty game id is sent as 0, and
        /// a non-numeric one makes int.Parse throw.
        /// </summary>
        public void betData()
        {
            GameId_ = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.gameidstore.ToString();

            var data = new GameIdData
            {
                GameIddata = string.IsNullOrEmpty(GameId_) ? 0 : int.Parse(GameId_)
            };

            StartCoroutine(SendGameIdToAPI(data.GameIddata));
          
        }
        public string jsonData;
        /// <summary>
        /// Posts GameId and player_id, then restores the returned card values: chip texts on
        /// DeckCards, bets on cardSelects, and the total through BtdataParse.
        /// </summary>
        IEnumerator SendGameIdToAPI(int GameIddata)
        {
            string url = DorlalioRashiManager.instance.apiData.getCardDataApi;

            Dictionary<string, string> formData = new Dictionary<string, string>
     {
       { "GameId", GameIddata.ToString() },
       { "player_id", DevCommon.Singleton<DorlalioRashiSocketController>.Instance.joinRoomData.playerId }
     };

            // Create a WWWForm object and add fields dynamically
            WWWForm form = new WWWForm();
            foreach (var field in formData)
            {
                form.AddField(field.Key, field.Value);
            }

            using UnityWebRequest request = UnityWebRequest.Post(url, form);
            request.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");

            yield return request.SendWebRequest();

            if (request.result == UnityWebRequest.Result.ConnectionError || request.result == UnityWebRequest.Result.ProtocolError)
            {
                Debug.LogError("Error sending request: " + request.error);
            }
            else
            {
                // The raw response is kept in the public jsonData field.
                jsonData = request.downloadHandler.text;

                GameData gameData = JsonConvert.DeserializeObject<GameData>(request.downloadHandler.text);

                if (gameData != null)
                {
                    // Process the response
                    string jsonString = JsonConvert.SerializeObject(gameData);

                    if (gameData.cardValueSet != null)
                    {
                        // Pairs response entries with DeckCards by position and sets the chip text
                        // only where the codes agree, so DeckCards needs at least as many entries
                        // as the response.
                        for (int i = 0; i < gameData.cardValueSet.Count; i++)
                        {
                            if (gameData.cardValueSet[i].card.ToString() == DeckCards[i].GetComponent<DorlalioRashiCardSelect>().groupcardNumber.ToString())
                            {
                                DeckCards[i].GetComponent<DorlalioRashiCardSelect>().chipText.text = gameData.cardValueSet[i].value.ToString();
                            }
                        }
                        foreach (var cardValue in gameData.cardValueSet)
                        {
                            // Reverses the numeric codes from ContinueBetProcess: 11–14 map to
                            // 0–3, 21–24 to 4–7 and 31–34 to 8–11, so 23 gives 6; any other code
                            // gives -1 and is skipped.
                            int cardSelectIndex = Convert.ToInt32(cardValue.card) switch
                            {
                                var card when card >= 11 && card <= 14 => card - 11,
                                var card when card >= 21 && card <= 24 => card - 17,
                                var card when card >= 31 && card <= 34 => card - 23,
                                _ => -1
                            };
                            if (cardSelectIndex >= 0 && cardSelectIndex < cardSelects.Count)
                            {
                                cardSelects[cardSelectIndex].PlaceBet(cardValue.value);
                                cardSelects[cardSelectIndex].ToggleChipVisibility(false);
                                cardSelects[cardSelectIndex].ToggleBlueRibbonVisibility(false);
                            }
                        }
                        BtdataParse(gameData.cardValueSet);
                    }
                }
            }
        }
        /// <summary>
        /// Copies the list and sums its values into finalPlayValue, so values 10 and 25 give 35 and
        /// an empty list gives 0; it then resets the manager's current-total text to "0".
        /// </summary>
        public void BtdataParse(List<CardValueSelect> cardValueList)
        {
            List<CardValueSelect> cardValueSetData = new List<CardValueSelect>();
            foreach (var cardValue in cardValueList)
            {
                var newCardValue = new CardValueSelect
                {
                    card = cardValue.card,
                    value = cardValue.value
                };
                cardValueSetData.Add(newCardValue);

            }
            finalPlayValue = 0;
            // Calculate total from all card values
            foreach (var cardValue in cardValueSetData)
            {
                finalPlayValue += cardValue.value;
            }
            DorlalioRashiManager.instance.currentTotalBetText.text = "0";
        }


        /// <summary>
        /// For every ticket in betdata, totals all card values and computes the win for the card
        /// whose code equals packet: value times 10, and also times x when x is above zero. With
        /// value 5 and x 2 the win is 100; with x 0 it is 50. A ticket without that card gets a win
        /// of 0, and if several items match, the last one counts.
        /// </summary>
        public void BETDATA(string packet)
        {
            foreach (var dataString in betdata)
            {
                JObject ticket = JObject.Parse(dataString);

                // Calculate totalbet
                JToken cardValueSet = ticket["cardValueSet"];
                int totalbet = 0;
                int win = 0;
                foreach (var item in cardValueSet)
                {
                    int value = (int)item["value"];
                    totalbet += value;

                    // Check if this item's card matches the packet
                    if (item["card"].ToString() == packet)
                    {
                        int individualValue = (int)item["value"]; // Get the bet amount for this card
                        if (x > 0)
                        {
                            Debug.Log(x.ToString() + "multiplierx");
                            win = individualValue * 10 * x;
                        }
                        else
                        {
                            win = individualValue * 10;
                        }
                    }
                }

                // Create a new JSON object with the calculated values
                JObject dataToSend = new JObject();
                dataToSend.Add("ticketId", ticket["ticketId"]);
                dataToSend.Add("gameId", ticket["gameId"]);
                dataToSend.Add("userId", ticket["userId"]);
                dataToSend.Add("totalbet", totalbet);
                dataToSend.Add("win", win);
                betdatafinal.Add(dataToSend.ToString());
            }
            // Combine all data into an array format without square brackets
            TOTALBETDATA = "[" + string.Join(",", betdatafinal) + "]";
            // JObject.ToString output is indented, so removing every space compacts it, but line
            // breaks remain and spaces inside string values are removed too.
            TOTALBETDATA = TOTALBETDATA.Replace(" ", "");
        }
    }
}
