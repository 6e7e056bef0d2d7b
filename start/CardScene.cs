/*
 * Builds the card-wheel game's scene in code. Card makes the 12-card round plus its betting parts,
 * while CardRound makes the round shared with the 16-card scene and returns its manager and deck.
 * Under a new canvas, CardRound creates the sounds, the history, the wheel with its two spin
 * wheels, the card deck, the timer fill, the manager with its texts and popups, the timer with its
 * input blocker, and finally the socket controller. Panels and popups start inactive, and the
 * helpers at the end each add one named component and wire a click or a clip.
 */
using System.Collections.Generic;
using DorlalioRashiTimer;
using JeetoJoker;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>The card-wheel game with the 12 J/Q/K cards: its round (CardRound, here) and its
    /// betting parts (CardBetting, in CardBettingScene.cs).</summary>
    [Scene("card")]
    static void Card()
    {
        var kit = new SceneKit();
        // CardRound must come first, because CardBetting needs its manager (whose parent is the
        // canvas) and the deck the cards go under; kit.Done follows both calls.
        var manager = CardRound(kit, DorlalioRashiManager.GameType.JeetoJoker, out var deck);
        CardBetting(kit, manager, deck);
        kit.Done();
    }

    /// <summary>The betting parts of the card scene (chips, cards under deck, bet buttons, printers,
    /// toggles); written in CardBettingScene.cs.</summary>
    static partial void CardBetting(SceneKit kit, DorlalioRashiManager manager, GameObject deck);

    /// <summary>The round of the card game, shared by its 12- and 16-card scenes: socket, manager,
    /// timer, wheel, animations, sounds, history deck, texts, popups. The cards go under deck, the
    /// card deck that slides out for the draw. Call kit.Done() after adding the betting parts.</summary>
    public static DorlalioRashiManager CardRound(SceneKit kit, DorlalioRashiManager.GameType gameType, out GameObject deck)
    {
        var canvas = kit.Obj("Canvas");
        var loadingPanel = kit.Obj("loadingPanel", canvas);

        var sounds = kit.Add<SoundController>("SoundController", canvas);
        var soundSource = sounds.gameObject.AddComponent<AudioSource>();
        // PlayOneShot plays sounds[index] directly, so only slots 4 and 5 hold clips here, and any
        // index a caller passes must match one of them.
        var soundClips = new AudioClip[6];
        soundClips[4] = CardClip("noMoreBets");
        soundClips[5] = CardClip("placeYourBets");
        SceneKit.Set(sounds, "audioSource", soundSource);
        SceneKit.Set(sounds, "sounds", soundClips);
        // These four clips are also kept as separate fields, apart from the indexed array.
        sounds.PlaceBet = CardClip("placeBet");
        sounds.lastChance = CardClip("lastChance");
        sounds.NoBet = CardClip("noBet");
        sounds.clickSound = CardClip("click");

        kit.Add<APICardHistory>("APICardHistory", canvas);

        // The wheel: an outer wheel of cards and an inner wheel of suits, moved and sized for the draw.
        var wheelStartPos = kit.Obj("wheelStartPos", canvas).transform;
        var wheelEndPos = kit.Obj("wheelEndPos", canvas).transform;
        // The end point sits 300 units below the canvas centre, while the start point keeps its
        // default position.
        wheelEndPos.localPosition = new Vector3(0, -300, 0);
        var cardWheel = kit.Add<CardWheel>("wheel", canvas);
        var outerWheel = CardSpinWheel(kit, "outerWheel", cardWheel.gameObject);
        var innerWheel = CardSpinWheel(kit, "innerWheel", cardWheel.gameObject);
        var innerWheelData = new List<InnerWheelData>();
        // Suit s takes every fourth segment starting at s, so suit 2 gets 2, 6, 10 and 14;
        // together the four suits cover segments 1 to 16 once each, cast to ECardType by number.
        for (int suit = 1; suit <= 4; suit++)
            innerWheelData.Add(new InnerWheelData { CardType = (InnerWheelData.ECardType)suit, Segments = new List<int> { suit, suit + 4, suit + 8, suit + 12 } });
        SceneKit.Set(cardWheel, "outerWheel", outerWheel);
        SceneKit.Set(cardWheel, "innerWheel", innerWheel);
        SceneKit.Set(cardWheel, "innerWheelData", innerWheelData);
        var wheelAnimation = cardWheel.gameObject.AddComponent<DorlalioRashiWheelAnimation>();
        SceneKit.Set(wheelAnimation, "wheelStartPos", wheelStartPos);
        SceneKit.Set(wheelAnimation, "wheelEndPos", wheelEndPos);
        SceneKit.Set(wheelAnimation, "wheel", cardWheel.transform);
        // WheelSizeAnimation scales the same transform the wheel animation is given, from 1 to 1.3
        // when Timing gets 0 and back again when it gets 90 or more.
        var sizeAnimation = cardWheel.gameObject.AddComponent<WheelSizeAnimation>();
        SceneKit.Set(sizeAnimation, "wheel", cardWheel.transform);

        // The card deck (the cards to bet on) slides out for the draw, hiding the right side.
        var cardCurrentPos = kit.Obj("cardCurrentPos", canvas).transform;
        // The deck is placed at x 600 now; cardEndPos at x 1400 is the other point its animation
        // is given.
        cardCurrentPos.localPosition = new Vector3(600, 0, 0);
        var cardEndPos = kit.Obj("cardEndPos", canvas).transform;
        cardEndPos.localPosition = new Vector3(1400, 0, 0);
        var cardDeck = kit.Add<DorlalioRashiCardDeck>("cardDeck", canvas);
        cardDeck.transform.localPosition = cardCurrentPos.localPosition;
        // An empty array, so no cards are set for highlighting.
        SceneKit.Set(cardDeck, "highlightCards", new GameObject[0]);
        var rightSide = kit.Obj("rightSide", canvas);
        var deckAnimation = cardDeck.gameObject.AddComponent<DorlalioRashiCardDeckAnimation>();
        SceneKit.Set(deckAnimation, "cardCurrentPos", cardCurrentPos);
        SceneKit.Set(deckAnimation, "cardEndPos", cardEndPos);
        SceneKit.Set(deckAnimation, "cardDeckGameObject", cardDeck.transform);
        // rightSide is the only object handed to the deck animation; the history deck, bank texts
        // and info button are created under it below.
        SceneKit.Set(deckAnimation, "rightSideObjects", new[] { rightSide });
        deck = cardDeck.gameObject;

        var timerFill = kit.Add<Image>("timerFill", canvas);
        // The image type is Filled, the kind whose fillAmount shows only part of it;
        // CircularTimerFill gets this image.
        timerFill.type = Image.Type.Filled;
        SceneKit.Set(timerFill.gameObject.AddComponent<CircularTimerFill>(), "fillImage", timerFill);

        var historyDeck = kit.Add<DorlalioRashiCardHistoryDeck>("historyDeck", rightSide);
        // Ten history slots, each made of a card image and a suit image created side by side under
        // the history deck.
        var historyCards = new Image[10];
        var historySuits = new Image[10];
        for (int i = 0; i < historyCards.Length; i++)
        {
            historyCards[i] = kit.Add<Image>("historyCard" + i, historyDeck.gameObject);
            historySuits[i] = kit.Add<Image>("historySuit" + i, historyDeck.gameObject);
        }
        SceneKit.Set(historyDeck, "cardImages", historyCards);
        SceneKit.Set(historyDeck, "suitImages", historySuits);

        // The manager, with its texts, the drawn card and multiplier, and its popups.
        var manager = kit.Add<DorlalioRashiManager>("DorlalioRashiManager", canvas);
        // The APIData is created at runtime rather than loaded, so the manager gets the
        // field-initializer URLs built from Constant.KIBaseURL.
        var apiData = ScriptableObject.CreateInstance<APIData>();
        var winPopup = kit.Obj("winPopup", canvas);
        var multiplierObject = kit.Obj("multiplierObject", canvas);
        var messagePopup = kit.Obj("messagePopup", canvas);
        var fakeUserPopup = kit.Obj("fakeUserPopup", canvas);
        var infoPanel = kit.Obj("infoPanel", canvas);
        var multiplierImage = kit.Add<SpriteRenderer>("multiplierImage", canvas);
        var cardFlash = kit.Obj("cardFlashAnimation", canvas);
        var xAnimation = kit.Obj("xAnimation", canvas);
        // All popups, panels and animation objects start inactive, so none of them shows when the
        // scene opens.
        foreach (var hidden in new[] { loadingPanel, winPopup, multiplierObject, messagePopup, fakeUserPopup, infoPanel, multiplierImage.gameObject, cardFlash, xAnimation })
            hidden.SetActive(false);
        SceneKit.Set(manager, "_gameType", gameType);
        SceneKit.Set(manager, "_apiData", apiData);
        SceneKit.Set(manager, "betacceptedtext", CardText(kit, "betAccepted", canvas));
        SceneKit.Set(manager, "WinAmount", CardText(kit, "winAmount", winPopup));
        SceneKit.Set(manager, "WinPopUp", winPopup);
        SceneKit.Set(manager, "loadingPanel", loadingPanel);
        SceneKit.Set(manager, "fakeUserPopup", fakeUserPopup);
        SceneKit.Set(manager, "cardHistoryDeck", historyDeck);
        manager.userCoinsText = CardText(kit, "balance", canvas);
        SceneKit.Set(manager, "userCoinsText_COPY", CardText(kit, "bankBalance", rightSide));
        SceneKit.Set(manager, "userCoinsText_balance", CardText(kit, "balanceBank", rightSide));
        // Total bet and total win start as "0"; the other texts start empty.
        manager.currentTotalBetText = CardText(kit, "totalBet", canvas, "0");
        SceneKit.Set(manager, "totalWinText", CardText(kit, "totalWin", canvas, "0"));
        manager.userNameText = CardText(kit, "userName", canvas);
        SceneKit.Set(manager, "cardImage", kit.Add<SpriteRenderer>("cardImage", cardWheel.gameObject));
        SceneKit.Set(manager, "suiteImage", kit.Add<SpriteRenderer>("suitImage", cardWheel.gameObject));
        SceneKit.Set(manager, "multiplierImage", multiplierImage);
        SceneKit.Set(manager, "multiplierText", CardText(kit, "multiplier", multiplierObject));
        SceneKit.Set(manager, "multiplierTextColor", Color.yellow);
        SceneKit.Set(manager, "nTextColor", Color.white);
        SceneKit.Set(manager, "multiplierObject", multiplierObject);
        SceneKit.Set(manager, "messagePopupText", CardText(kit, "message", messagePopup));
        SceneKit.Set(manager, "messagePopup", messagePopup);
        manager.WheelSpinFoo = cardWheel;
        manager.infoPanel = infoPanel;
        manager.MenuButtonPanel = kit.Obj("menuPanel", canvas);
        manager.cardFlashAnimation = cardFlash;
        manager.wheelLights = kit.Obj("wheelLights", cardWheel.gameObject);
        manager.Xanimation = xAnimation;
        manager.dateTimeText = CardText(kit, "dateTime", canvas);
        // The win sound gets its own AudioSource on the win popup, separate from the sound
        // controller's.
        manager.Winsound12 = winPopup.AddComponent<AudioSource>();
        manager.Winsound12.clip = CardClip("win");
        var minimize = CardButton(kit, "minimize", canvas, manager.Minimize);
        var logout = CardButton(kit, "logout", canvas, manager.Logout);

        // The timer follows the server's countdown.
        var timer = kit.Add<DorlalioRashiTimerController>("timer", canvas);
        var blockPanel = kit.Obj("blockPanel", canvas);
        // The input blocker, a raycast target over the whole canvas, is drawn over the board and the bet
        // buttons; the right side (the info button) and the menu buttons are drawn over it.
        var inputBlocker = kit.Add<Image>("inputBlocker", canvas).gameObject;
        // Anchors from 0 to 1 stretch the blocker to its parent's full size.
        var blockerRect = (RectTransform)inputBlocker.transform;
        blockerRect.anchorMin = Vector2.zero;
        blockerRect.anchorMax = Vector2.one;
        kit.DrawLast(inputBlocker, rightSide, minimize.gameObject, logout.gameObject);
        // Both blockers start inactive, so input reaches the board at first.
        blockPanel.SetActive(false);
        inputBlocker.SetActive(false);
        SceneKit.Set(timer, "manager", manager);
        timer.timerText = CardText(kit, "timerText", timer.gameObject);
        timer.placeyourbet = CardText(kit, "placeYourBet", canvas);
        // The PLAY text sits under the deck, so it moves with the deck.
        timer.allPlayText = new[] { CardText(kit, "playText", deck, "PLAY") };
        timer.cDefaultCol = Color.white;
        timer.cWarningColor = Color.yellow;
        // The timer gets the same inner wheel that cardWheel uses.
        timer.innerSpinWheel = innerWheel;
        timer.ststuc = CardText(kit, "status", timer.gameObject);
        timer.blockpanel = blockPanel;
        SceneKit.Set(timer, "_inputBlocker", inputBlocker);
        // The info button is built under rightSide and only opens infoPanel; the timer is handed
        // it as Infobutton.
        timer.Infobutton = CardButton(kit, "info", rightSide, () => infoPanel.SetActive(true));

        // The socket joins the round once the manager and the timer are there.
        var socket = kit.Add<DorlalioRashiSocketController>("DorlalioRashiSocketController", canvas);
        // ServerURL always ends in exactly one "/", because Constant trims trailing slashes before
        // adding one.
        SceneKit.Set(socket, "address", Constant.ServerURL);
        SceneKit.Set(socket, "loadingPanel", loadingPanel);
        return manager;
    }

    /// <summary>
    /// Adds a spin wheel whose wheel field is its own transform, with its own AudioSource holding
    /// the wheel-running clip.
    /// </summary>
    static Sixteencards_spinwheel CardSpinWheel(SceneKit kit, string name, GameObject parent)
    {
        var wheel = kit.Add<Sixteencards_spinwheel>(name, parent);
        SceneKit.Set(wheel, "wheel", wheel.transform);
        wheel.audioSourcerunning = wheel.gameObject.AddComponent<AudioSource>();
        wheel.audioSourcerunning.clip = CardClip("wheelRunning");
        return wheel;
    }

    /// <summary>
    /// Adds a Text by name with an initial string, which is empty unless one is given.
    /// </summary>
    static Text CardText(SceneKit kit, string name, GameObject parent, string text = "")
    {
        var label = kit.Add<Text>(name, parent);
        label.text = text;
        return label;
    }

    /// <summary>
    /// Adds a Button with one click listener and returns it, so callers can keep it or add more
    /// listeners.
    /// </summary>
    static Button CardButton(SceneKit kit, string name, GameObject parent, UnityEngine.Events.UnityAction onClick)
    {
        var button = kit.Add<Button>(name, parent);
        button.onClick.AddListener(onClick);
        return button;
    }

    /// <summary>
    /// Each clip is created with only its name set.
    /// </summary>
    static AudioClip CardClip(string name) => new AudioClip { name = name };
}
