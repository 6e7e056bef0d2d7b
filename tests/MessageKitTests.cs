using System.Collections.Generic;
using Prime31.MessageKit;
using Prime31.MessageKitLite;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MessageKitTests
{
    /// <summary>
    /// One receiver serves all three arities and logs id:type plus any parameters, so the log shows
    /// which overload ran and in what order.
    /// </summary>
    class Receiver : IMessageReceiver, IMessageReceiver<string>, IMessageReceiver<int, string>
    {
        readonly string id;
        readonly List<string> log;
        public Receiver(string id, List<string> log) { this.id = id; this.log = log; }
        public void OnMessageReceived(int messageType) => log.Add(id + ":" + messageType);
        public void OnMessageReceived(int messageType, string param) => log.Add(id + ":" + messageType + ":" + param);
        public void OnMessageReceived(int messageType, int first, string second) => log.Add(id + ":" + messageType + ":" + first + second);
    }

    [Fact]
    public void LiteFormsPostToTheirObserversNewestFirstAndOnce()
    {
        var log = new List<string>();
        Receiver a = new Receiver("a", log), b = new Receiver("b", log);
        // The message tables are static and shared by tests, so each test starts by clearing them.
        MessageKitLite.ClearMessageTable();
        MessageKitLite.AddObserver(1, a);
        MessageKitLite.AddObserver(1, b);
        // Adding the same observer twice registers it once: b is logged only once below.
        MessageKitLite.AddObserver(1, b);
        MessageKitLite.Post(1);
        MessageKitLite<string>.AddObserver(2, a);
        MessageKitLite<string>.Post(2, "x");
        MessageKitLite<int, string>.AddObserver(3, b);
        MessageKitLite<int, string>.Post(3, 7, "y");
        Assert.Equal(new[] { "b:1", "a:1", "a:2:x", "b:3:7y" }, log);

        log.Clear();
        MessageKitLite.RemoveObserver(1, b);
        MessageKitLite.Post(1);
        // Clears type 1 only; the post after it reaches no one.
        MessageKitLite.ClearMessageTable(1);
        MessageKitLite.Post(1);
        // The generic form keeps its own table, which the non-generic clears above do not touch.
        MessageKitLite<string>.ClearMessageTable();
        MessageKitLite<string>.Post(2, "x");
        Assert.Equal(new[] { "a:1" }, log);
    }

    [Fact]
    public void MessageKitPostsNewestFirstAndClears()
    {
        var log = new List<string>();
        void First() => log.Add("first");
        void Second() => log.Add("second");
        MessageKit.clearMessageTable();
        MessageKit.addObserver(5, First);
        MessageKit.addObserver(5, Second);
        // The duplicate is ignored: the first post logs "second" once, before "first".
        MessageKit.addObserver(5, Second);
        MessageKit.post(5);
        MessageKit.removeObserver(5, Second);
        MessageKit.post(5);
        MessageKit.addObserver(6, Second);
        MessageKit.clearMessageTable(5);
        MessageKit.post(5);
        MessageKit.post(6);
        MessageKit.clearMessageTable();
        MessageKit.post(6);
        Assert.Equal(new[] { "second", "first", "first", "second" }, log);
    }

    [Fact]
    public void HistoryRowShowsItsValuesAndSiblingIndex()
    {
        EngineHost.Reset();
        var kit = new SceneKit();
        var list = kit.Obj("history");
        GameHistoryElement row = null;
        // Two rows, so the last one's sibling index is 1 and not a default 0.
        for (var i = 0; i < 2; i++)
        {
            row = kit.Add<GameHistoryElement>("row" + i, list);
            foreach (var field in new[] { "txtSNo", "txtHandId", "txtPlayValue", "txtWinValue" })
                SceneKit.Set(row, field, kit.Add<Text>(field, row.gameObject));
        }
        kit.Done();
        // txtSNo shows the row's sibling index, 1 here, not the first argument.
        row.SetParameter("H42", 12.5, 100);
        Assert.Equal(new[] { "1", "H42", "12.5", "100" }, new[] { row.txtSNo.text, row.txtHandId.text, row.txtPlayValue.text, row.txtWinValue.text });
    }
}
