/*
 * Connects this client to a Socket.IO server and hands the server's game events to the scene's
 * managers and animations. Start shows the loading panel and runs DownloadIPAndPort, which hides
 * the panel and calls Initialize when the web request ends. Initialize registers every handler and
 * then opens the socket. On Connect, the player data saved in PlayerPrefs initializes the manager
 * and a joinRoom is emitted. createRoomSuccess copies the room id into the reused payload objects
 * and emits start. Timer packets go out to the timer and animation singletons, and slot packets
 * start the spin and fetch the mode list again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BestHTTP.SocketIO;
using BestHTTP.SocketIO.Events;
using DorlalioRashiTimer;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;
using DevCommon;
using Newtonsoft.Json;
using UnityEngine.SceneManagement;
using Newtonsoft.Json.Linq;
using System.Linq;
using bravivik;

public class DorlalioRashiSocketController : Singleton<DorlalioRashiSocketController>
{
    /// <summary>
    /// Base server URL, so Initialize can append the socket.io path to it.
    /// </summary>
    [SerializeField] private string address;
    [SerializeField] private GameObject loadingPanel;
    [SerializeField] private bool isLogEnabled;

    /// <summary>
    /// These payload objects live as long as the controller; the room id reaches setMode, leaveData
    /// and betData through OnUpdatedRoom and OnCreateRoomeSuccess.
    /// </summary>
    public RoomIdData roomIdData { get; private set; } = new RoomIdData();
    public BetData betData { get; private set; } = new BetData();
    public JoinRoomData joinRoomData { get; private set; } = new JoinRoomData();
    public SetModeData setMode { get; private set; } = new SetModeData();
    public LeaveData leaveData { get; private set; } = new LeaveData();
    /// <summary>
    /// Set to true when DownloadIPAndPort finishes, whether or not its request succeeded.
    /// </summary>
    public bool ipAndPortDownloaded { get; private set; }
    /// <summary>
    /// Static, so every instance shares it; DisconnectSocket sets it back to null.
    /// </summary>
    public static SocketManager Core;
    public static SocketManager NspCore;

    /// <summary>
    /// StartGame and JoinRoom emit only while this is true; the Connect and Disconnect handlers
    /// keep it current.
    /// </summary>
    bool isConnected;
    bool isStarted;

    public void Initialize()
    {
        var options = new SocketOptions();
        var uriBuilder = new StringBuilder();
        uriBuilder.Append(address);
        uriBuilder.Append(address.EndsWith("/") == true ? "socket.io/" : "/socket.io/");
        Core = new SocketManager(new Uri(uriBuilder.ToString()));
        // Handlers read the raw packet text through RemoveEventName or ToString and parse it
        // themselves.
        Core.Socket.AutoDecodePayload = false;
        Core.Socket.On(SocketIOEventTypes.Connect, OnConnected);
        Core.Socket.On(SocketIOEventTypes.Disconnect, OnDisconnected);
        Core.Socket.On(SocketIOEventTypes.Error, OnConnectedError);
        Core.Socket.On(SocketIOEventTypes.Unknown, OnUnknownError);
        Core.Socket.On("betting", OnBetting);
        Core.Socket.On("createRoomSuccess", OnCreateRoomeSuccess);
        Core.Socket.On("errorOccured", OnErrorOccured);
        Core.Socket.On("mode", OnMode);
        Core.Socket.On("roomData", OnRoomData);
        Core.Socket.On("roomMessage", OnRoomMessage);
        Core.Socket.On("slot", OnSlot);
        Core.Socket.On("startGame", OnStartGame);
        Core.Socket.On("timer", OnTimer);
        Core.Socket.On("updatedPlayer", OnUpdatedPlayer);
        Core.Socket.On("updatedPlayers", OnUpdatedPlayers);
        Core.Socket.On("updatedRoom", OnUpdatedRoom);
        Core.Socket.On("setX", OnSetX);
        Core.Socket.On("GameId", GameIddata);
        Core.Socket.On("drawTime", OnDrawTime);
        Core.Socket.On("bettingGameId", betGameId);
        
        
        // Every handler, Connect included, is registered before the socket opens.
        Core.Open();
    }

    public string win_price;
    public string gameIdjson;
    public string pID;


    public string storedPlayerId;

    public string jsonWinslot;

    public string winNumber;

    private static event SocketIOCallback OnListen;

    private void OnSetX(Socket socket, Packet packet, params object[] args)
    {
        string rawJson = packet.RemoveEventName(true);
        // Reset first, so a failed parse, an empty list or an entry for another game leaves "1x"
        // in place.
        win_price = "1x";   
        try
        {
            var mode = JsonConvert.DeserializeObject<HotListStatus>(rawJson);
            // Only the last entry of the list counts; earlier entries are skipped.
            var lastHot = mode.list.LastOrDefault();
            if (lastHot != null)
            {
                if (lastHot.game_name == "12CardPrint")
                {
                    setMode.mode = lastHot.win_type;
                    win_price = lastHot.win_price;   
                    // "0" marks that a server-supplied multiplier was applied; the field starts as
                    // "1".
                    is_x_excuted = "0";
                    Windatax = win_price;
                }
                else
                {
                    Debug.LogError("Not Getting X");
                }
            }
        }
        catch (Exception ex)
        {
            Debug.Log("problem in setx");
        }
    }

    public int GameId;
     //get Game id
    private void betGameId(Socket socket, Packet packet, params object[] args)
    {
        // The packet text is a JSON array of the form [eventName, value], so ["bettingGameId", 42]
        // sets GameId to 42.
        JArray jsonArray = JArray.Parse(packet.ToString());
        string eventName = (string)jsonArray[0];
        GameId = jsonArray[1].ToObject<int>();
    }
    private void OnUpdatedRoom(Socket socket, Packet packet, params object[] args)
    {
        string rawJson = packet.RemoveEventName(true);
        // Has no try block, unlike OnCreateRoomeSuccess, and only stores the room id without
        // emitting start.
        var roomData = JsonConvert.DeserializeObject<RoomData>(rawJson);
        setMode.roomId = roomData._id;
        leaveData.roomId = roomData._id;
        betData.roomId = roomData._id;
    }

    private void GameIddata(Socket socket, Packet packet, params object[] args)
    {
        JArray jsonArray = JArray.Parse(packet.ToString());
        string eventName = (string)jsonArray[0];
        int result = jsonArray[1].ToObject<int>();
        // The same id is kept as an int in gameidstore and GameId and as a string in gameIdjson.
        gameidstore = result;
        GameId = gameidstore;
        gameIdjson = result.ToString();
    }
    [SerializeField] private string _slotDrawTime;
    public string SlotDrawTime => _slotDrawTime;
    /// <summary>
    /// Invoked on every drawTime packet; Awake creates it when the inspector left it null, so
    /// Invoke has a target.
    /// </summary>
    [SerializeField] public UnityEvent<string> OnDrawTimeRecieved;

    private void OnDrawTime(Socket socket, Packet packet, params object[] args)
    {
        JArray jsonArray = JArray.Parse(packet.ToString());
        string eventName = (string)jsonArray[0];
        _slotDrawTime = jsonArray[1].ToObject<string>();
        OnDrawTimeRecieved.Invoke(SlotDrawTime);
    }

    public int gameidstore;

    private void OnUpdatedPlayers(Socket socket, Packet packet, params object[] args)
    {
    }

    private void OnUpdatedPlayer(Socket socket, Packet packet, params object[] args)
    {
    }

    private void OnTimer(Socket socket, Packet packet, params object[] args)
    {
        // The flag means the button is made interactable only on the first timer packet, not on
        // each one.
        if (crossButton != null && !crossButtonEnabled)
        {
            crossButton.interactable = true;
            
            crossButtonEnabled = true;
        }
        // A payload of "\"15\"" loses its quotes and parses to 15; text that is not a number makes
        // int.Parse throw.
        int timerValue = int.Parse(packet.RemoveEventName(true).Replace("\"", ""));
        // Each receiver is null-checked, so a scene that lacks one of them just skips it.
        if (DorlalioRashiTimerController.inst != null)
        {
            DorlalioRashiTimerController.inst.UpdateTimer(timerValue);
        }

        if (WheelSizeAnimation.instance != null)
        {
            WheelSizeAnimation.instance.Timing(timerValue);
        }

        if(DorlalioRashiWheelAnimation.instance != null)
        {
            DorlalioRashiWheelAnimation.instance.DorlalioRashiWheelAnimationTiming(timerValue);
        }  

        if (DorlalioRashiCardDeckAnimation.instance != null)
        {
            DorlalioRashiCardDeckAnimation.instance.DorlalioRashiCardDeckAnimationTiming(timerValue);
        }                

        if (CircularTimerFill.inst != null)
        {
            CircularTimerFill.inst.UpdateFromSocket(timerValue);
        }
        
        
    }

    private void OnStartGame(Socket socket, Packet packet, params object[] args)
    {
    }

    private void OnSlot(Socket socket, Packet packet, params object[] args)
    {
        string slotResult = packet.RemoveEventName(true);
        // The slot arrives as a quoted string, for example "\"7\"" becomes "7", and then goes to
        // int.Parse.
        slotResult = slotResult.Replace("\"", "");

        // DorlalioRashiManager.instance is not null-checked here, unlike the timer receivers.
        DorlalioRashiManager.instance.StartSpinning(int.Parse(slotResult));
        // After each slot result the mode list is fetched again and the raw result string is
        // passed to the card history request.
        StartCoroutine(DownloadMode());
        StartCoroutine(APICardHistory.Instance.setResultRequest(slotResult));
        winNumber = slotResult;
    }

    private void OnRoomMessage(Socket socket, Packet packet, params object[] args)
    {
    }

    private void OnRoomData(Socket socket, Packet packet, params object[] args)
    {
    }

    private void OnMode(Socket socket, Packet packet, params object[] args)
    {
    }

    private void OnErrorOccured(Socket socket, Packet packet, params object[] args)
    {
    }

    private void OnCreateRoomeSuccess(Socket socket, Packet packet, params object[] args)
    {
        string rawJson = packet.RemoveEventName(true);
        try
        {
            var roomData = JsonConvert.DeserializeObject<RoomData>(rawJson);
            setMode.roomId = roomData._id;
            leaveData.roomId = roomData._id;
            betData.roomId = roomData._id;

            // Emits start only if the socket is connected at this moment.
            StartGame(roomData._id);
        }
        catch (Exception ex)
        {
            Debug.LogError(ex);
        }
    }

    private void OnBetting(Socket socket, Packet packet, params object[] args)
    {
    }

    private void OnUnknownError(Socket socket, Packet packet, params object[] args)
    {
    }

    private void OnConnectedError(Socket socket, Packet packet, params object[] args)
    {
    }

    private void OnDisconnected(Socket socket, Packet packet, params object[] args)
    {
        isConnected = false;
    }

    private void OnConnected(Socket socket, Packet packet, params object[] args)
    {
        isConnected = true;
        // Joins with the player the login left in PlayerPrefs, as the single-chance socket does.
        string playerName = PlayerPrefs.GetString(Constant.User);
        int balance = PlayerPrefs.GetInt(Constants.BALANCE);
        DorlalioRashiManager.instance.Initialize(playerName, balance);
        JoinRoom(PlayerPrefs.GetInt(Constant.UID).ToString(), playerName, balance);
    }
    
    
    //start game

    public bool StartGame(string roomId)
    {
        if (isConnected == true)
        {
            roomIdData.roomId = roomId;

             roomIdData.gameName = "12CardPrint";

            // The JSON round trip turns the object into a string dictionary, which is the form
            // Emit receives here.
            Dictionary<string, string> data = JsonConvert.DeserializeObject<Dictionary<string, string>>(JsonConvert.SerializeObject(roomIdData));
            Core.Socket.Emit("start", data);
        }

        return isConnected;
    }
    //join room
    public bool JoinRoom(string playerId, string playerName, int totalCoin)
    {
        if (isConnected == true)
        {
            DorlalioRashiManager.instance.Reset();

            storedPlayerId = playerId;
            // The coroutine yields on its web request, so setMode.mode = "none" below runs first,
            // and the download may replace it later with the server's win_type.
            StartCoroutine(DownloadMode());

            betData.playerId = playerId;

            joinRoomData.name = playerName;
            joinRoomData.playerId = playerId;


            leaveData.playerId = playerId;

            setMode.playerId = playerId;
            setMode.mode = "none";

            joinRoomData.playerStatus = "Good";
            joinRoomData.gameName = "12CardPrint";
            joinRoomData.profileImageUrl = null;
            joinRoomData.totalCoin = totalCoin;

            // The round trip sends numbers as strings, so a totalCoin of 500 goes out as "500".
            Dictionary<string, string> data = JsonConvert.DeserializeObject<Dictionary<string, string>>(JsonConvert.SerializeObject(joinRoomData));

            Core.Socket.Emit("joinRoom", data);
        }

        return isConnected;
    }

    //setmode
    public void SetMode()
    {
       Dictionary<string, string> data = JsonConvert.DeserializeObject<Dictionary<string, string>>(JsonConvert.SerializeObject(setMode));
            Core.Socket.Emit("setMode", data);
    }

    //leave
    public void Leave()
    {
        Dictionary<string, string> data = JsonConvert.DeserializeObject<Dictionary<string, string>>(JsonConvert.SerializeObject(leaveData));
        try
        {
            Core.Socket.Emit("leave", data);
        }
        catch (Exception ex)
        {
            // Ignore errors.

        }
    }

    /// <summary>
    /// Requests the apiData.ipAndPortApi URL, then hides the panel, sets the flag and calls
    /// Initialize in every case; the socket URL still comes from the serialized address field.
    /// </summary>
    IEnumerator DownloadIPAndPort()
    {
        using var request = UnityWebRequest.Get(DorlalioRashiManager.instance.apiData.ipAndPortApi);
        yield return request.SendWebRequest();
        try
        {
            if (request.result == UnityWebRequest.Result.Success)
            {
                var ipAndPortStatus = JsonConvert.DeserializeObject<IPAndPortStatus>(request.downloadHandler.text);
                var status = ipAndPortStatus.status;
            }
        }
        catch (Exception ex)
        {
           // Ignore Exceptions.
        }
        loadingPanel.SetActive(false);
        ipAndPortDownloaded = true;
        Initialize();
    }

    /// <summary>
    /// Emits setMode first and then the bet, so the server receives the current mode before the
    /// card selection.
    /// </summary>
    public void SetCompleteData(List<CardValueSelect> cardValueSet)
    {
        SetMode();
        // This local hides the betData property; the bet is built fresh from setMode.roomId and
        // storedPlayerId.
        BetData betData;
        string data;
        betData = new BetData
        {
            roomId = setMode.roomId,
            playerId = storedPlayerId,
            cardValueSet = cardValueSet
        };
        // Sent as a JSON string instead of a string dictionary because cardValueSet is a list.
        data = JsonConvert.SerializeObject(betData);
        Core.Socket.Emit("bet", data);
    }
    public string is_x_excuted = "1";
    /// <summary>
    /// Fetches the same URL as DownloadIPAndPort and applies the last list entry when the status is
    /// 200 and the game name matches. onComplete runs whenever a last entry exists, even for
    /// another game. It does not run on a failed request, another status, an empty list or an
    /// exception.
    /// </summary>
    public IEnumerator DownloadMode(Action onComplete = null)
    {
        using var request = UnityWebRequest.Get(DorlalioRashiManager.instance.apiData.ipAndPortApi);
        yield return request.SendWebRequest();

        if (request.result == UnityWebRequest.Result.Success) // Check for success before parsing
        {
            try
            {
                var mode = JsonConvert.DeserializeObject<HotListStatus>(request.downloadHandler.text);
                if (mode.status == 200)
                {
                    var lastHot = mode.list.LastOrDefault();
                    if (lastHot != null)
                    {
                        if (lastHot.game_name == "12CardPrint")
                        {
                            setMode.mode = lastHot.win_type;
                            win_price = lastHot.win_price;
                            is_x_excuted = "0";
                            Windatax = win_price;
                        
                            if (win_price != "1x")
                            {
                                if (DorlalioRashiBET.instance != null)
                                {
                         
                                    PlayerPrefs.GetInt("x_animation");
                                }
                            }
                        }
                        onComplete?.Invoke();
                    }
                }
            }
            catch (Exception ex)
            {
                // Ignore errors.
            }
        }
    }

    /// <summary>
    /// Unsubscribes from the scene event before closing, so an unload afterwards does not call back
    /// into a destroyed object.
    /// </summary>
    private void OnDestroy()
    {
        SceneManager.sceneUnloaded -= OnSceneUnloaded;
        DisconnectSocket();
    }

    // Called when a scene is unloaded
    void OnSceneUnloaded(Scene scene)
    {
        DisconnectSocket();
    }

    /// <summary>
    /// Closes the shared socket and clears it, so a second call, for example from unload and then
    /// destroy, does nothing.
    /// </summary>
    public void DisconnectSocket()
    {
        if (Core != null)
        {
            try
            {
                // Attempt to close the socket gracefully
                Core.Close();
            }
            catch (Exception ex)
            {
                // Ignore errors
            }
            Core = null; // Clear the reference after closing
            isConnected = false; // Update the connection status
        }


    }

    /// <summary>
    /// Calls base.Awake for the singleton setup before subscribing to scene unloads.
    /// </summary>
    protected override void Awake()
    {
        base.Awake();
        SceneManager.sceneUnloaded += OnSceneUnloaded;
        if (OnDrawTimeRecieved == null)
        {
            OnDrawTimeRecieved = new UnityEvent<string>();
        }
    }

    /// <summary>
    /// The loading panel stays visible until DownloadIPAndPort finishes.
    /// </summary>
    private void Start()
    {
        loadingPanel.SetActive(true);
        StartCoroutine(DownloadIPAndPort());
    }

    /// <summary>
    /// Made interactable by the first timer packet.
    /// </summary>
    public Button crossButton;
    private bool crossButtonEnabled = false;

    /// <summary>
    /// Mirrors win_price each time a matching hot-list entry is applied.
    /// </summary>
    public string Windatax;
}
