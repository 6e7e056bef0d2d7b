/*
 * Connects a Socket.IO client for the single chance game and drives each round from server events.
 * Once connected it registers its handlers and joins a room. Each "timer" tick updates the
 * countdown and, at 5, sends the mode and then the bet. A "slot" event brings the result number,
 * from which the win is worked out and posted to a web endpoint by a coroutine. The static Core,
 * Constants.ROOMID (set by createRoomSuccess and updatedRoom, read by every emit) and the gamePlay
 * fields are shared by all handlers, and the socket is closed when the component is disabled or a
 * scene unloads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using System.Text;
using BestHTTP;
using BestHTTP.SocketIO;
using BestHTTP.SocketIO.Events;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using tripplechance;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace tripplechance
{
    /// <summary>
    /// One instance is kept in the static singleChanceSocketManager, and the socket is opened from
    /// Start, so socketLink and the inspector references must be set before the first frame.
    /// </summary>
    public class SingleChanceSocketManager : MonoBehaviour
    {
        /// <summary>
        /// Static, so every handler and DisconnectSocket share one connection; Connect replaces it
        /// on each Start and DisconnectSocket closes it and sets it to null.
        /// </summary>
        public static SocketManager Core = null;
        public static SocketManager NspCore = null;
        /// <summary>
        /// Base address from the inspector, such as "host:3000"; Connect trims it and appends the
        /// socket.io path.
        /// </summary>
        public string socketLink;

        public static event Action closeSlider;
        private static event SocketIOCallback OnListen;


        public static SingleChanceSocketManager singleChanceSocketManager;

        bool istrue = false;
        [SerializeField] private SingleChanceTimer timer;
        /// <summary>
        /// Keeps the first instance as the static reference; a later one destroys only this
        /// component, not its GameObject.
        /// </summary>
        private void Awake()
        {
            if (singleChanceSocketManager == null)
            {
                singleChanceSocketManager = this;

            }
            else
            {
                Destroy(this);
            }
        }
        // Start is called before the first frame update
        string roomid;
        private void Start()
        {
            Connect();
        }
        public GameObject loadingPanel;


        [SerializeField] SingleChanceGameplay gamePlay;

        /// <summary>
        /// Builds the endpoint from socketLink with exactly one slash before "socket.io/", e.g.
        /// "host:3000" and "host:3000/" both become "host:3000/socket.io/". The slash test runs on
        /// the trimmed link, as it is appended.
        /// </summary>
        private void Connect()
        {
            StringBuilder Ip = new StringBuilder();
            Ip.Append(socketLink.Trim());
            if (socketLink.Trim().EndsWith("/"))
            {
                Ip.Append("socket.io/");
            }
            else
            {
                Ip.Append("/socket.io/");
            }
            Core = new SocketManager(new Uri(Ip.ToString()));
            Core.Socket.On(SocketIOEventTypes.Connect, onConnected);
            Core.Socket.On(SocketIOEventTypes.Disconnect, onDisconnected);
            Core.Socket.On(SocketIOEventTypes.Error, onConnectedError);
            Core.Socket.On(SocketIOEventTypes.Unknown, onUnknownError);
        }

        void onUnknownError(Socket socket, Packet packet, params object[] args)
        {
        }
        void onConnectedError(Socket socket, Packet packet, params object[] args)
        {
        }
        void onDisconnected(Socket socket, Packet packet, params object[] args)
        {
            Debug.LogError("onDisconnected : " + socket);
        }
        /// <summary>
        /// Game listeners are registered only once the connection is up, and the room join is sent
        /// last so no reply arrives before its handler exists. A reconnect only joins the room again.
        /// </summary>
        void onConnected(Socket socket, Packet packet, params object[] args)
        {
            if (listenersAdded)
            {
                EmmiteJoinRoom();
                return;
            }
            listenersAdded = true;
            AddAllListner();
        }
        /// <summary>
        /// Set on the first connect and never cleared, so handlers are not registered twice on the
        /// same socket after a reconnect.
        /// </summary>
        bool listenersAdded;

        /// <summary>
        /// Each handler is registered by event name on the current Core.Socket; events that arrive
        /// before this runs are not handled.
        /// </summary>
        private void AddAllListner()
        {
            Core.Socket.On("createRoomSuccess", CreateRoomSuccess);
            Core.Socket.On("startGame", StartGame);
            Core.Socket.On("updatedPlayers", UpdatedPlayers);
            Core.Socket.On("updatedRoom", UpdatedRoom);
            Core.Socket.On("roomMessage", RoomMessage);
            Core.Socket.On("updatedPlayer", UpdatedPlayer);
            Core.Socket.On("errorOccured", ErrorOccured);

            Core.Socket.On("timer", Timer);

            Core.Socket.On("roomData", RoomData);

            Core.Socket.On("betting", Betting);
            Core.Socket.On("slot", Slot);
            Core.Socket.On("mode", Mode);
            Core.Socket.On("playersBetInfo", PlayersBetInfo);
            Core.Socket.On("gameId", SetGameId);
            Core.Socket.On("draw_time",OnDrawTime);
            Core.Socket.On("setX",OnSetX);

            EmmiteJoinRoom();

        }

        public Button crossButton;
        /// <summary>
        /// Makes the cross button interactable only on the first timer tick, so later ticks leave
        /// its state alone.
        /// </summary>
        public bool crossButtonEnabled;
        public string drawTime;
        /// <summary>
        /// Guards gamePlay.StartGame so it runs once per round; it is set on the first tick above 5
        /// and cleared at 0.
        /// </summary>
        public bool isGameStart = false;
        /// <summary>
        /// Reads the game id from the second element of the payload array; a value that is not an
        /// integer makes ToObject throw, and gameId keeps its old value.
        /// </summary>
        private void SetGameId(Socket socket, Packet packet, params object[] args)
        {
            packet.RemoveEventName(true);
            JArray json = JArray.Parse(packet.ToString());
            string textValue = json[0].ToString();
            int gameid = json[1].ToObject<int>();
            gamePlay.gameId = gameid.ToString();
        }

        /// <summary>
        /// Takes the first list entry's win_price and drops every "x", so "10x" becomes "10"; an
        /// empty list or a missing key throws before Multiplier is set.
        /// </summary>
        private void OnSetX(Socket socket, Packet packet, object[] args)
        {
            JObject json = JObject.Parse(packet.RemoveEventName(true));
            string multiplier = json["list"][0]["win_price"].ToString();
            multiplier = multiplier.Replace("x","");
            SingleChanceGameplay.instance.Multiplier = multiplier;
        }
        /// <summary>
        /// Serializes the join data and reads it back as a dictionary, so the socket sends a JSON
        /// object with the class's field names as keys.
        /// </summary>
        private void EmmiteJoinRoom()
        {
            int playerId = PlayerPrefs.GetInt(Constant.UID);
            string playerName = PlayerPrefs.GetString(Constant.User);
            long balance = PlayerPrefs.GetInt(Constants.BALANCE);
            SendData.JoinRoom obj = new SendData.JoinRoom
            {
                playerId = playerId.ToString(),
                name = playerName,
                totalCoin = balance,
                gameName = "singleChancePrint"
            };
            string json = JsonConvert.SerializeObject(obj);
            Dictionary<string, object> data = JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
            Core.Socket.Emit("joinRoom", data);
        }

        /// <summary>
        /// Uses whatever Constants.ROOMID holds at this moment, which is set by the
        /// createRoomSuccess or updatedRoom handler.
        /// </summary>
        private void EmmiteStartGame()
        {
            SendData.Start obj = new SendData.Start
            {
                roomId = Constants.ROOMID,
                gameName = "singleChancePrint"
            };
            string json = JsonConvert.SerializeObject(obj);
            Dictionary<string, object> data = JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
            Debug.Log("Emit Start");

            Core.Socket.Emit("start", data);
        }


        /// <summary>
        /// Builds the bet from gamePlay's current totals and one card/value pair per entry in
        /// AllDatasSingleChance.
        /// </summary>
        void EmmiteBet()
        {
            SendData.Bet obj = new SendData.Bet

            {
                roomId = Constants.ROOMID,
                playerId = PlayerPrefs.GetInt(Constant.UID).ToString(),
                start_point = Convert.ToInt32(gamePlay.IPointBalance),
                playerBetSum = gamePlay.totalbetamountget.ToString(),
                cardValueSet = new List<SendData.CardValueSet>()
            };
            Debug.Log("player bet sum: " + obj.playerBetSum);
            // A JSON round trip gives a separate copy of the bet list, so it is read from the copy
            // rather than from gamePlay's live list.
            AllDatas alldata = JsonConvert.DeserializeObject<AllDatas>(JsonConvert.SerializeObject(gamePlay.AllDatasSingleChance));
            foreach (DataClassSingleChance data in alldata.singleDatas)
            {
                SendData.CardValueSet cardValue = new SendData.CardValueSet
                {
                    card = data.card,
                    value = Convert.ToInt32(data.value)
                };
                obj.cardValueSet.Add(cardValue);
            }


            string json = JsonConvert.SerializeObject(obj);
            Debug.LogError(json);
            Debug.Log("bet emitted data triplechance timer devtester01: " + json);
            // This emit passes the serialized text itself, while the other emits pass a dictionary
            // built from it.
            Core.Socket.Emit("bet", json);
            Debug.LogError("Bet event emitted successfully.");
        }       

        private void EmmiteMode()
        {
            string json = JsonConvert.SerializeObject(new SendData.Mode
            {
                roomId = Constants.ROOMID,
                mode = gamePlay.WinningType
            });
            Debug.LogError(json);
            Dictionary<string, object> data = JsonConvert.DeserializeObject<Dictionary<string, object>>(json);


            Core.Socket.Emit("mode", data);
        }

        public void EmmiteLeave()
        {
            string json = JsonConvert.SerializeObject(new SendData.Leave
            {
                roomId = Constants.ROOMID,
                playerId = PlayerPrefs.GetInt(Constant.UID).ToString(),
            });
            Dictionary<string, object> data = JsonConvert.DeserializeObject<Dictionary<string, object>>(json);

            Core.Socket.Emit("leave", data);
        }

        #region socket response


        /// <summary>
        /// Stores the room id from the reply's _id field; every later emit reads it from
        /// Constants.ROOMID.
        /// </summary>
        private void CreateRoomSuccess(Socket socket, Packet packet, params object[] args)
        {
            string json = packet.RemoveEventName(true);
            Debug.Log("CreateRoomSuccess : " + json);
            Constants.ROOMID = JsonUtility.FromJson<ResponseData.CreateRoomSuccess>(json)._id;
        }

        /// <summary>
        /// The server's startGame event is answered with a "start" emit for the current room.
        /// </summary>
        private void StartGame(Socket socket, Packet packet, params object[] args)
        {
            packet.RemoveEventName(true);
            EmmiteStartGame();
        }
        private void OnDrawTime(Socket socket, Packet packet, object[] args)
        {
            string json = packet.RemoveEventName(true);
            Debug.Log("json: " + json);
            // Drops the surrounding quotes of the JSON string, so "\"12:30\"" becomes 12:30 before
            // it goes to the timer.
            drawTime = json.Trim('"');
            Debug.Log("drawTime : " + drawTime);
            timer.UpdateSpinTime(drawTime);
        }

        private void UpdatedPlayers(Socket socket, Packet packet, params object[] args)
        {
            string json = packet.RemoveEventName(true);
        }
        /// <summary>
        /// Overwrites both the room id and the game id, so the latest updatedRoom replaces values
        /// set by createRoomSuccess or the gameId event.
        /// </summary>
        private void UpdatedRoom(Socket socket, Packet packet, params object[] args)
        {
            string json = packet.RemoveEventName(true);
            ResponseData.UpdatedRoom room = JsonUtility.FromJson<ResponseData.UpdatedRoom>(json);
            Constants.ROOMID = room._id;
            gamePlay.gameId = room.gameId.ToString();
        }
        private void UpdatedPlayer(Socket socket, Packet packet, params object[] args)
        {
            string json = packet.RemoveEventName(true);
        }
        private void RoomMessage(Socket socket, Packet packet, params object[] args)
        {
            string json = packet.RemoveEventName(true);
        }

        private void ErrorOccured(Socket socket, Packet packet, params object[] args)
        {
            string json = packet.RemoveEventName(true);
        }

        /// <summary>
        /// Each tick carries the seconds left as a plain integer. A payload that does not parse
        /// throws at the first Parse, before any branch runs.
        /// </summary>
        private void Timer(Socket socket, Packet packet, params object[] args)
        {
            if (loadingPanel != null)
                loadingPanel.SetActive(false);

            if (!crossButtonEnabled)
            {
                crossButton.interactable = true;
                crossButtonEnabled = true;

            }
            string timeData = packet.RemoveEventName(true);
            timer.UpdateTimer(Int32.Parse(timeData));

            // For ticks 30, 29 … 6, StartGame runs once, on 30 with 30.0, because isGameStart
            // stays true until a tick of 0 arrives.
            if (int.Parse(timeData) > 5)
            {
                if (!isGameStart)
                {
                    isGameStart = true;
                    gamePlay.StartGame(float.Parse(timeData));
                }
            }

            if (int.Parse(timeData) == 0)
            {
                isGameStart = false;
            }
            // Relies on a tick with the value 5 arriving; a skipped second skips the bet data call
            // and the bet for that round. Betting closes here: the mode goes before the bet.
            if (int.Parse(timeData) == 5)
            {
                gamePlay.GETbetData();
                EmmiteMode();
                EmmiteBet();
            }
        }
        private void RoomData(Socket socket, Packet packet, params object[] args)
        {
            string json = packet.RemoveEventName(true);
            Debug.Log("RoomData : " + json);
        }

        private void Betting(Socket socket, Packet packet, params object[] args)
        {
            string json = packet.RemoveEventName(true);
            Debug.Log("Betting : " + json);
        }

        /// <summary>
        /// The result is stored in Constant.ResultNumber. Spinning starts at once only if the local
        /// countdown has already run out.
        /// </summary>
        void Slot(Socket socket, Packet packet, params object[] args)
        {
            string json = packet.RemoveEventName(true);
            string number = json.Trim('"');
            if (number!=null)
            {
                Constant.ResultNumber = number;
                if (SingleChanceGameplay.instance.timerScript.timeLeft <= 0)
                {
                    SingleChanceGameplay.instance.StartSpinning();
                }
                // The result card is looked up by exact string match among the bet entries; with
                // no match, no win is set and no game data is posted.
                DataClassSingleChance matchingEntry = gamePlay.AllDatasSingleChance.singleDatas
                    .Find(x => x.card.Equals(number));

                if (matchingEntry != null)
                {
                    // The win is nine times the stake on the result card, but only in the scene
                    // named "SingleChanceGameplay"; a stake of 20 gives 180, and in any other
                    // scene it gives 0.
                    long value = 0;
                    if (SceneManager.GetActiveScene().name == "SingleChanceGameplay")
                    {
                        value = matchingEntry.value * 9;
                    }
                    Constant.WinAmount = value.ToString();
                    gamePlay.playValue = value;
                    int player_id = PlayerPrefs.GetInt(Constant.UID);
                    long start_point = gamePlay.IPointBalance;
                    long win_amount = gamePlay.playValue;
                    string Win_Number = number;
                    string GameID = gamePlay.gameId;
                    long bet_amount = gamePlay.totalbetamountget;
                    // Only cards with a stake above zero are recorded, so stakes A:0 and B:10 give
                    // a list holding just B.
                    List<DataClassSingleChance> currentroundbetdata = new List<DataClassSingleChance>();
                    foreach (DataClassSingleChance data in gamePlay.AllDatasSingleChance.singleDatas)
                    {
                        DataClassSingleChance stakedCard = new DataClassSingleChance();
                        if (Convert.ToInt32(data.value) > 0)
                        {
                            stakedCard.card = data.card;
                            stakedCard.value = Convert.ToInt32(data.value);
                            currentroundbetdata.Add(stakedCard);
                        }

                    }
                    StartCoroutine(SendGameData(player_id, start_point, GameID, Win_Number, win_amount, currentroundbetdata, bet_amount));
                }
            }
        }



        /// <summary>
        /// Posts one JSON record of the round and logs the outcome. A failed request is only
        /// logged, not retried, and the request is disposed when the coroutine ends.
        /// </summary>
        private IEnumerator SendGameData(int playerId, long start_point, string GameID, string win_number, long win_amount, List<DataClassSingleChance> gameData, long bet_amount, string game_name = "tripleChance")
        {
            string apiUrl = Constant.KIBaseURL + "game_data_insert";
            Debug.Log("Game Data Insert URL : " + apiUrl);
            using var request = new UnityWebRequest(apiUrl, "POST");
            // draw_time and bonus_spin are sent empty and claim_status as 1. game_name is
            // "tripleChance" unless a caller passes another value.
            string jsonData = JsonConvert.SerializeObject(new SingleChanceGameDataInsertClass
            {
                playerId = playerId,
                win_Number = win_number,
                game_name = game_name,
                start_point = start_point,
                game_id = GameID,
                win_Amount = win_amount,
                draw_time = "",
                bonus_spin = "",
                claim_status = 1,
                gameData = gameData,
                bet_ammount = bet_amount
            });

            Debug.Log("Game Data Insert JSON " + jsonData);

            var encodedData = Encoding.UTF8.GetBytes(jsonData);

            request.uploadHandler = new UploadHandlerRaw(encodedData);
            request.downloadHandler = new DownloadHandlerBuffer();

            request.SetRequestHeader("Content-Type", "application/json");

            // The coroutine pauses here until the request completes, so the result checks below
            // see its final state.
            yield return request.SendWebRequest();

            try
            {
                if (request.result != UnityWebRequest.Result.Success)
                {
                    Debug.LogError("Game Data Insert Error sending request: " + request.error);
                }
                else
                {
                    Debug.Log("Game Data Insert JSON Successfully: " + request.downloadHandler.text);
                }
            }
            catch (Exception e)
            {
                Debug.Log("Game Data Insert Exception " + e);
            }
        }



        /// <summary>
        /// Removes the timer listener and closes the socket before the manager is dropped, so a late
        /// tick cannot reach a destroyed scene. Any error from the socket during the Off or Close
        /// call is ignored.
        /// </summary>
        public void DisconnectSocket()
        {
            if (Core != null)
            {
                try
                {
                    if (Core.Socket != null)
                    {
                        Core.Socket.Off("timer", Timer); 
                    }
                    // The manager is closed even when Socket is null, as long as Core exists.
                    Core.Close();
                }
                catch (Exception)
                {
                   
                }
                // Clearing Core makes later calls return at once; OnDisable and OnSceneUnloaded
                // can both run, and only the first closes the socket.
                Core = null; 
            }
        }


        /// <summary>
        /// Subscribing here and unsubscribing in OnDisable keeps the handler count balanced when
        /// the component is toggled.
        /// </summary>
        private void OnEnable()
        {
            SceneManager.sceneUnloaded += OnSceneUnloaded;
        }

        /// <summary>
        /// Disabling the component also closes the socket. Start does not run again on re-enable,
        /// so the connection is not reopened.
        /// </summary>
        private void OnDisable()
        {
            
            SceneManager.sceneUnloaded -= OnSceneUnloaded;
            DisconnectSocket();
        }

        /// <summary>
        /// Unloading any scene, not only this one, closes the shared socket.
        /// </summary>
        private void OnSceneUnloaded(Scene scene)
        {
            Debug.Log("Scene unloading: cleaning up socket...");
            DisconnectSocket();
        }

        void Mode(Socket socket, Packet packet, params object[] args)
        {
            string json = packet.RemoveEventName(true);
            Debug.Log("Mode : " + json);
        }

        void PlayersBetInfo(Socket socket, Packet packet, params object[] args)
        {
            string json = packet.RemoveEventName(true);
            Debug.Log("PlayersBetInfo : " + json);
        }
        #endregion



    }
    /// <summary>
    /// Request body for the game data post. Field names become the JSON keys exactly as written, so
    /// renaming one changes what the server receives.
    /// </summary>
    class SingleChanceGameDataInsertClass
    {
        public string win_Number;
        public string game_name;
        public long start_point;
        public string game_id;
        public long win_Amount;
        public string draw_time;
        public string bonus_spin;
        public int claim_status;
        public int playerId;
        public List<DataClassSingleChance> gameData;
        public long bet_ammount;
    }
}
