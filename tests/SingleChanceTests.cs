using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using BestHTTP.SocketIO;
using Newtonsoft.Json.Linq;
using tripplechance;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The single-chance game in the start's `single` scene against the server stand-in.
/// </summary>
public class SingleChanceTests
{
    static readonly HttpClient http = new HttpClient();

    static SingleChanceGameplay Load(string sceneName = "SingleChanceGameplay")
    {
        SceneManager.LoadScene(sceneName);
        return SingleChanceGameplay.instance;
    }

    static bool Until(Func<bool> done, float seconds = 30f) => EngineHost.RunUntil(done, seconds);
    static bool At(SingleChanceGameplay game, int seconds) => game.timerScript.canStart && game.timerScript.timeLeft <= seconds;
    static GameObject Find(string name) => EngineHost.FindActive(name);
    static string TextOf(string name) => Find(name).GetComponent<Text>().text;
    static void Click(params string[] names) { foreach (var n in names) EventSystem.Click(Find(n)); }
    static List<string> Played() => Audio_Manager.instance.GetComponent<AudioSource>().played.Select(c => c.name).ToList();

    static JObject Post(GameServer server, string path, object body) =>
        JObject.Parse(http.PostAsync(server.Url + path, new StringContent(JObject.FromObject(body).ToString(), Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result);

    static long Wallet(GameServer server)
    {
        var request = new HttpRequestMessage(HttpMethod.Get, server.Url + "api/user-details");
        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", "1");
        return (long)JObject.Parse(http.SendAsync(request).Result.Content.ReadAsStringAsync().Result)["walletBlance"];
    }

    // Join, countdown, the close once, colours, sounds, draw time, game id, multiplier.
    [Fact]
    public void JoinAndCountdownRunTheRoundAndItsCloseOnce()
    {
        using var server = new GameServer(20);
        Post(server, "test/next", new { gameName = "singleChancePrint", x = 3 });
        var game = Load();
        var timer = game.timerScript;
        // After the game's own timer handler, each tick's state is recorded.
        var seen = new Dictionary<string, (Color colour, string message, bool blank)>();
        // The handler is added only once the timer has started, so it runs after the game's own
        // timer handler.
        Assert.True(Until(() => timer.canStart));
        // Entries are keyed by the displayed second, so a repeated tick overwrites its earlier
        // state rather than adding one.
        SingleChanceSocketManager.Core.Socket.On("timer", (s, p, a) => seen[timer.timerText.text] = (timer.timerText.color, game.tMessage.text, timer.blankPanel.activeSelf));
        Assert.True(Until(() => seen.ContainsKey("00")));

        Assert.False(Find("Loading"));
        Assert.True(Find("Cross").GetComponent<Button>().interactable);
        Assert.Equal("1001", game.gameId);
        // 3 is the x sent to test/next before loading.
        Assert.Equal("3", game.Multiplier);
        Assert.Matches(@"^\d\d:\d\d$", TextOf("DrawTime"));
        Assert.Equal((Color.white, "Place your chips", false), seen["16"]);
        Assert.Equal((Color.yellow, "Place your chips", false), seen["15"]);
        Assert.Equal(Color.yellow, seen["06"].colour);
        // From 5 down, the panel is blanked and betting is closed.
        Assert.Equal((Color.red, "No More Play", true), seen["05"]);
        Assert.Equal((Color.red, "No More Play", true), seen["01"]);
        // Each sound plays exactly once, in this order.
        Assert.Equal(new[] { "placeYourBet", "lastChance", "noMorePlay" }, Played());

        // Zero re-arms the start: the next round opens betting again.
        Assert.True(Until(() => At(game, 88)));
        Assert.False(timer.blankPanel.activeSelf);
        Assert.Equal("Place your chips", game.tMessage.text);
        // The game id rises by one per round.
        Assert.Equal("1002", game.gameId);
    }

    // A chip's amount comes from its name and the highlight moves to it.
    [Fact]
    public void ChipSelectTakesTheAmountFromTheNameAndMovesTheHighlight()
    {
        using var server = new GameServer();
        Load();
        Click("50");
        Assert.Equal(50, ChiptriSingleChance.CurrentSelectedBetAmount);
        Click("100");
        Assert.Equal(100, ChiptriSingleChance.CurrentSelectedBetAmount);
        var chip50 = Find("50").GetComponent<ChiptriSingleChance>();
        var chip100 = Find("100").GetComponent<ChiptriSingleChance>();
        // Child 0 is the highlight.
        Assert.True(chip100.transform.GetChild(0).gameObject.activeSelf);
        Assert.False(chip50.transform.GetChild(0).gameObject.activeSelf);
        Assert.Same(chip100.sSelectedState, chip100.GetComponent<Image>().sprite);
        Assert.Same(chip50.sNormalState, chip50.GetComponent<Image>().sprite);
    }

    // Stakes go with the bet at the close (mode first), the draw shows, win = 9 x stake,
    // game data posted (the server credits the claimed win).
    [Fact]
    public void BetGoesAtTheCloseAndTheDrawPaysNineTimesTheStake()
    {
        using var server = new GameServer();
        Post(server, "test/next", new { gameName = "singleChancePrint", result = "7" });
        var log = new List<string>();
        Application.LogCallback record = (text, trace, type) => { lock (log) log.Add(text); };
        Application.logMessageReceived += record;
        try
        {
            var game = Load();
            Assert.True(Until(() => At(game, 80)));
            // Clear must remove the 500 on Number1, or it would count in the totals below.
            Click("500", "Number1", "Clear");
            Assert.Equal("0", TextOf("TotalBet"));
            // 50 twice on 7 makes 100, and 20 on 3 brings the total to 120.
            Click("50", "Number7", "Number7", "20", "Number3");
            Assert.Equal("100", TextOf("Stake7"));
            Assert.Equal("120", TextOf("TotalBet"));

            Assert.True(Until(() => game.tResult.text == "7"));
            // 900 is 9 × the 100 on 7. The 20 on 3 adds nothing.
            Assert.Equal("900", Constant.WinAmount);
            Assert.Equal("900", game.tWin.text);
            Assert.Equal("7", UIControllerTri.instance.sAllResult[0]);
            Assert.Equal("7", TextOf("ResultSlot0"));
            // The expected wallet is 10000 start minus 120 staked plus 900 won. It is polled
            // because the server credits the win only after the game posts its data.
            Assert.True(Until(() => Wallet(server) == 10000 - 120 + 900));
            Assert.Equal(10780, game.IPointBalance);
            lock (log)
            {
                int mode = log.FindIndex(l => l.StartsWith("Mode : ")), bet = log.FindIndex(l => l.StartsWith("Betting : "));
                // This fails both when the mode line comes after the bet line and when no bet line
                // exists, since bet = -1 leaves an empty range.
                Assert.InRange(mode, 0, bet - 1);
                // Substring(10) drops the ten-character "Betting : " prefix and leaves the JSON
                // body.
                Assert.Equal(120, (int)JObject.Parse(log[bet].Substring(10))["bet_amount"]);
            }
        }
        finally
        {
            // Unsubscribing in finally keeps later tests from writing to this list.
            Application.logMessageReceived -= record;
        }
    }

    // A stake is taken while the balance left after the stakes placed covers it, and refused past it.
    [Fact]
    public void StakePastTheBalanceIsRefused()
    {
        using var server = new GameServer();
        var game = Load();
        Assert.True(Until(() => At(game, 80)));
        Click("500");
        // Twenty clicks of 500 make 10000, the whole balance, so the next two stakes have nothing
        // left to draw on.
        for (int i = 0; i < 20; i++) Click("Number2");
        Click("Number5", "10", "Number2");
        Assert.Equal("10000", TextOf("Stake2"));
        Assert.Equal("0", TextOf("Stake5"));
        Assert.Equal("10000", TextOf("TotalBet"));
    }

    [Fact]
    public void WinIsZeroInASceneOfAnotherName()
    {
        using var server = new GameServer();
        Post(server, "test/next", new { gameName = "singleChancePrint", result = "4" });
        // The builder gives the gameplay scene under the name "Other", so the scene name is the
        // only difference.
        EngineHost.SceneBuilder = name => Scenes.Build("SingleChanceGameplay");
        var game = Load("Other");
        Assert.True(Until(() => At(game, 80)));
        Click("10", "Number4");
        Assert.True(Until(() => game.tResult.text == "4"));
        Assert.Equal("0", Constant.WinAmount);
        Assert.Equal("0", game.tWin.text);
    }

    // Player 2 in the single-chance room, reporting the room's occupancy on each update.
    static SocketManager Observer(GameServer server, Action<int> occupancy)
    {
        var observer = new SocketManager(new Uri(server.Url + "socket.io/"));
        observer.Socket.On("updatedRoom", (s, p, a) => occupancy((int)JObject.Parse(p.RemoveEventName(true))["occupancy"]));
        observer.Socket.Emit("joinRoom", new Dictionary<string, object> { ["playerId"] = "2", ["gameName"] = "singleChancePrint" });
        return observer;
    }

    // A blocked user goes back to the dashboard, leaving the room.
    [Fact]
    public void BlockedUserLeavesTheRoomForTheDashboard()
    {
        using var server = new GameServer();
        var game = Load();
        Assert.True(Until(() => At(game, 85)));
        int occupancy = 0;
        var observer = Observer(server, n => occupancy = n);
        // Two means the game's player plus the observer.
        Assert.True(Until(() => occupancy == 2));

        Post(server, "test/block", new { player_id = 1 });
        Assert.True(Until(() => SceneManager.GetActiveScene().name == "DashBoard"));
        // One means the observer is left after the game's player leaves the room.
        Assert.True(Until(() => occupancy == 1));
        Assert.Null(SingleChanceSocketManager.Core);
        observer.Close();
    }

    // Loading the scene again closes the old connection: the room holds the new one and an observer.
    [Fact]
    public void LoadingTheSceneAgainClosesTheOldConnection()
    {
        using var server = new GameServer(20);
        var game = Load();
        Assert.True(Until(() => At(game, 80)));
        int occupancy = 0;
        var observer = Observer(server, n => occupancy = n);
        Assert.True(Until(() => occupancy == 2));
        // Resetting to 0 makes the wait below need a fresh update. If the old connection stayed
        // open, the room would report 3.
        occupancy = 0;
        game = Load();
        Assert.True(Until(() => occupancy == 2 && At(game, 80)));
        observer.Close();
    }

    // After a dropped connection the game joins again and handles each event once: one bet at the close.
    [Fact]
    public void AReconnectJoinsAgainAndBetsOnce()
    {
        using var server = new GameServer(100);
        Post(server, "test/next", new { gameName = "singleChancePrint", result = "7" });
        var game = Load();
        Assert.True(Until(() => At(game, 85)));
        int connects = 0;
        // The handler is added after the first connect, so only the reconnect is counted.
        SingleChanceSocketManager.Core.Socket.On(SocketIOEventTypes.Connect, (s, p, a) => connects++);
        Post(server, "test/drop", new { });
        Assert.True(Until(() => connects == 1));
        Click("50", "Number3");
        Assert.True(Until(() => game.tResult.text == "7"));
        // Only the 50 on 3 is charged and nothing is won on the 7 draw. A duplicated bet handler
        // would charge 100.
        Assert.Equal(10000 - 50, Wallet(server));
    }

    // The result box fills its slots newest first and leaves the others; the close resets
    // the random-pick blocks.
    [Fact]
    public void ResultBoxAndPickBlocksReset()
    {
        using var server = new GameServer(20);
        var game = Load();
        for (int i = 0; i < 3; i++) Find("ResultSlot" + i).GetComponent<Text>().text = "old";
        // Two results fill only the first two slots, so the third keeps "old".
        UIControllerTri.instance.sAllResult.AddRange(new[] { "4", "8" });
        Find("ResultBox").GetComponent<ResultBox>().UpdateResult();
        Assert.Equal(new[] { "4", "8", "old" }, Enumerable.Range(0, 3).Select(i => TextOf("ResultSlot" + i)));

        var blocks = Find("RandomPick").GetComponentsInChildren<RandomPickBlock>();
        // A fresh sprite makes the reset at the close observable.
        foreach (var b in blocks) b.GetComponent<Image>().sprite = new Sprite();
        Assert.True(Until(() => game.tMessage.text == "No More Play"));
        Assert.All(blocks, b => Assert.Same(b.sNormalSprite, b.GetComponent<Image>().sprite));
    }

    // Certificate checks.
    static X509Certificate2 SelfSigned(string name)
    {
        using var rsa = RSA.Create(2048);
        var request = new CertificateRequest("CN=" + name, rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        // The certificate is valid from yesterday for thirty days, so its dates are never the
        // reason for a refusal.
        return request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(30));
    }

    /// <summary>
    /// ValidateCertificate is non-public, so it is reached through reflection.
    /// </summary>
    static bool Validate(CertificateHandler handler, byte[] data) =>
        (bool)typeof(CertificateHandler).GetMethod("ValidateCertificate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(handler, new object[] { data });

    [Fact]
    public void ChainCheckRefusesAnUntrustedCertificate()
    {
        var handler = new AcceptAllCertificatesHandler();
        // A self-signed certificate has no trusted chain, and empty data must be refused too.
        Assert.False(Validate(handler, SelfSigned("untrusted.invalid").RawData));
        Assert.False(Validate(handler, new byte[0]));
    }

    [Fact]
    public void PinnedKeyAcceptsOnlyItsOwnCertificate()
    {
        var own = SelfSigned("own.invalid");
        var other = SelfSigned("other.invalid");
        var dir = Directory.CreateTempSubdirectory().FullName;
        try
        {
            File.WriteAllText(Path.Combine(dir, "cert.pem"), own.ExportCertificatePem());
            // key.pem holds only the public key, which must load as the same string the
            // certificate reports.
            File.WriteAllText(Path.Combine(dir, "key.pem"), own.GetRSAPublicKey().ExportSubjectPublicKeyInfoPem());
            Assert.Equal(own.GetPublicKeyString(), PemUtils.LoadPublicKeyFromPem(Path.Combine(dir, "key.pem")));

            // The pinned-key handler is found by name in the handler's own assembly.
            var type = typeof(AcceptAllCertificatesHandler).Assembly.GetType("AcceptAllCertificatesSignedWithASpecificKeyPublicKey");
            var handler = (CertificateHandler)Activator.CreateInstance(type, Path.Combine(dir, "cert.pem"));
            Assert.True(Validate(handler, own.RawData));
            Assert.False(Validate(handler, other.RawData));
        }
        finally
        {
            // Recursive delete removes both PEM files even when an assertion failed.
            Directory.Delete(dir, true);
        }
    }
}
