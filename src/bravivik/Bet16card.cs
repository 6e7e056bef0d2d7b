/*
 * Takes the player's sixteen-card stake layout, turns it into a numbered ticket, and posts it to
 * the bet API; once the server accepts it, the ticket is printed and its history recorded. The bet
 * path runs BetBtn16card, then ContinueBet after the socket controller's DownloadMode callback,
 * then SendDataToAPI, which calls the printer, Gametickethistory16 and PostApiData16. ContinueBet
 * writes ticketId, TotalBet and cardValueSet, and those coroutines read them later, so they
 * describe whichever bet ran last. Other paths fetch the stored bet for the current game and lay
 * its stakes back onto the cards (betData, SendGameIdToAPI, BtdataParse), send a multiplier
 * update, and total stake and win figures for a list of bet strings (BETDATA).
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using DorlalioRashiTimer;

namespace bravivik
{
    /// <summary>
    /// Scene component that stores itself in the static instance field from Awake, so other scripts
    /// reach it through Bet16card.instance.
    /// </summary>
    public class Bet16card : MonoBehaviour
    {
        public static Bet16card instance;
        [SerializeField] public Button _bet;
        [SerializeField] private PlayedBetDataContainer _playedBetDataContainer;
        public List<string> betdata;
        public List<string> betdatafinal;
        public string TOTALBETDATA;
        /// <summary>
        /// Win multiplier read by BETDATA; a value of zero or below gives a plain tenfold payout.
        /// </summary>
        public int x;
        public long finalPlayValue;
        public Text Balance;
        public bool IsBetconfirmed; // to check if bet placed

        // Reference to the CardSelect scripts on each card
        public List<DorlalioRashiCardSelect> cardSelects;
        public List<DorlalioRashiGroupCardSelect> GroupcardSelects;

        // Store the complete bet information
        public string usernameTerminal;
        public DorlalioRashiManager sixteenCard;
        public long TotalBet;
        public string ticketId;
        public string GameId_;
        public string userId;
        /// <summary>
        /// JSON of all sixteen cards in rank-then-suit form such as "JH", zero stakes included, as
        /// set by ContinueBet; SendDataToAPI and PostApiData16 read it later.
        /// </summary>
        public string cardValueSet;
        public List<CardValueSelect> cardValueSet2;
        /// <summary>
        /// Only ids handed out by GenerateUniqueTicketId are added here, and the set lives on this
        /// instance, so ids are unique only for the lifetime of this component.
        /// </summary>
        private HashSet<string> usedTicketIds = new HashSet<string>();  // To store all generated ticket IDs

        [Serializable]
        private class CardValuesGetData
        {
            public string card;  // Card representation (e.g., "HA", "SQ")
            public string value; // The numeric value for each card
        }
        public string receipt;
        public string jsondata;


        public GameObject[] DeckCards;
        /// <summary>
        /// Holds the card list serialized by ContinueBet after zero stakes are removed, unlike the
        /// local of the same name there, which becomes cardValueSet.
        /// </summary>
        public string jsonString;
        public List<CardValueSelect> newCardValues16;
        public Printer16card printer16card;

        /// <summary>
        /// Builds the history record from the ticketId and TotalBet fields, so it must run after
        /// ContinueBet has set them; SendDataToAPI calls it after a successful post.
        /// </summary>
        public void Gametickethistory16()
        {

            // Format it to only show hours and minutes (12-hour format with AM/PM)
            string formattedTime = DateTime.Now.ToString("hh:mm tt"); // For 12-hour format (hh:mm with AM/PM)

            // Convert.ToInt32 throws on a non-numeric game or player id, and throws
            // OverflowException if TotalBet is outside the int range.
            var _gameTicketHistory16 = new GameTicketHistory
            {
                ticketId = ticketId,
                gameId = Convert.ToInt32(DevCommon.Singleton<DorlalioRashiSocketController>.Instance.gameIdjson),
                userId = Convert.ToInt32(DevCommon.Singleton<DorlalioRashiSocketController>.Instance.storedPlayerId),
                game_name = "16CardPrint",
                bet_amount = Convert.ToInt32(TotalBet),
                ticketTime = formattedTime,
                drawTime = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.SlotDrawTime,
                claim_status = PlayerPrefs.GetString("claim_status")


            };


            string jsonData = JsonConvert.SerializeObject(_gameTicketHistory16);
            StartCoroutine(PostApiData16(jsonData));
        }

        /// <summary>
        /// Posts the history JSON as the form field "data" and, on success, stores the ticket in
        /// the played-bet container.
        /// </summary>
        public IEnumerator PostApiData16(string jsonData)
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
                // ticketId and cardValueSet are read when the response arrives, not when the post
                // began, so a bet placed in between would be recorded instead.
                _playedBetDataContainer.AllBetRecord.Add(new PlayedBetDataContainer.PlayedBetRecord(ticketId, cardValueSet));

            }
        }

        /// <summary>
        /// Resets the played-bet container on every load; _playedBetDataContainer must be assigned
        /// in the inspector or these lines throw.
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
        }

        /// <summary>
        /// The coroutine is started on the socket controller rather than on this component, so it
        /// runs on that object.
        /// </summary>
        public void BetBtn16card()
        {
            // ContinueBet runs from the callback given to DownloadMode, not directly.
            DevCommon.Singleton<DorlalioRashiSocketController>.Instance.StartCoroutine(DevCommon.Singleton<DorlalioRashiSocketController>.Instance.DownloadMode(() =>
            {

                ContinueBet();
            }));
        }

        /// <summary>
        /// Builds and sends a ticket from DorlalioRashiManager.userbetdata. It normalises card IDs, puts
        /// them in fixed order, converts them to numeric codes and posts them. Zero stakes reach
        /// the server but not the printer.
        /// </summary>
        private void ContinueBet()
        {
            if (DorlalioRashiManager.instance == null)
            {
                Debug.LogError("DorlalioRashiManager.instance is null!");
                return;
            }

            usernameTerminal = DorlalioRashiManager.instance.userNameText.text;

            // Caches the shown balance as a whole number, so "1234.7" is stored as 1234; text that
            // cannot be parsed only logs and leaves the saved value as it was.
            if (float.TryParse(DorlalioRashiManager.instance.userCoinsText.text, out float userCoinsFloat))
            {
                int userCoinsInt = Mathf.FloorToInt(userCoinsFloat);
                PlayerPrefs.SetInt("UserCoins", userCoinsInt);
                PlayerPrefs.Save();
            }
            else
            {
                Debug.LogError("Failed to parse userCoinsText.");
            }

            // Each handler saves the current round before CheckForRepeatButton runs, so the repeat
            // option sees this bet.
            foreach (ButtonHandlers script in DorlalioRashiManager.instance.ButtonHandlers)
            {
                script.SavePrevRound();
            }

            DorlalioRashiManager.instance.CheckForRepeatButton();



            foreach (DorlalioRashiGroupCardSelect cr in instance.GroupcardSelects)
            {
                cr.NewToggleChipVisibility(false);
            }

            // Set before the null and zero checks below, so it stays true even when no ticket is
            // sent.
            IsBetconfirmed = true;

            if (DorlalioRashiManager.instance.userbetdata == null) return;

            var parsedData = JsonConvert.DeserializeObject<List<JObject>>(DorlalioRashiManager.instance.userbetdata);
            var mappedData = new List<JObject>();

            foreach (var item in parsedData)
            {
                // Strips hyphens and upper-cases the id, so an id like "h-j" becomes "HJ" and
                // matches the keys in cardOrder.
                string cardId = item["Id"].ToString().Replace("-", "").ToUpper();

                var newEntry = new JObject();
                newEntry["card"] = cardId;
                newEntry["value"] = item["amount"];
                mappedData.Add(newEntry);
            }

            string userbetdataJson = JsonConvert.SerializeObject(mappedData);

            // JsonUtility cannot read a bare JSON array, so the list is wrapped in an object with
            // a "cards" field to match CardDataListWrapper.
            var cardDataList = JsonUtility.FromJson<CardDataListWrapper>("{\"cards\":" + userbetdataJson + "}").cards;

            string[] cardOrder = { "HJ", "SJ", "DJ", "CJ", "HQ", "SQ", "DQ", "CQ", "HK", "SK", "DK", "CK", "HA", "SA", "DA", "CA" };
            // Entries with no card name are dropped; a repeated card name makes ToDictionary
            // throw.
            var cardValuesDict = cardDataList.Where(cardData => cardData.card != null).ToDictionary(cardData => cardData.card, cardData => cardData.value);
            // All sixteen cards must appear in userbetdata, because a missing key makes the
            // dictionary lookup throw; the result always holds sixteen entries in cardOrder order.
            var sortedCardValues = cardOrder.Select(card => new CardData { card = card, value = cardValuesDict[card] }).ToList();
            string jsonString = JsonUtility.ToJson(new CardDataListWrapper { cards = sortedCardValues });

            // Swaps the two letters so suit-then-rank becomes rank-then-suit, e.g. "HJ" becomes
            // "JH", the form the switch below expects.
            for (int i = 0; i < sortedCardValues.Count; i++)
            {
                string card = sortedCardValues[i].card;
                sortedCardValues[i].card = card[1] + card[0].ToString();
            }

            jsonString = JsonUtility.ToJson(new CardDataListWrapper { cards = sortedCardValues });
            // The JSON round trip gives a fresh list; entries with a stake of zero are then left
            // out of filteredCards, which goes to the printer.
            var finalSortedCards = JsonConvert.DeserializeObject<CardDataListWrapper>(jsonString).cards;
            var filteredCards = finalSortedCards.Where(cardData => cardData.value > 0).ToList();

            // Serialize the filtered data
            this.jsonString = JsonConvert.SerializeObject(filteredCards);

            ticketId = GenerateUniqueTicketId();
            GameId_ = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.gameIdjson;
            // This is the local jsonString, so cardValueSet keeps all sixteen cards, including
            // zero stakes.
            cardValueSet = jsonString;
            TotalBet = DorlalioRashiManager.instance.totalBet;

            // By the time a zero total returns here, the ticket id has been generated and
            // cardValueSet has been set.
            if (TotalBet == 0)
            {
                Debug.Log("sixteenCard card bet data is null.");
                return;
            }
            CardDataListWrapper cardValueSetData = JsonConvert.DeserializeObject<CardDataListWrapper>(this.cardValueSet);
            string cardValuesJson = "[";
            // Each code puts the rank in the tens digit and the suit in the units digit: J, Q, K,
            // A give 1 to 4 and H, S, D, C give 1 to 4, so "JH" becomes 11 and "AC" becomes 44.
            foreach (var cardData in cardValueSetData.cards)
            {
                string card = cardData.card;
                switch (card)
                {
                    case "JH": card = "11"; break;
                    case "JS": card = "12"; break;
                    case "JD": card = "13"; break;
                    case "JC": card = "14"; break;
                    case "QH": card = "21"; break;
                    case "QS": card = "22"; break;
                    case "QD": card = "23"; break;
                    case "QC": card = "24"; break;
                    case "KH": card = "31"; break;
                    case "KS": card = "32"; break;
                    case "KD": card = "33"; break;
                    case "KC": card = "34"; break;
                    case "AH": card = "41"; break;
                    case "AS": card = "42"; break;
                    case "AD": card = "43"; break;
                    case "AC": card = "44"; break;
                }
                // The card is written unquoted so it parses as a number, e.g. {"card": 23,
                // "value": 50} for QD with a stake of 50.
                cardValuesJson += string.Format("{{\"card\": {0}, \"value\": {1}}},", card, cardData.value);
            }

            // Drops the comma after the last entry before closing the array.
            cardValuesJson = cardValuesJson.TrimEnd(',') + "]";
            GameId_ = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.gameIdjson;
            var cardValueSetList = JsonConvert.DeserializeObject<List<CardValueSelect>>(cardValuesJson);
            var requestData = new Data
            {
                ticketId = ticketId,
                gameId = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.gameIdjson.ToString(),
                userId = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.storedPlayerId.ToString(),
                gamename = "16CardPrint",
                cardValueSet = cardValueSetList,
                bonus_spin =  ( (PlayerPrefs.GetInt("x_animation")==1) && !string.IsNullOrEmpty(DevCommon.Singleton<DorlalioRashiSocketController>.Instance.win_price) ) ? DevCommon.Singleton<DorlalioRashiSocketController>.Instance.win_price : "1x",
                claim_status = PlayerPrefs.GetString("claim_status")
            };

            string jsoonData = JsonConvert.SerializeObject(requestData);
            StartCoroutine(SendDataToAPI(jsoonData, filteredCards)); // Pass filteredCards
        }

        //bet request ka queue
        private static int currentTicketId = 0;
        private static Queue<Action> requestQueue = new Queue<Action>();
        private static float requestDelay = 1f; // 1-second delay between requests

        /// <summary>
        /// Waits requestDelay seconds, then runs the oldest queued action; the queue must not be
        /// empty by then, or Dequeue throws.
        /// </summary>
        private IEnumerator DelayedSend()
        {
            yield return new WaitForSeconds(requestDelay);
            requestQueue.Dequeue().Invoke(); // Execute the next request
        }

        public void UpdateMultiplierForTickets(string newMultiplier)
        {
            // Only an empty string stops the update here; a null GameId_ is passed on.
            if (GameId_ == "") return;
            Debug.Log("Sending " + GameId_ + " tickets for multiplier update: " + newMultiplier);
            StartCoroutine(SendMultiplierUpdateAPI(newMultiplier, GameId_)); // Pass multiplier
        }

        /// <summary>
        /// Unlike the form posts elsewhere in this class, this sends the payload as a raw UTF-8
        /// JSON body to the winning-hotlist-x-update path under Constant.KIBaseURL.
        /// </summary>
        private IEnumerator SendMultiplierUpdateAPI(string multiplier, string gameID)
        {
            string apiUrl = Constant.KIBaseURL + "winning-hotlist-x-update";

            var requestData = new MultiplierUpdateRequest<string, string>(multiplier, gameID); //  request data with multiplier and gameID
            string jsonData = JsonConvert.SerializeObject(requestData);

            using UnityWebRequest request = new UnityWebRequest(apiUrl, "POST");
            byte[] bodyRaw = new UTF8Encoding().GetBytes(jsonData);
            request.uploadHandler = new UploadHandlerRaw(bodyRaw);
            request.downloadHandler = new DownloadHandlerBuffer();
            request.SetRequestHeader("Content-Type", "application/json");

            yield return request.SendWebRequest();

            if (request.result == UnityWebRequest.Result.Success)
            {
                Debug.Log("Successfully updated ticket multipliers.");
            }
            else
            {
                Debug.LogError("Failed to update multiplier: " + request.error);
            }
        }

        /// <summary>
        /// Picks random seven-digit ids until it finds one not yet in usedTicketIds, giving up
        /// after 100 tries.
        /// </summary>
        private string GenerateUniqueTicketId()
        {
            for (int i = 0; i < 100; i++) // Try up to 100 times to find a unique ID
            {
                // The upper bound of the int overload is exclusive, so ids run from 1000000 to
                // 9999999.
                int randomTicketId = UnityEngine.Random.Range(1000000, 10000000); // Generates 7-digit random number
                string ticketId = randomTicketId.ToString();

                // Check if this ticket ID is already used
                if (!usedTicketIds.Contains(ticketId))
                {
                    usedTicketIds.Add(ticketId);
                    return ticketId; // Unique ID found
                }
            }

            return GenerateFallbackTicketId(); // Fallback if too many collisions
        }

        /// <summary>
        /// This id is neither checked against nor added to usedTicketIds, so it may repeat an
        /// earlier one.
        /// </summary>
        private string GenerateFallbackTicketId()
        {
            int numericId = UnityEngine.Random.Range(1000000, 10000000); // 7-digit random number
            return numericId.ToString();
        }


        /// <summary>
        /// Shape of the stored-bet response read by SendGameIdToAPI.
        /// </summary>
        [Serializable]
        public class GameData16card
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

        /// <summary>
        /// Ticket payload posted by ContinueBet as the "data" form field; cardValueSet holds
        /// numeric card codes.
        /// </summary>
        [Serializable]
        public class Data
        {
            public string ticketId;
            public string gameId;
            public string userId;
            public string gamename;
            public List<CardValueSelect> cardValueSet;
            public string bonus_spin;
            public string claim_status;
        }

        [Serializable]
        public class CardData
        {
            public string card;
            public int value;
        }

        /// <summary>
        /// JsonUtility needs an object at the root, so card lists are wrapped in this type whenever
        /// it reads or writes them.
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
        /// Posts the ticket and keeps the printer's bet button disabled while the request is in
        /// flight; on success it prints, logs history and clears the table.
        /// </summary>
        public IEnumerator SendDataToAPI(string jsonData, List<CardData> filteredCards)
        {
            string url = DorlalioRashiManager.instance.apiData.testCardDataApi;
            WWWForm form = new WWWForm();
            form.AddField("data", jsonData);
            using UnityWebRequest request = UnityWebRequest.Post(url, form);
            request.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");

            printer16card.betButton16card.interactable = false;
            yield return request.SendWebRequest();
            printer16card.betButton16card.interactable = true;

            // On failure nothing is printed, and this coroutine does not re-enable _bet.
            if (request.result == UnityWebRequest.Result.ConnectionError || request.result == UnityWebRequest.Result.ProtocolError)
            {
                Debug.LogError("Error sending request: " + request.error);
                StartCoroutine(DisplayBetNOtAcceptedMessage());
            }
            else
            {
                if (cardValueSet != null)
                {
                    // Re-reads cardValueSet, which includes zero stakes, so the check below passes
                    // when at least one card has a positive stake.
                    CardDataListWrapper cardDataList = JsonConvert.DeserializeObject<CardDataListWrapper>(cardValueSet);
                    if (cardDataList.cards != null && cardDataList.cards.Any(card => !string.IsNullOrEmpty(card.card) && card.value > 0))
                    {
                        // The printer gets only the cards with a positive stake;
                        // Gametickethistory16 then reads ticketId and TotalBet from this bet.
                        printer16card.PrintPdf(filteredCards);
                        Gametickethistory16();
                        DorlalioRashiManager.instance.Betclearforprint();
                    }
                    else
                    {
                        Debug.LogWarning("Card value set is empty or contains invalid data. Skipping Printer.PrintPdf().");
                    }
                }
                else
                {
                    Debug.LogWarning("Card value set is null. Skipping Printer.PrintPdf().");
                }

                // _bet becomes interactable again two seconds after a successful response, whether
                // or not anything printed.
                yield return new WaitForSeconds(2); // Add delay before reverting to the normal state
                _bet.interactable = true;
            }
        }

        private IEnumerator DisplayBetAcceptedMessage()
        {
            // Add some delay before reverting to the normal state
            yield return new WaitForSeconds(2);
        }
        /// <summary>
        /// Started after a failed bet post; like the method above, it only waits two seconds and
        /// changes no state.
        /// </summary>
        private IEnumerator DisplayBetNOtAcceptedMessage()
        {
            // Add some delay before reverting to the normal state
            yield return new WaitForSeconds(2);
        }

        /// <summary>
        /// Requests the bet stored for the current game id and lays its stakes back onto the cards.
        /// </summary>
        public void betData()
        {
            
            GameId_ = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.gameIdjson.ToString();
            
            var data = new GameIdData
            {
                
                GameIddata = string.IsNullOrEmpty(GameId_) ? 0 : int.Parse(GameId_),
                
            };

            
            StartCoroutine(SendGameIdToAPI(data.GameIddata));
        }

        public string jsonData;

        /// <summary>
        /// Posts GameId and player_id as form fields; on success the raw response is kept in
        /// jsonData and parsed as GameData16card.
        /// </summary>
        private IEnumerator SendGameIdToAPI(int GameIddata)
        {
            string url = DorlalioRashiManager.instance.apiData.getCardDataApi;
            Dictionary<string, string> formData = new Dictionary<string, string>
            {
                {"GameId", GameIddata.ToString()},
                {"player_id", DevCommon.Singleton<DorlalioRashiSocketController>.Instance.joinRoomData.playerId}
            };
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
                jsonData = request.downloadHandler.text;
                GameData16card gameData = JsonConvert.DeserializeObject<GameData16card>(request.downloadHandler.text);
                
                if (gameData != null)
                {
                    string jsondataconvert = JsonConvert.SerializeObject(gameData);
                    
                    if(gameData.cardValueSet != null)
                    {
                        // Matches entries to DeckCards by position and updates a card's chip text
                        // only when its groupcardNumber equals the entry's card; DeckCards must be
                        // at least as long as the response list.
                        for (int i = 0; i < gameData.cardValueSet.Count; i++)
                        {
                            if (gameData.cardValueSet[i].card.ToString() == DeckCards[i].GetComponent<DorlalioRashiCardSelect>().groupcardNumber.ToString())
                            {
                                DeckCards[i].GetComponent<DorlalioRashiCardSelect>().chipText.text = gameData.cardValueSet[i].value.ToString();
                            }
                            
                        }
                       
                        foreach (var cardValue in gameData.cardValueSet)
                        {
                            int cardValueInt = Convert.ToInt32(cardValue.card); // Convert string card value to int
                            int index;

                            // Map card values to their respective indices
                            switch (cardValueInt)
                            {
                                case 11: case 12: case 13: case 14: index = cardValueInt - 11; break;
                                case 21: case 22: case 23: case 24: index = cardValueInt - 17; break;
                                case 31: case 32: case 33: case 34: index = cardValueInt - 23; break;
                                case 41: case 42: case 43: case 44: index = cardValueInt - 29; break;
                                default: index = -1; break;
                            }

                            // Codes outside the four blocks, and indices past the end of
                            // cardSelects, are logged and skipped.
                            if (index >= 0 && index < cardSelects.Count)
                            {
                                cardSelects[index].PlaceBet(cardValue.value); // Set chip text
                                cardSelects[index].ToggleChipVisibility(false); // Hide chip image
                                cardSelects[index].ToggleBlueRibbonVisibility(false); // Hide blue ribbon
                            }
                            else
                            {
                                Debug.LogWarning($"CardSelect not found for card {cardValue.card}");
                            }
                        }

                        BtdataParse(gameData.cardValueSet);

                    }
                    
                    
                }
            }
        }

        /// <summary>
        /// Copies the entries and sums their stakes into finalPlayValue, so stakes of 10 and 20
        /// give 30, then resets the shown current bet to "0".
        /// </summary>
        public void BtdataParse(List<CardValueSelect> cardValueList)
        {
            List<CardValueSelect> cardValues = new List<CardValueSelect>();
            foreach (var cardData in cardValueList)
            {
                CardValueSelect cardValue = new CardValueSelect
                {
                    card = cardData.card,
                    value = cardData.value
                };
                cardValues.Add(cardValue);
            }

            finalPlayValue = 0;
            foreach (var items in cardValues)
            {
                finalPlayValue = finalPlayValue + items.value;
            }

            DorlalioRashiManager.instance.currentTotalBetText.text = "0";
        }

        /// <summary>
        /// For each stored bet string, adds up all stakes, works out the win on the card equal to
        /// packet, and appends a summary to betdatafinal.
        /// </summary>
        public void BETDATA(string packet)
        {
            foreach (string item in betdata)
            {
                JObject mainObject = JObject.Parse(item);
                JArray cardValueSet = (JArray)mainObject["cardValueSet"];
                int totalbetAmount = 0;
                int winamount = 0;

                // If packet matches more than one entry, the last one sets winamount; no match
                // leaves it at 0.
                foreach (JObject card in cardValueSet)
                {
                    // Get the value of the card and add it to the total bet amount
                    int cardBetValue = (int)card["value"];
                    totalbetAmount += cardBetValue;

                    if (card["card"].ToString() == packet)
                    {
                        int cardValue = (int)card["value"];
                        if (x > 0)
                        {
                            // A stake of 5 with x of 3 gives 5 * 10 * 3 = 150, while x of 0 gives
                            // 50.
                            winamount = cardValue * 10 * x;
                        }
                        else
                        {
                            winamount = cardValue * 10;
                        }
                    }
                }
                var cardObject = new JObject();
                cardObject.Add("ticketId", mainObject["ticketId"]);
                cardObject.Add("gameId", mainObject["gameId"]);
                cardObject.Add("userId", mainObject["userId"]);
                cardObject.Add("totalbet", totalbetAmount);
                cardObject.Add("win", winamount);
                // betdatafinal is not cleared here, so after repeated calls it holds the summaries
                // from earlier calls too, and TOTALBETDATA includes them.
                betdatafinal.Add(cardObject.ToString());
            }
            TOTALBETDATA = "[" + string.Join(",", betdatafinal) + "]";
            // Removing every space also strips spaces inside string values, not only the
            // formatting that JObject.ToString adds.
            TOTALBETDATA = TOTALBETDATA.Replace(" ", "");
        }


    }
}     
