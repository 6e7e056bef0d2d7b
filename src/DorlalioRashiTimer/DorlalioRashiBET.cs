/*
 * Turns the player's per-card chip amounts into a bet ticket, uploads it, and optionally prints it
 * and logs it to a history endpoint. It also restores a game's stored bets from the server and
 * builds win summaries for stored tickets. A bet goes from BetBtn through the DownloadMode
 * callback into ContinueBetProcess and then SendDataToAPI, and on success on to Gametickethistory
 * and PostApiData. ContinueBetProcess writes the shared fields ticketId, cardValueSet, TotalBet,
 * GameId_ and usernameTerminal, which the later coroutines read, so it must run first. A separate
 * path, betData to SendGameIdToAPI to BtdataParse, fetches a game's card values and places them on
 * the card selectors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static Constant;
using bravivik;

namespace DorlalioRashiTimer
{
    /// <summary>
    /// Scene component reached through the static instance, which is only set once Awake has run.
    /// </summary>
    public class DorlalioRashiBET : MonoBehaviour
    {
        public DorlalioRashiBET() { }
        /// <summary>
        /// Set in Awake; if several of these components exist, the last one to wake is the one
        /// other code reaches.
        /// </summary>
        public static DorlalioRashiBET instance;
        public Button _bet;
        /// <summary>
        /// Ticket IDs issued by GenerateUniqueTicketId while this object lives; it is never
        /// cleared, so uniqueness holds only within that lifetime.
        /// </summary>
        private HashSet<string> usedTicketIds = new HashSet<string>();
        [Serializable]
        class CardValuesGetData
        {
            public string card;
            public string value;
        }
        [Serializable]
        public class GameData
        {
            public string gameId;
            public string userId;
            public List<CardValueSelect> cardValueSet;
        }
        public class CardValue
        {
            public string card;
            public int value;
        }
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
        [Serializable]
        public class CardData
        {
            public string card;
            public int value;
        }
        /// <summary>
        /// The wrapper exists because JsonUtility cannot parse a top-level JSON array;
        /// ContinueBetProcess wraps its list as {"cards": [...]} before parsing.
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
        /// Raw ticket JSON strings read by BETDATA; each must hold ticketId, gameId, userId and a
        /// cardValueSet array of card/value objects.
        /// </summary>
        public List<string> betdata = new List<string>();
        /// <summary>
        /// BETDATA appends to this and never clears it, so each call adds a full set of summaries
        /// after those from earlier calls.
        /// </summary>
        public List<string> betdatafinal = new List<string>();
        public string TOTALBETDATA;
        /// <summary>
        /// Win multiplier for BETDATA; a value of 0 or below means the plain 10x payout.
        /// </summary>
        public int x = 0;
        private static int currentTicketId = 0;
        private static Queue<Action> requestQueue = new Queue<Action>();
        private static float requestDelay = 1f;
        /// <summary>
        /// Sum of the card values from the last BtdataParse call.
        /// </summary>
        public long finalPlayValue;
        public Text Balance;
        public static bool isBetClicked = false;
        public bool IsBetconfirmed;
        public List<DorlalioRashiCardSelect> cardSelects;
        public List<DorlalioRashiGroupCardSelect> GroupcardSelects;
        public string usernameTerminal;
        public DorlalioRashiManager DorlalioRashiManager;
        public long TotalBet;
        public string ticketId;
        public string GameId_;
        public string userId;
        public string cardValueSet;
        public List<CardValueSelect> cardValueSet2;
        public string receipt;
        public string jsondata;
        public GameObject[] DeckCards;
        public string jsonString;
        public List<CardValueSelect> newCardValues;
        /// <summary>
        /// Whether a successful bet is sent to the printer; OnClickPrint flips it and canPrintImage
        /// mirrors it.
        /// </summary>
        public bool canPrint = true;
        public GameObject canPrintImage;
        [SerializeField] private Toggle _autoClaimToggle;
        [SerializeField] private PlayedBetDataContainer _playedBetDataContainer;
        public DorlalioRashiPrinter printer12card;
        public string jsonData;

        /// <summary>
        /// Resets the played-bet container at startup so records from an earlier run don't carry
        /// over; _playedBetDataContainer must be assigned in the inspector or this throws a
        /// NullReferenceException.
        /// </summary>
        private void Awake()
        {
            instance = this;
            IsBetconfirmed = false;
            _playedBetDataContainer.AllBetRecord.Clear();
            _playedBetDataContainer.AllPlayedBetData = new PlayedBetDataContainer.PlayedBetData();
            _playedBetDataContainer.AllPlayedBetData.results = new List<PlayedBetDataContainer.Result>();
        }

        private void Start()
        {
            InitializeToggleState();
        }
        /// <summary>
        /// Shows canPrintImage to match canPrint each time the object becomes enabled.
        /// </summary>
        private void OnEnable()
        {
            canPrintImage.SetActive(canPrint);
        }
        public void OnClickPrint()
        {
            canPrint = !canPrint;
            canPrintImage.SetActive(canPrint);
        }
        /// <summary>
        /// Restores the auto-claim toggle from PlayerPrefs; only the string "1" counts as on, and a
        /// missing key defaults to on and is stored as "1" so later payloads always find a value.
        /// </summary>
        private void InitializeToggleState()
        {
            if (PlayerPrefs.HasKey("claim_status"))
            {
                string storedValue = PlayerPrefs.GetString("claim_status");
                _autoClaimToggle.isOn = storedValue == "1";
            }
            else
            {
                _autoClaimToggle.isOn = true;
                PlayerPrefs.SetString("claim_status", "1");
            }
        }

        /// <summary>
        /// Stores the toggle state as "1" or "0"; ContinueBetProcess and Gametickethistory read
        /// this key when they build their payloads.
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
        /// Builds the history entry for the ticket just placed, so it must run after
        /// ContinueBetProcess has set ticketId and TotalBet. Convert.ToInt32 throws if TotalBet is
        /// outside the int range or if storedPlayerId is not numeric text.
        /// </summary>
        public void Gametickethistory()
        {
            // Time of day in 12-hour form, for example 03:45 PM; no date part is included.
            string storetime = DateTime.Now.ToString("hh:mm tt");
            GameTicketHistory result = new GameTicketHistory
            {
                ticketId = ticketId,
                gameId = DorlalioRashiSocketController.Instance.gameidstore,
                userId = Convert.ToInt32(DorlalioRashiSocketController.Instance.storedPlayerId),
                game_name = "jeetoJokerPrint",
                bet_amount = Convert.ToInt32(TotalBet),
                ticketTime = storetime,
                drawTime = DorlalioRashiSocketController.Instance.SlotDrawTime,
                claim_status = PlayerPrefs.GetString("claim_status")
            };

            string jsonData = JsonConvert.SerializeObject(result);
            StartCoroutine(PostApiData(jsonData));
        }
        /// <summary>
        /// Posts the history JSON as the form field "data"; the ticket is added to AllBetRecord
        /// only when the request ends without a connection or protocol error. ticketId and
        /// cardValueSet are read when the response arrives, so a bet placed in the meantime changes
        /// what gets recorded.
        /// </summary>
        public IEnumerator PostApiData(string jsonData)
        {
            string url = DorlalioRashiManager.instance.apiData.historyApiPrint;
            WWWForm form = new WWWForm();
            form.AddField("data", jsonData);

            using UnityWebRequest request = UnityWebRequest.Post(url, form);
            request.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");
            yield return request.SendWebRequest();

            if (request.result != UnityWebRequest.Result.ConnectionError && request.result != UnityWebRequest.Result.ProtocolError)
            {
                _playedBetDataContainer.AllBetRecord.Add(new PlayedBetDataContainer.PlayedBetRecord(ticketId, cardValueSet));
            }
        }
        /// <summary>
        /// Runs DownloadMode on the socket controller and passes ContinueBetProcess as its
        /// callback; because that coroutine belongs to the socket controller, disabling this object
        /// does not stop it.
        /// </summary>
        public void BetBtn()
        {
            DorlalioRashiSocketController.Instance.StartCoroutine(DorlalioRashiSocketController.Instance.DownloadMode(() => ContinueBetProcess()));
        }

        /// <summary>
        /// Turns DorlalioRashiManager.userbetdata into the ticket payload. It checks the bet, reorders
        /// the twelve cards, builds a numeric-code receipt and starts the upload. All steps run
        /// synchronously before the request is sent.
        /// </summary>
        private void ContinueBetProcess()
        {
            // Get the JSON string from DorlalioRashiManager
            string userbetdata = DorlalioRashiManager.userbetdata;

            // Deserialize the JSON into a list of DorlalioRashiBetSendDataToAPI objects
            List<DorlalioRashiBetSendDataToAPI> sendDataList = JsonConvert.DeserializeObject<List<DorlalioRashiBetSendDataToAPI>>(userbetdata);

            // Check if all amounts are null or 0
            bool allAmountsNullOrZero = true;
            // An empty list also leaves the flag true, so a bet with no entries stops here just
            // like one whose amounts are all null or zero.
            foreach (var sendData in sendDataList)
            {
                if (sendData.amount.HasValue && sendData.amount != 0)
                {
                    allAmountsNullOrZero = false;
                    break;
                }
            }

            // If all amounts are null or 0, show an error
            if (allAmountsNullOrZero)
            {
                Debug.LogError("DorlalioRashiManager.userbetdata is null.");
                return;
            }

            // From here the bet is committed: the static flag, the cached balance, the
            // previous-round snapshot and the repeat-button check all change before any request is
            // sent.
            isBetClicked = true;
            usernameTerminal = DorlalioRashiManager.userNameText.text;

            // The balance is cached only when the on-screen text parses as a whole number;
            // otherwise the stored UserCoins value stays as it was.
            if (int.TryParse(DorlalioRashiManager.instance.userCoinsText.text, out int userXBalance))
            {
                PlayerPrefs.SetInt("UserCoins", userXBalance);
                PlayerPrefs.Save();
            }

            // Proceed with saving the previous round and checking for repeat button
            foreach (var buttonHandler in DorlalioRashiManager.instance.ButtonHandlers)
            {
                buttonHandler.SavePrevRound();
            }

            // Call the function to check for the repeat button
            DorlalioRashiManager.instance.CheckForRepeatButton();

            IsBetconfirmed = true;
            // Deserialize the outer array into a list of JObjects
            List<JObject> jObjectList = JsonConvert.DeserializeObject<List<JObject>>(userbetdata);

            // Create a new list to store the modified JObjects
            List<JObject> modifiedJObjectList = new List<JObject>();

            // Iterate over each JObject, modify and add to the new list
            foreach (JObject jObject in jObjectList)
            {
                // Normalises each Id by dropping hyphens and upper-casing it, so an Id of "h-j"
                // would become "HJ" and match a name in cardOrder below.
                string card = jObject["Id"].ToString().Replace("-", "").ToUpper();
                JObject modifiedJObject = new() { { "card", card }, { "value", jObject["amount"] } };
                modifiedJObjectList.Add(modifiedJObject);
            }

            // Serialize the modified list back to JSON
            string jsonModifiedData = JsonConvert.SerializeObject(modifiedJObjectList);

            // Deserialize the JSON string into a CardDataListWrapper
            CardDataListWrapper cardsWrapper = JsonUtility.FromJson<CardDataListWrapper>($"{{\"cards\":{jsonModifiedData}}}");

            // Get the list of cards
            List<CardData> cards = cardsWrapper.cards;

            // List of card names in the desired order
            string[] cardOrder = { "HJ", "SJ", "DJ", "CJ", "HQ", "SQ", "DQ", "CQ", "HK", "SK", "DK", "CK" };

            // Create a dictionary for quick lookup
            Dictionary<string, int> cardValues = cards.Where(cardData => cardData.card != null)
                .ToDictionary(cardData => cardData.card, cardData => cardData.value);

            // All twelve names must be present in userbetdata, because a missing key makes the
            // dictionary lookup throw; a duplicate card name already throws in ToDictionary above.
            // The result always follows cardOrder: jacks first, then queens, then kings.
            List<CardData> modifiedCards = cardOrder.Select(card => new CardData { card = card, value = cardValues[card] }).ToList();

            string modifiedJson = JsonUtility.ToJson(new CardDataListWrapper { cards = modifiedCards });

            // Swaps the two letters of each name, so "HJ" becomes "JH"; the receipt switch below
            // expects these swapped names.
            for (int i = 0; i < modifiedCards.Count; i++)
            {
                string currentCard = modifiedCards[i].card;
                // currentCard[1] is a char, but adding a string makes the whole expression string
                // concatenation rather than char arithmetic.
                modifiedCards[i].card = currentCard[1] + currentCard[0].ToString();
            }

            // cardValueSet keeps this swapped, unfiltered twelve-card JSON, so the receipt and the
            // later nonzero check also see zero-value cards.
            modifiedJson = JsonUtility.ToJson(new CardDataListWrapper { cards = modifiedCards });

            // Keep only cards with value greater than 0
            List<CardData> filteredCards = JsonConvert.DeserializeObject<CardDataListWrapper>(modifiedJson).cards.Where(card => card.value > 0).ToList();

            // Only positive-value cards, with swapped names, are kept here, and this list is what
            // reaches the printer.
            jsonString = JsonConvert.SerializeObject(filteredCards); // Ensure JSON structure

            ticketId = GenerateUniqueTicketId();

            // GameId_ is overwritten below with gameIdjson, so this value only lasts until the
            // receipt is built.
            GameId_ = DorlalioRashiSocketController.Instance.gameidstore.ToString();
            userId = DorlalioRashiSocketController.Instance.pID;
            cardValueSet = modifiedJson;
            TotalBet = DorlalioRashiManager.instance.totalBet;

            // Deserialize the JSON string into a CardDataListWrapper
            CardDataListWrapper receiptwrapper = JsonConvert.DeserializeObject<CardDataListWrapper>(cardValueSet);

            // Builds the JSON array by hand and maps each swapped name to a numeric code: jack,
            // queen and king give the tens digit 1, 2 or 3, and hearts, spades, diamonds and clubs
            // give the units 1 to 4. For example, JH with value 5 becomes {"card": 11, "value":
            // 5}.
            receipt = "[";
            foreach (var card in receiptwrapper.cards)
            {
                string ReceiptKRCard = card.card;

                switch (ReceiptKRCard)
                {
                    case "JH":
                        ReceiptKRCard = "11";
                        break;
                    case "JS":
                        ReceiptKRCard = "12";
                        break;
                    case "JD":
                        ReceiptKRCard = "13";
                        break;
                    case "JC":
                        ReceiptKRCard = "14";
                        break;
                    case "QH":
                        ReceiptKRCard = "21";
                        break;
                    case "QS":
                        ReceiptKRCard = "22";
                        break;
                    case "QD":
                        ReceiptKRCard = "23";
                        break;
                    case "QC":
                        ReceiptKRCard = "24";
                        break;
                    case "KH":
                        ReceiptKRCard = "31";
                        break;
                    case "KS":
                        ReceiptKRCard = "32";
                        break;
                    case "KD":
                        ReceiptKRCard = "33";
                        break;
                    case "KC":
                        ReceiptKRCard = "34";
                        break;
                }
                receipt += $"{{\"card\": {ReceiptKRCard}, \"value\": {card.value}}},";
            }
            // Removes the comma after the last entry; with no cards the result would be "[]".
            receipt = receipt.TrimEnd(',') + "]";

            // This is the value that UpdateMultiplierForTickets later sends, not the gameidstore
            // value used in the ticket payload.
            GameId_ = DorlalioRashiSocketController.Instance.gameIdjson;
            // Parsing the handmade array back gives the typed list that the socket controller and
            // the ticket payload both use.
            newCardValues = JsonConvert.DeserializeObject<List<CardValueSelect>>(receipt);

            DorlalioRashiSocketController.Instance.SetCompleteData(newCardValues);

            // bonus_spin carries win_price only when the x_animation preference is 1 and win_price
            // is non-empty; otherwise it carries "1x".
            Data data = new Data
            {
                ticketId = ticketId,
                gameId = DorlalioRashiSocketController.Instance.gameidstore.ToString(),
                userId = DorlalioRashiSocketController.Instance.storedPlayerId,
                gamename = "jeetoJokerPrint",
                bonus_spin = ((PlayerPrefs.GetInt("x_animation") == 1 && !string.IsNullOrEmpty(DorlalioRashiSocketController.Instance.win_price)) ? DorlalioRashiSocketController.Instance.win_price : "1x"),
                claim_status = PlayerPrefs.GetString("claim_status"),
                cardValueSet = newCardValues
            };

            // Serialize the instance of the 'Data' class to JSON
            string jsonData = JsonConvert.SerializeObject(data);

            // Call the coroutine to handle the sequential API calls
            StartCoroutine(SendDataToAPI(jsonData, filteredCards));
        }

        /// <summary>
        /// Sends the new multiplier for the game in GameId_. Only an empty GameId_ skips the
        /// request, and the ID sent is whichever value ContinueBetProcess or betData set last.
        /// </summary>
        public void UpdateMultiplierForTickets(string newMultiplier)
        {
            // If no cards were placed, do not update
            if (GameId_ == "")
            {
                return;
            }

            // Send the update to the API
            StartCoroutine(SendMultiplierUpdateAPI(newMultiplier, GameId_));
        }

        // This coroutine sends a POST request to update the multiplier
        private IEnumerator SendMultiplierUpdateAPI(string multiplier, string gameID)
        {
            // KIBaseURL comes from the statically imported Constant class; the response body is
            // never read.
            string url = KIBaseURL + "winning-hotlist-x-update";

            // Create JSON payload with the new multiplier value
            string jsonData = JsonConvert.SerializeObject(new { multiplier = multiplier, gameID = gameID });

            // Setup the POST request with JSON payload
            using var request = new UnityWebRequest(url, "POST");
            // The body is raw UTF-8 JSON rather than a form, which matches the application/json
            // header set below.
            byte[] bodyRaw = new UTF8Encoding().GetBytes(jsonData);
            request.uploadHandler = new UploadHandlerRaw(bodyRaw);
            request.downloadHandler = new DownloadHandlerBuffer();
            request.SetRequestHeader("Content-Type", "application/json");

            // Send request
            yield return request.SendWebRequest();
        }
        private IEnumerator DelayedSend()
        {
            yield return new WaitForSeconds(requestDelay);
            requestQueue.Dequeue()();  // Process the next request
        }

        // Modify the method to generate a unique ticket ID
        private string GenerateUniqueTicketId()
        {
            // Try generating a unique ticket ID up to 100 times
            for (int attempt = 0; attempt < 100; attempt++)
            {
                // Range with int arguments excludes the upper bound, so values run from 1000000 to
                // 9999999 and always have seven digits.
                int randomTicketId = UnityEngine.Random.Range(1000000, 10000000); // 7-digit random number
                string potentialTicketId = randomTicketId.ToString();

                // Check if this ticket ID is already used
                if (!usedTicketIds.Contains(potentialTicketId))
                {
                    usedTicketIds.Add(potentialTicketId); // Mark as used
                    return potentialTicketId;
                }
            }

            // Ultimate fallback if no unique ticket ID can be generated after 100 attempts
            return GenerateFallbackTicketId();
        }

        // Fallback method for generating a 7-digit ticket ID
        private string GenerateFallbackTicketId()
        {
            // Generate a random 7-digit number
            int fallbackTicketId = UnityEngine.Random.Range(1000000, 10000000); // Ensure 7-digit fallback
            // Draws from the same range without checking usedTicketIds, and this value is not
            // recorded as used.
            return fallbackTicketId.ToString();
        }
        // Coroutine to handle the sequential API calls
        public IEnumerator SendDataToAPI(string jsonData, List<CardData> filteredCards)
        {
            // Posts the ticket JSON as the form field "data"; filteredCards holds only
            // positive-value cards and is used just for the printed ticket.
            string url = DorlalioRashiManager.instance.apiData.testCardDataApi;

            // Create a UnityWebRequest with POST method
            WWWForm form = new WWWForm();
            form.AddField("data", jsonData);
            using UnityWebRequest request = UnityWebRequest.Post(url, form);

            // Set the content type header
            request.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");

            // Send the request
            printer12card.betButton.interactable = false;
            // The printer's bet button is disabled only while the request is in flight and is
            // re-enabled whatever the outcome.
            yield return request.SendWebRequest();
            printer12card.betButton.interactable = true;

            // Check for errors
            if (request.result == UnityWebRequest.Result.ConnectionError || request.result == UnityWebRequest.Result.ProtocolError)
            {
                // On failure only the two-second wait runs, and _bet is not re-enabled on this
                // branch.
                StartCoroutine(DisplayBetNOtAcceptedMessage());
            }
            else
            {
                // Printing, history and clearing the table happen only when at least one card in
                // cardValueSet has a name and a positive value.
                if (cardValueSet != null)
                {
                    CardDataListWrapper cardValues = JsonConvert.DeserializeObject<CardDataListWrapper>(cardValueSet);

                    if (cardValues.cards != null)
                    {
                        bool anyCardHasValue = cardValues.cards.Any(card => !string.IsNullOrEmpty(card.card) && card.value > 0);

                        if (anyCardHasValue)
                        {
                            string cardValuesAsString = PDFPrinting.PrinterDemo.instance.ConvertDorlalioRashiCardValuesToString(filteredCards);

                            // When canPrint is off, the ticket is still logged to history and the
                            // table is still cleared; only the printout is skipped.
                            if (canPrint)
                            {
                                byte[] ticketBytes = PDFPrinting.PrinterDemo.instance.CreateTicketForPrint(
                                ticketId,                                                         // Ticket ID
                                DorlalioRashiSocketController.Instance.gameidstore.ToString(),       // Game ID
                                "JeetoJokerPrint",                                                // Game name
                                usernameTerminal,                                                 // Username (login)
                                DorlalioRashiSocketController.Instance.SlotDrawTime,                 // Draw Time of current bet
                                DateTime.Now.ToString("dd/MM/yy-hh:mm tt"),                // Date as text (24/07/2024)
                                TotalBet.ToString(),   // Total bet or additional info
                                cardValuesAsString                                                // Played card values
                                );
                                PDFPrinting.PrinterDemo.instance.PrintData(ticketBytes);
                            }

                            // Gametickethistory reads the ticketId and TotalBet set in
                            // ContinueBetProcess, so it must run before another bet replaces them.
                            Gametickethistory();
                            DorlalioRashiManager.instance.Betclearforprint();
                        }
                    }
                }
                // The accepted message and _bet are restored on every successful response, even
                // when the nonzero check above skipped printing.
                StartCoroutine(DisplayBetAcceptedMessage());
                _bet.interactable = true;
            }
        }

        /// <summary>
        /// Sets the status text and then waits two seconds; this coroutine does not reset the text
        /// afterwards.
        /// </summary>
        private IEnumerator DisplayBetAcceptedMessage()
        {
            // Display the message on the UI element (assuming DorlalioRashiTimerController.inst.placeyourbet is accessible)
            DorlalioRashiTimerController.inst.placeyourbet.text = "YOUR BET HAS BEEN ACCEPTED";

            // Wait for 2 seconds
            yield return new WaitForSeconds(2f);
        }

        private IEnumerator DisplayBetNOtAcceptedMessage()
        {
            // Wait for 2 seconds
            yield return new WaitForSeconds(2f);
        }

        /// <summary>
        /// Requests the stored bets for the current game; an empty game ID is sent as 0, and a
        /// non-numeric one makes int.Parse throw.
        /// </summary>
        public void betData()
        {
            GameId_ = DorlalioRashiSocketController.Instance.gameidstore.ToString();
            GameIdData gameIdData = new()
            {
                GameIddata = string.IsNullOrEmpty(GameId_) ? 0 : int.Parse(GameId_)
            };

            StartCoroutine(SendGameIdToAPI(gameIdData.GameIddata));
        }

        private IEnumerator SendGameIdToAPI(int GameIddata)
        {
            // Posts GameId and player_id as form fields to the card-data endpoint.
            string url = DorlalioRashiManager.instance.apiData.getCardDataApi;
            // Specify the data to send
            Dictionary<string, string> formData = new()
            {
                { "GameId", GameIddata.ToString() },
                { "player_id", DorlalioRashiSocketController.Instance.joinRoomData.playerId }
            };

            // Create a WWWForm and add the data
            WWWForm form = new WWWForm();
            foreach (var entry in formData)
            {
                form.AddField(entry.Key, entry.Value);
            }

            // Create a UnityWebRequest with the specified URL and form data
            using UnityWebRequest request = UnityWebRequest.Post(url, form);
            request.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");

            // Send the request
            yield return request.SendWebRequest();

            // Check for errors
            if (request.result == UnityWebRequest.Result.ConnectionError || request.result == UnityWebRequest.Result.ProtocolError)
            {
            }
            else
            {
                // Get the response
                jsonData = request.downloadHandler.text;
                // The raw response is also kept in the jsonData field; a failed request leaves
                // that field unchanged.
                GameData gameData = JsonConvert.DeserializeObject<GameData>(request.downloadHandler.text);

                if (gameData != null)
                {
                    JsonConvert.SerializeObject(gameData);

                    if (gameData.cardValueSet != null)
                    {
                        // Pairs server entries with DeckCards by position, so both must be in the
                        // same order and DeckCards needs at least as many elements; a chip label
                        // is set only where the codes match.
                        for (int i = 0; i < gameData.cardValueSet.Count; i++)
                        {
                            if (gameData.cardValueSet[i].card.ToString() == DeckCards[i].GetComponent<DorlalioRashiCardSelect>().groupcardNumber.ToString())
                            {
                                DeckCards[i].GetComponent<DorlalioRashiCardSelect>().chipText.text = gameData.cardValueSet[i].value.ToString();
                            }
                        }

                        foreach (var obj in gameData.cardValueSet)
                        {
                            // Maps the numeric code back to its cardOrder position from
                            // ContinueBetProcess: 11 to 14 give 0 to 3, 21 to 24 give 4 to 7, and
                            // 31 to 34 give 8 to 11. For example, 23 minus 17 gives 6, the
                            // position of DQ.
                            int cardIndex = Convert.ToInt32(obj.card);
                            int resultIndex;
                            if (cardIndex >= 11 && cardIndex <= 14)
                            {
                                resultIndex = cardIndex - 11;
                            }
                            else if (cardIndex >= 21 && cardIndex <= 24)
                            {
                                resultIndex = cardIndex - 17;
                            }
                            else if (cardIndex >= 31 && cardIndex <= 34)
                            {
                                resultIndex = cardIndex - 23;
                            }
                            else
                            {
                                // Any other code gives -1, which fails the range check below and
                                // is skipped.
                                resultIndex = -1;
                            }
                            {
                                // Check if resultIndex is within the valid range
                                if (resultIndex >= 0 && resultIndex < cardSelects.Count)
                                {
                                    // Places the restored amount on that card and hides its chip
                                    // and blue ribbon.
                                    cardSelects[resultIndex].PlaceBet(obj.value);
                                    cardSelects[resultIndex].ToggleChipVisibility(false);
                                    cardSelects[resultIndex].ToggleBlueRibbonVisibility(false);
                                }
                            }
                        }
                        BtdataParse(gameData.cardValueSet);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the list and sums its values into finalPlayValue as a long, so an empty list
        /// gives 0; the current-bet label is reset to "0" in every case.
        /// </summary>
        public void BtdataParse(List<CardValueSelect> cardValueList)
        {
            List<CardValueSelect> cardValueList2 = new List<CardValueSelect>();

            foreach (CardValueSelect cardValueSelect1 in cardValueList)
            {
                // Create a new instance of CardValueSelect
                CardValueSelect cardValue = new CardValueSelect
                {
                    card = cardValueSelect1.card,
                    value = cardValueSelect1.value
                };

                // Add it to the list
                cardValueList2.Add(cardValue);
            }
            finalPlayValue = 0;
            foreach (var item in cardValueList2)
            {
                finalPlayValue += item.value;
            }
            DorlalioRashiManager.instance.currentTotalBetText.text = "0";
        }

        /// <summary>
        /// For each stored ticket in betdata, totals all card values and works out the win for the
        /// card named by packet; the results are appended to betdatafinal and joined into
        /// TOTALBETDATA.
        /// </summary>
        public void BETDATA(string packet)
        {
            foreach (string betJson in betdata)
            {
                JObject betData = JObject.Parse(betJson);
                JToken cards = betData["cardValueSet"];

                int totalBet = 0;
                int win = 0;

                // If packet matches more than one entry in a ticket, the last match sets win; a
                // ticket with no match keeps win at 0.
                foreach (JToken card in cards)
                {
                    int foundvalue = (int)card["value"];
                    totalBet += foundvalue;

                    if ((card["card"]).ToString() == packet)
                    {
                        int value = (int)card["value"];
                        if (x > 0)
                        {
                            Debug.Log(x.ToString() + "multiplierx");
                            // For example, value 5 with x at 2 gives 5 × 10 × 2 = 100; with x at 0
                            // the same card pays 50.
                            win = value * 10 * x;
                        }
                        else
                        {
                            win = value * 10;
                        }
                    }
                }

                JObject finalJson = new JObject
                {
                    { "ticketId", betData["ticketId"] },
                    { "gameId", betData["gameId"] },
                    { "userId", betData["userId"] },
                    { "totalbet", totalBet },
                    { "win", win }
                };

                betdatafinal.Add(finalJson.ToString());
            }

            // Construct a properly formatted JSON array
            TOTALBETDATA = "[" + string.Join(",", betdatafinal) + "]";
            // JObject.ToString produces indented JSON; this strips every space, including any
            // inside string values, but leaves the line breaks.
            TOTALBETDATA = TOTALBETDATA.Replace(" ", "");
        }


    }

}
