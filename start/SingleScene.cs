using System.Collections.Generic;
using tripplechance;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>
    /// The single-chance game (Unity scene SingleChanceGameplay): the socket manager on the game
    /// server, the timer with its texts, blank panel and bet button, the gameplay with its buttons,
    /// texts and the numbers 0–9 to stake on (Number0…Number9), chips named by their value, the
    /// result box with its slots and the random-pick blocks.
    /// </summary>
    [Scene("single", "SingleChanceGameplay")]
    static void Single()
    {
        var kit = new SceneKit();
        var canvas = kit.Obj("Canvas");
        Text Label(string name, GameObject parent, string text = "")
        {
            var t = kit.Add<Text>(name, parent);
            t.text = text;
            return t;
        }
        Button Press(string name, GameObject parent)
        {
            var go = kit.Obj(name, parent);
            go.AddComponent<Image>();
            return go.AddComponent<Button>();
        }
        Sprite Art(string name) => new Sprite { name = name };
        AudioClip Clip(string name) => new AudioClip { name = name };

        kit.Obj("Audio_Manager", canvas).AddComponent<AudioSource>().gameObject.AddComponent<Audio_Manager>();
        kit.Add<UIControllerTri>("UIControllerTri", canvas);

        var gameplay = kit.Add<SingleChanceGameplay>("SingleChanceGameplay", canvas);
        var timer = kit.Add<SingleChanceTimer>("SingleChanceTimer", canvas);
        var socket = kit.Add<SingleChanceSocketManager>("SingleChanceSocketManager", canvas);

        // Timer
        timer.timerText = Label("Timer", canvas);
        timer.spinTimeText = Label("DrawTime", canvas);
        timer.cWarningColor = Color.yellow;
        timer.AudioClip = Clip("noMorePlay");
        timer.placeyourbet = Clip("placeYourBet");
        timer.lastChance = Clip("lastChance");
        timer.bet_btn = Press("Bet", canvas);
        SceneKit.Set(timer, "gamePlay", gameplay);

        // Gameplay: texts, buttons and the info panel
        gameplay.timerScript = timer;
        gameplay.tMessage = Label("Message", canvas);
        gameplay.tBalance = Label("Balance", canvas);
        gameplay.tTotalBet = Label("TotalBet", canvas, "0");
        gameplay.tResult = Label("Result", canvas);
        gameplay.tWin = Label("Win", canvas, "0");
        gameplay.bInfo = Press("Info", canvas);
        gameplay.bClear = Press("Clear", canvas);
        gameplay.bDoubleUp = Press("DoubleUp", canvas);
        gameplay.bRepeat = Press("Repeat", canvas);
        gameplay.infoPanel = kit.Obj("InfoPanel", canvas);
        Press("CloseInfo", gameplay.infoPanel).onClick.AddListener(gameplay.CloseInfo);
        gameplay.infoPanel.SetActive(false);
        gameplay.bInfo.onClick.AddListener(() => gameplay.infoPanel.SetActive(true));
        gameplay.bClear.onClick.AddListener(gameplay.ClearClicked);

        // The numbers to stake on, each showing its stake
        var numbers = kit.Obj("Numbers", canvas);
        var stakes = new List<Text>();
        for (int i = 0; i <= 9; i++)
        {
            var number = i.ToString();
            var button = Press("Number" + number, numbers);
            button.onClick.AddListener(() => gameplay.PlaceBet(number));
            stakes.Add(Label("Stake" + number, button.gameObject, "0"));
        }
        SceneKit.Set(gameplay, "tStakes", stakes);

        // Chips named by their value; child 0 is the highlight
        var chipRow = kit.Obj("Chips", canvas);
        var chips = new List<ChiptriSingleChance>();
        foreach (var value in new[] { "10", "20", "50", "100", "500" })
        {
            var chip = Press(value, chipRow).gameObject;
            kit.Obj("Highlight", chip).AddComponent<Image>().gameObject.SetActive(false);
            var c = chip.AddComponent<ChiptriSingleChance>();
            c.sNormalState = Art("chip " + value);
            c.sSelectedState = Art("chip " + value + " selected");
            chip.GetComponent<Image>().sprite = c.sNormalState;
            chips.Add(c);
        }
        SceneKit.Set(gameplay, "chips", chips);

        // Result box with its slots, newest first
        var resultBox = kit.Add<ResultBox>("ResultBox", canvas);
        resultBox.tResultParent = kit.Obj("Results", resultBox.gameObject).transform;
        for (int i = 0; i < 10; i++)
        {
            var slot = kit.Add<Result>("ResultSlot" + i, resultBox.tResultParent.gameObject);
            slot.tResult = slot.gameObject.AddComponent<Text>();
        }
        SceneKit.Set(gameplay, "resultBox", resultBox);

        // Random-pick blocks
        var randomPick = kit.Add<RandomClickParent>("RandomPick", canvas);
        for (int i = 1; i <= 3; i++)
        {
            kit.Obj("Pick" + i, randomPick.gameObject).AddComponent<Image>().gameObject.AddComponent<RandomPickBlock>().sNormalSprite = Art("pick normal");
        }
        SceneKit.Set(gameplay, "randomClickParent", randomPick);

        // Blank panel over the board while betting is closed
        timer.blankPanel = kit.Obj("BlankPanel", canvas);
        timer.blankPanel.AddComponent<Image>();

        // Socket manager on the game server; the cross button leaves for the dashboard
        socket.socketLink = Constant.ServerURL;
        SceneKit.Set(socket, "timer", timer);
        SceneKit.Set(socket, "gamePlay", gameplay);
        socket.loadingPanel = kit.Obj("Loading", canvas);
        socket.crossButton = Press("Cross", canvas);
        socket.crossButton.interactable = false;
        socket.crossButton.onClick.AddListener(gameplay.BackToDashBoard);
        SceneKit.Set(gameplay, "socketManager", socket);

        kit.Done();
    }
}
