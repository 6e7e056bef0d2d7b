/*
 * Adds the card game's betting controls to a round made by CardRound: a chip row, one card button
 * per rank and suit grouped by rank, and the clear, undo, repeat and double-up buttons, followed
 * by the bet components and their printers. The 12-card scene puts two bet flows, DorlalioRashiBET
 * and BET, side by side over the same cards, observer and auto-claim toggle. The 16-card scene
 * puts Bet16card on the bet button and leaves DorlalioRashiBET there without a click listener.
 * Every piece is created under the canvas (the manager's parent) or under the card deck.
 */
using System.Collections.Generic;
using bravivik;
using DorlalioRashiTimer;
using PDFPrinting;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>
    /// Chip amounts in button order; a chip's index is both the id it passes to manager.SelectBet
    /// and the id of its BetButtons entry, so index 2 selects the 50 chip.
    /// </summary>
    static readonly int[] CardChipAmounts = { 10, 20, 50, 100, 500, 1000 };

    /// <summary>The betting parts of the card scene: chips named by amount, the 12 cards (named by
    /// their rank-then-suit code, JH … KC) under deck, clear/undo/repeat/double-up, the bet button
    /// of DorlalioRashiBET ("bet") and of BET ("bet2"), random pick, a print button for each
    /// 12-card printer ("print", "print2"), the auto-claim toggle and the print toggle.</summary>
    static partial void CardBetting(SceneKit kit, DorlalioRashiManager manager, GameObject deck)
    {
        var canvas = manager.transform.parent.gameObject;
        var cards = CardBoard(kit, manager, deck, "JQK", out var groups);
        var observer = kit.Add<PlayedBetDataContainer>("observer", canvas);
        kit.Add<PrinterDemo>("PrinterDemo", canvas);

        var betButton = kit.Add<Button>("bet", canvas);
        // CardBetFlow builds DorlalioRashiBET and its printer but leaves the click to the caller,
        // which joins BetBtn on the next line.
        var bet = CardBetFlow(kit, manager, betButton, cards, groups, observer, out var autoClaim);
        betButton.onClick.AddListener(bet.BetBtn);
        CardButton(kit, "print", canvas, bet.printer12card.PrintPdf);

        var bet2Button = kit.Add<Button>("bet2", canvas);
        var bravivikBet = bet2Button.gameObject.AddComponent<BET>();
        bet2Button.onClick.AddListener(bravivikBet.BetBtn);
        var printer2 = kit.Add<Printer>("printer2", canvas);
        printer2.betButton = bet2Button;
        printer2.drawTimeText = CardText(kit, "drawTime2", canvas);
        CardButton(kit, "print2", canvas, printer2.PrintPdf);
        // BET reuses the first flow's deck objects and print-flag image, so both flows act on the
        // same card buttons; only its button and its printer are its own.
        bravivikBet._bet = bet2Button;
        bravivikBet.printer12card = printer2;
        bravivikBet.jeetoJokerManager = manager;
        bravivikBet.cardSelects = cards;
        bravivikBet.GroupcardSelects = groups;
        bravivikBet.DeckCards = bet.DeckCards;
        bravivikBet.canPrintImage = bet.canPrintImage;
        bravivikBet.betdata = new List<string>();
        bravivikBet.betdatafinal = new List<string>();
        SceneKit.Set(bravivikBet, "_playedBetDataContainer", observer);
        SceneKit.Set(bravivikBet, "_autoClaimToggle", autoClaim);
        // The single auto-claim toggle now calls the handlers of both flows, and each is passed
        // the toggle itself rather than the new value.
        autoClaim.onValueChanged.AddListener((isOn) => bravivikBet.OnToggleValueChanged(autoClaim));
        // One click on the print toggle flips the print flag of both flows, DorlalioRashiBET
        // first.
        var printToggle = CardButton(kit, "printToggle", canvas, bet.OnClickPrint);
        printToggle.onClick.AddListener(bravivikBet.OnClickPrint);

        kit.Add<Button>("random", canvas).gameObject.AddComponent<RandomCards>();
    }

    /// <summary>The same game with 16 cards (the aces too): Bet16card on the bet button, its
    /// random pick and 16-card printer; DorlalioRashiBET is there for the timer, which asks it for
    /// the placed bets when betting closes.</summary>
    [Scene("card16")]
    static void Card16()
    {
        var kit = new SceneKit();
        var manager = CardRound(kit, DorlalioRashiManager.GameType.Cards16, out var deck);
        var canvas = manager.transform.parent.gameObject;
        var cards = CardBoard(kit, manager, deck, "JQKA", out var groups);
        var observer = kit.Add<PlayedBetDataContainer>("observer", canvas);
        var betButton = kit.Add<Button>("bet", canvas);
        // The DorlalioRashiBET made here gets no click listener, and its auto-claim toggle is
        // discarded; Bet16card, added beside it on the same button, takes the click.
        CardBetFlow(kit, manager, betButton, cards, groups, observer, out _);
        var bet16 = betButton.gameObject.AddComponent<Bet16card>();
        betButton.onClick.AddListener(bet16.BetBtn16card);
        var printer16 = kit.Add<Printer16card>("printer16", canvas);
        // Printer16card makes this same button interactable again after each print attempt.
        printer16.betButton16card = betButton;
        bet16._bet = betButton;
        bet16.printer16card = printer16;
        bet16.sixteenCard = manager;
        bet16.cardSelects = cards;
        bet16.GroupcardSelects = groups;
        // The 16 card objects, in the same rank-then-suit order as cards.
        bet16.DeckCards = cards.ConvertAll((x) => x.gameObject).ToArray();
        bet16.betdata = new List<string>();
        bet16.betdatafinal = new List<string>();
        SceneKit.Set(bet16, "_playedBetDataContainer", observer);

        kit.Add<Button>("random", canvas).gameObject.AddComponent<random16Cards>();
        kit.Done();
    }

    /// <summary>The chips, the cards of the given ranks (each in the four suits H, S, D, C, in the
    /// server's deck order) with a group per rank, and the clear, undo, repeat and double-up
    /// buttons, all joined to the manager.</summary>
    static List<DorlalioRashiCardSelect> CardBoard(SceneKit kit, DorlalioRashiManager manager, GameObject deck, string ranks, out List<DorlalioRashiGroupCardSelect> groups)
    {
        var canvas = manager.transform.parent.gameObject;
        var chips = kit.Obj("chips", canvas);
        var betButtons = new List<DorlalioRashiTimer.BetButtons>();
        var chipButtons = new List<Button>();
        for (int id = 0; id < CardChipAmounts.Length; id++)
        {
            // A fresh copy on each pass: the lambda below captures a variable, and the loop's id
            // ends at the array length, so capturing id directly would make every chip select id
            // 6.
            int chipId = id;
            var chip = kit.Obj(CardChipAmounts[id].ToString(), chips);
            // Each chip has a hidden child named after it plus "-selected", e.g. "50-selected".
            kit.Obj(chip.name + "-selected", chip).SetActive(false);
            chip.AddComponent<Image>();
            var button = chip.AddComponent<Button>();
            button.onClick.AddListener(() => manager.SelectBet(chipId));
            chip.AddComponent<ChiptriSingleChance>();
            chipButtons.Add(button);
            betButtons.Add(new DorlalioRashiTimer.BetButtons { id = id, amount = CardChipAmounts[id], buttonTransfrom = chip.transform, btnObject = chip });
        }
        SceneKit.Set(manager, "betButtons", betButtons);
        // The first chip, 10, becomes the manager's coinbutton, while coinswithamt gets all six
        // chips in amount order.
        manager.coinbutton = chipButtons[0];
        manager.coinswithamt = chipButtons.ToArray();

        var cards = new List<DorlalioRashiCardSelect>();
        groups = new List<DorlalioRashiGroupCardSelect>();
        for (int rank = 0; rank < ranks.Length; rank++)
        {
            var group = kit.Add<DorlalioRashiGroupCardSelect>("group" + ranks[rank], deck);
            group.cards = new List<DorlalioRashiCardSelect>();
            groups.Add(group);
            for (int suit = 0; suit < 4; suit++)
            {
                // Rank letter then suit letter: rank "Q" with suit index 2 gives "QD".
                string code = ranks[rank].ToString() + "HSDC"[suit];
                var go = kit.Obj(code, group.gameObject);
                go.AddComponent<Image>();
                go.AddComponent<Button>();
                var card = go.AddComponent<DorlalioRashiCardSelect>();
                // The Id reverses the code with a dash, suit first, so "QD" becomes "D-Q".
                card.Id = code[1] + "-" + code[0];
                // The tens digit is the rank's position plus one and the units digit is the
                // suit's: JH is 11, QD is 23, KC is 34, and in the 16-card scene AC is 44.
                card.groupcardNumber = (rank + 1) * 10 + suit + 1;
                card.chipText = CardText(kit, code + "-stake", go);
                var chipImage = kit.Obj(code + "-chip", go);
                var ribbon = kit.Obj(code + "-ribbon", go);
                chipImage.SetActive(false);
                ribbon.SetActive(false);
                SceneKit.Set(card, "chipImage", chipImage);
                SceneKit.Set(card, "blueRibbon", ribbon);
                group.cards.Add(card);
                cards.Add(card);
            }
        }
        // The manager gets the cards in the same order as cards, with J first and suits H, S, D, C
        // within each rank.
        manager.ButtonHandlers = cards.ConvertAll((x) => (ButtonHandlers)x);

        CardButton(kit, "clear", canvas, manager.Clear);
        CardButton(kit, "undo", canvas, manager.Remove);
        // Of these four buttons, only repeat is kept by the manager; the other three are wired and
        // left unreferenced.
        manager.Repeatbutton = CardButton(kit, "repeat", canvas, manager.Repeat);
        CardButton(kit, "doubleUp", canvas, manager.DoubleUp);
        return cards;
    }

    /// <summary>DorlalioRashiBET on the bet button, with its 12-card printer (the manager's too),
    /// the auto-claim toggle and the print flag's image; the caller joins the button's click.</summary>
    static DorlalioRashiBET CardBetFlow(SceneKit kit, DorlalioRashiManager manager, Button betButton, List<DorlalioRashiCardSelect> cards, List<DorlalioRashiGroupCardSelect> groups, PlayedBetDataContainer observer, out Toggle autoClaim)
    {
        var canvas = manager.transform.parent.gameObject;
        var bet = betButton.gameObject.AddComponent<DorlalioRashiBET>();
        var printer = kit.Add<DorlalioRashiPrinter>("printer", canvas);
        printer.betButton = betButton;
        printer.drawTimeText = CardText(kit, "drawTime", canvas);
        // The manager holds the same printer as the bet component, so both print through one
        // DorlalioRashiPrinter and its draw-time text.
        manager.printer12card = printer;
        bet._bet = betButton;
        bet.printer12card = printer;
        bet.DorlalioRashiManager = manager;
        bet.cardSelects = cards;
        bet.GroupcardSelects = groups;
        bet.DeckCards = cards.ConvertAll((x) => x.gameObject).ToArray();
        bet.canPrintImage = kit.Obj("printOn", canvas);
        // The bet component and the manager share the one observer passed in; the 12-card scene
        // hands that same observer to BET as well.
        SceneKit.Set(bet, "_playedBetDataContainer", observer);
        SceneKit.Set(manager, "_playedBetDataContainer", observer);

        var toggle = kit.Add<Toggle>("autoClaim", canvas);
        // The listener ignores isOn and passes the toggle instead, so the handler reads the state
        // from the toggle.
        toggle.onValueChanged.AddListener((isOn) => bet.OnToggleValueChanged(toggle));
        SceneKit.Set(bet, "_autoClaimToggle", toggle);
        autoClaim = toggle;
        return bet;
    }
}
