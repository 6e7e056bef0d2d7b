using System;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Text;
using DorlalioRashiTimer;
using JeetoJoker;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>The card game's round, draw and player's account in the start's
/// card scene, with the server stand-in.</summary>
public class CardRoundTests
{
    /// <summary>
    /// Windows-only imports; the minimize test checks the calling thread's active window with them.
    /// </summary>
    [DllImport("user32.dll")] static extern IntPtr GetActiveWindow();
    [DllImport("user32.dll")] static extern bool IsIconic(IntPtr hwnd);

    /// <summary>
    /// Searches inactive objects too, and takes the first match by name; it throws if no object has
    /// that name.
    /// </summary>
    static GameObject Obj(string name) => UnityEngine.Object.FindObjectsOfType<Transform>(true).First(t => t.name == name).gameObject;
    static Text Label(string name) => Obj(name).GetComponent<Text>();
    /// <summary>
    /// Counts every play of the clip so far, so the checks compare running totals, not plays since
    /// the last check.
    /// </summary>
    static int Played(string clip) => SoundController.Instance.GetComponent<AudioSource>().played.Count(c => c.name == clip);

    static void Post(GameServer server, string path, object body)
    {
        using var http = new HttpClient();
        var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
        // Blocks on the request and fails the test unless the server answers with a success
        // status.
        Assert.True(http.PostAsync(server.Url + path, content).Result.IsSuccessStatusCode);
    }

    // A ticket placed on the server for player 1 in the current game (the betting side's part).
    static void Ticket(GameServer server, string ticketId, int card, int value, string claimStatus)
    {
        // userId 1 is the player the scene joins as, and gameId is the round joined, so the ticket
        // belongs to this round.
        var data = new { ticketId, gameId = DorlalioRashiSocketController.Instance.GameId, userId = 1, gamename = "jeetoJokerPrint",
            bonus_spin = "1x", claim_status = claimStatus, cardValueSet = new[] { new { card, value } } };
        // The ticket goes over as a JSON string inside the "data" field, so it is serialized
        // twice.
        Post(server, "api/test-card-data", new { data = JsonConvert.SerializeObject(data) });
    }

    // The card scene, joined: the round's game id is in and betting is open.
    static DorlalioRashiManager Join(float dt = 0.25f)
    {
        SceneManager.LoadScene("card");
        // Both conditions are needed: the game id arrives before betting opens.
        Assert.True(EngineHost.RunUntil(() => DorlalioRashiSocketController.Instance.GameId != 0 && DorlalioRashiManager.instance.canBet, 10, dt));
        return DorlalioRashiManager.instance;
    }

    // The card scene, joined with the next draw forced to card (at multiplier x) and a ticket of 10 on
    // that card, run until betting closes.
    static DorlalioRashiManager JoinWithATicketUntilTheClose(GameServer server, string ticketId, int card, int x, string claimStatus)
    {
        // Forced before the scene loads, so the first round joined draws this card.
        Post(server, "test/next", new { gameName = "12CardPrint", result = card.ToString(), x });
        // Stored before the scene loads, like the forced draw above.
        PlayerPrefs.SetString("claim_status", claimStatus);
        var manager = Join();
        // Placed while betting is still open, right after the join.
        Ticket(server, ticketId, card, 10, claimStatus);
        Assert.True(EngineHost.RunUntil(() => !manager.canBet, 20, 0.25f));
        return manager;
    }

    // The 1-based slot a wheel of n slots shows: slot k stops at -(k - 1) * 360 / n - 180 / n.
    static int Slot(Transform wheel, int n) => (int)Math.Round((360 - wheel.eulerAngles.z) * n / 360 - 0.5f) % n + 1;

    [Fact]
    public void JoiningFollowsTheServersCountdown()
    {
        using var server = new GameServer(40);
        var manager = Join(1f / 30);
        var socket = DorlalioRashiSocketController.Instance;
        var timer = DorlalioRashiTimerController.inst;
        Assert.Equal("player1", manager.userNameText.text);
        Assert.Equal("10000.00", manager.userCoinsText.text);
        Assert.Equal(socket.GameId.ToString(), socket.gameIdjson);

        Assert.True(EngineHost.RunUntil(() => timer.timerText.text == "80", 10, 1f / 30));
        Assert.Equal("PLACE YOUR CHIPS!", timer.placeyourbet.text);
        Assert.Equal(Color.white, timer.timerText.color);
        Assert.Equal(80f / 90, Obj("timerFill").GetComponent<Image>().fillAmount, 3);
        Assert.Equal(1, Played("placeBet"));

        Assert.True(EngineHost.RunUntil(() => timer.timerText.text == "09", 10, 1f / 30));
        Assert.Equal("NO MORE PLAY!", timer.placeyourbet.text);
        Assert.Equal(Color.yellow, timer.timerText.color);
        Assert.False(manager.canBet);
        Assert.True(timer.blockpanel.activeSelf);

        // At 0 the wheel moves down and grows, the card deck slides out and the right side hides.
        Assert.True(EngineHost.RunUntil(() => timer.timerText.text == "00", 10, 1f / 30));
        EngineHost.Advance(1);
        Assert.Equal(Obj("wheelEndPos").transform.position, Obj("wheel").transform.position);
        Assert.Equal(new Vector3(1.3f, 1.3f, 1.3f), Obj("wheel").transform.localScale);
        Assert.Equal(Obj("cardEndPos").transform.position, Obj("cardDeck").transform.position);
        Assert.False(Obj("rightSide").activeSelf);
        Assert.Equal(0f, Obj("timerFill").GetComponent<Image>().fillAmount);
        Assert.Equal(new[] { 1, 1, 1 }, new[] { Played("lastChance"), Played("noBet"), Played("noMoreBets") });
    }

    [Fact]
    public void TheDrawStopsTheWheelOnTheCardAndCreditsTheClaimedWin()
    {
        using var server = new GameServer(100);
        var manager = JoinWithATicketUntilTheClose(server, "T1", 23, 2, "1");
        var socket = DorlalioRashiSocketController.Instance;
        var drawnGame = socket.GameId;
        var before = manager.totalUserCoins;
        // As if this round's multiplier had been missed: the draw's mode download brings it.
        socket.win_price = "1x";
        socket.is_x_excuted = "1";

        // With x = 1 the same ticket of 10 wins 100 in the other tests, so this total follows the
        // forced multiplier.
        Assert.True(EngineHost.RunUntil(() => Label("totalWin").text == "200", 20, 0.25f));
        // Slots 2, 5, 8 or 11 of the outer wheel pass the first check, and slots 3, 7, 11 or 15 of
        // the inner wheel pass the second.
        Assert.Equal(2, (Slot(Obj("outerWheel").transform, 12) - 1) % 3 + 1);
        Assert.Equal(3, (Slot(Obj("innerWheel").transform, 16) - 1) % 4 + 1);
        Assert.Equal("C_2", Obj("cardImage").GetComponent<SpriteRenderer>().sprite.name);
        Assert.Equal("S_3", Obj("suitImage").GetComponent<SpriteRenderer>().sprite.name);
        Assert.True(Obj("multiplierObject").activeSelf);
        Assert.Equal("2x", Label("multiplier").text);
        Assert.Equal("C_2", Obj("historyCard0").GetComponent<Image>().sprite.name);
        Assert.Equal("S_3", Obj("historySuit0").GetComponent<Image>().sprite.name);
        Assert.False(Obj("historyCard1").activeSelf);
        Assert.Equal("23", APICardHistory.Instance.cardHistory.list[0].win_card);
        Assert.Equal("200", Label("winAmount").text);
        // Claim status "1" credits the win without a click, formatted like the balance label.
        Assert.Equal((before + 200).ToString("#0.00"), manager.userCoinsText.text);

        Assert.True(EngineHost.RunUntil(() => Obj("winPopup").activeSelf, 10, 0.25f));
        Assert.True(EngineHost.RunUntil(() => manager.canBet && !Obj("winPopup").activeSelf, 10, 0.25f));
        // The next round's ticks are obeyed again.
        var timer = DorlalioRashiTimerController.inst;
        Assert.True(EngineHost.RunUntil(() => timer.timerText.text == "85", 10, 0.25f));
        Assert.NotEqual(drawnGame, socket.GameId);
        Assert.Equal("PLACE YOUR CHIPS!", timer.placeyourbet.text);

        // A win-amount request that fails shows and credits no win, not the last one again.
        var coins = manager.userCoinsText.text;
        // Nothing listens on port 1 of the loopback address, so the request fails to connect.
        Constant.KIBaseURL = "http://127.0.0.1:1/api/";
        // Emptied first so the wait below notices any new write, even one equal to the old text.
        Label("winAmount").text = "";
        manager.StartCoroutine(manager.ShowWinAmount(0));
        Assert.True(EngineHost.RunUntil(() => Label("winAmount").text != "", 10, 0.25f));
        Assert.Equal("0", Label("winAmount").text);
        Assert.Equal(coins, manager.userCoinsText.text);
    }

    // In real time, as the start runs, with the server's own pause after the draw: the win of the
    // drawn game is fetched, shown and credited, and the draw's display is over, before the next round.
    [Fact]
    public void InRealTimeTheDrawEndsBeforeTheNextRound()
    {
        using var server = new GameServer(40, realPause: true);
        var manager = JoinWithATicketUntilTheClose(server, "T4", 34, 1, "1");
        var socket = DorlalioRashiSocketController.Instance;
        var drawnGame = socket.GameId;

        string shown = null;
        bool over = false;
        // A real-time cap of 45 s, since the server's pause is not skipped.
        var end = DateTime.Now.AddSeconds(45);
        EngineHost.RunRealtime(() =>
        {
            // Records the first popup with the game id current at that moment, so a popup that
            // only opens in the next round fails the check below.
            if (shown == null && Obj("winPopup").activeSelf) shown = socket.GameId + ": " + Label("winAmount").text;
            // Returning false ends the run as soon as the next round's id arrives.
            if (socket.GameId != drawnGame) return false;
            // Evaluated on every frame before that, so the last value before the new round is what
            // counts.
            over = shown != null && !DorlalioRashiTimerController.inst.isWheelRunning;
            return DateTime.Now < end;
        });
        Assert.Equal(drawnGame + ": 100", shown);
        Assert.True(over);
        // 10000 minus the ticket of 10 plus the win of 100 gives 10090.
        Assert.True(EngineHost.RunUntil(() => manager.userCoinsText.text == "10090.00", 10, 0.25f));
    }

    [Fact]
    public void WithoutAutoClaimTheWinIsShownButNotCreditedAnd1xFlashesTheMultiplierImage()
    {
        using var server = new GameServer(100);
        var manager = JoinWithATicketUntilTheClose(server, "T2", 11, 1, "0");
        // Read after betting has closed; with claim status "0" the win must leave it unchanged.
        var before = manager.userCoinsText.text;

        // With x = 1 the image shows during the draw and is hidden again once the total win
        // appears.
        Assert.True(EngineHost.RunUntil(() => Obj("multiplierImage").activeSelf, 20, 0.25f));
        Assert.True(EngineHost.RunUntil(() => Label("totalWin").text == "100", 20, 0.25f));
        Assert.False(Obj("multiplierImage").activeSelf);
        Assert.False(Obj("multiplierObject").activeSelf);
        Assert.Equal(before, manager.userCoinsText.text);
    }

    [Fact]
    public void TheBalanceRefreshesEachRoundAndLogoutLeavesForTheDashboard()
    {
        using var server = new GameServer(30);
        var manager = Join();
        Assert.True(EngineHost.RunUntil(() => DorlalioRashiTimerController.inst.timerText.text == "80", 10, 0.25f));
        Assert.Equal("10000.00", manager.userCoinsText.text);
        Ticket(server, "T3", 12, 500, "0");
        // 10000 minus the ticket of 500 is 9500, picked up by the round's refresh and not by any
        // call here.
        Assert.True(EngineHost.RunUntil(() => manager.userCoinsText.text == "9500.00", 20, 0.25f));

        // The silent logout, once the server answers it, drops the stored token and asks for a login, with no message.
        manager.LogoutSilent();
        Assert.True(EngineHost.RunUntil(() => Obj("fakeUserPopup").activeSelf));
        Assert.False(PlayerPrefs.HasKey(Constant.Token));
        Assert.False(Obj("messagePopup").activeSelf);

        EventSystem.Click(EngineHost.FindActive("logout"));
        Assert.True(EngineHost.RunUntil(() => SceneManager.GetActiveScene().name == "DashBoard"));
    }

    [Fact]
    public void ABlockedUserIsLoggedOutToTheLoginScene()
    {
        using var server = new GameServer(20);
        Join();
        // Player 1 is the player the scene joined as.
        Post(server, "test/block", new { player_id = 1 });
        Assert.True(EngineHost.RunUntil(() => Label("message").text == "User is Blocked!"));
        Assert.True(EngineHost.RunUntil(() => SceneManager.GetActiveScene().name == "login"));
        // The default of -1 tells a missing key apart from a stored 0.
        Assert.Equal(0, PlayerPrefs.GetInt(Constants.LoginStatus, -1));
    }

    [Fact]
    public void MinimizeMinimizesTheWindow()
    {
        using var server = new GameServer(1000);
        SceneManager.LoadScene("card");
        // Checked before the click so the second check shows the click's effect.
        Assert.False(IsIconic(GetActiveWindow()));
        EventSystem.Click(EngineHost.FindActive("minimize"));
        Assert.True(IsIconic(GetActiveWindow()));
    }

    [Fact]
    public void TheSpinWheelStopsOnTheAssignedSlotIgnoresOthersAndCanBeSetOrFrozen()
    {
        using var server = new GameServer(1000);
        SceneManager.LoadScene("card");
        EngineHost.Step();
        var wheel = Obj("outerWheel").GetComponent<Sixteencards_spinwheel>();
        var timer = DorlalioRashiTimerController.inst;
        int stopped = 0;
        wheel.SpinTheWheel(12, slot => stopped = slot);
        EngineHost.Advance(1);
        Assert.True(timer.isWheelRunning);
        // Ticks are ignored while the wheel runs, so "50" must not appear.
        timer.UpdateTimer(50);
        Assert.NotEqual("50", timer.timerText.text);

        // Slots are 1 to 12: 0 and 13 leave it spinning freely (a slowing wheel stops within 300 s).
        wheel.AssignWinningSlot(0);
        wheel.AssignWinningSlot(13);
        EngineHost.Advance(300, 0.25f);
        Assert.True(wheel.isWheelSpinning());
        Assert.Equal(0, stopped);

        wheel.AssignWinningSlot(5);
        EngineHost.Advance(30);
        Assert.Equal(5, stopped);
        Assert.False(wheel.isWheelSpinning());
        Assert.False(timer.isWheelRunning);
        // Slot 5 of 12 stops at -(5 - 1) * 30 - 15 = -135, i.e. 225°; Slot gives (360 - 225) * 12
        // / 360 - 0.5 = 4, plus 1 = 5.
        Assert.Equal(225f, wheel.transform.eulerAngles.z, 2);

        wheel.DirectlySetDestination(12, 3);
        // Slot 3 of 12 stops at -45, i.e. 285°, with no spin and no callback.
        Assert.Equal(285f, wheel.transform.eulerAngles.z, 2);

        // A frozen wheel never calls back, so stopped keeps the 5 from before instead of becoming
        // -1.
        wheel.SpinTheWheel(12, slot => stopped = -1);
        EngineHost.Advance(1);
        wheel.FreezeWheel();
        EngineHost.Advance(1);
        Assert.False(wheel.isWheelSpinning());
        Assert.Equal(15f, wheel.transform.eulerAngles.z, 2);
        Assert.Equal(5, stopped);
    }
}
