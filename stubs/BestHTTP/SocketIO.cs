// Stand-in for BestHTTP's Socket.IO client (BestHTTP.SocketIO), handing on to the NuGet package
// SocketIOClient. A SocketManager connects by itself when made; events, connects, disconnects and
// errors are queued to the engine's main thread (EngineHost.Post) and their handlers run in the
// frame loop. Emits go out in call order, after the connection is up.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BestHTTP.SocketIO.Events;
using Newtonsoft.Json;
using UnityEngine;
using Client = SocketIOClient.SocketIO;

namespace BestHTTP.SocketIO
{
    public enum SocketIOEventTypes { Unknown = -1, Connect = 0, Disconnect = 1, Event = 2, Ack = 3, Error = 4, BinaryEvent = 5, BinaryAck = 6 }

    /// <summary>Options of a manager; the manager connects by itself when made.</summary>
    public sealed class SocketOptions { }

    public sealed class SocketManager
    {
        readonly Client client;
        readonly object sendLock = new object();
        Task sending = Task.CompletedTask;
        bool opened;
        internal bool closed;

        public Socket Socket { get; }

        /// <summary>The address ends in the Socket.IO path (e.g. http://host:3000/socket.io/): the
        /// client gets the base address and that path.</summary>
        public SocketManager(Uri uri)
        {
            client = new Client(new Uri(uri.GetLeftPart(UriPartial.Authority)),
                new SocketIOClient.SocketIOOptions { Path = uri.AbsolutePath.TrimEnd('/') });
            Socket = new Socket(this);
            client.OnConnected += (s, e) => Queue("connect", "[\"connect\"]");
            client.OnDisconnected += (s, reason) => Queue("disconnect", "[\"disconnect\"," + JsonConvert.ToString(reason) + "]");
            client.OnError += (s, error) => Queue("error", "[\"error\"," + JsonConvert.ToString(error) + "]");
            client.OnAny((name, ctx) => { Queue(name, ctx.RawText); return Task.CompletedTask; });
            EngineHost.Resetting += Close;
            Open();
        }

        public void Open()
        {
            lock (sendLock)
            {
                if (opened) return;
                opened = true;
                closed = false;
                sending = client.ConnectAsync();
                sending.ContinueWith(t => Queue("error", "[\"error\"," + JsonConvert.ToString(t.Exception.GetBaseException().Message) + "]"),
                    TaskContinuationOptions.OnlyOnFaulted);
            }
        }

        public void Close()
        {
            lock (sendLock)
            {
                opened = false;
                closed = true;
                _ = client.DisconnectAsync();
            }
        }

        void Queue(string name, string packetText) => EngineHost.Post(() => Socket.Dispatch(name, new Packet(packetText)));

        internal void Send(string eventName, object[] args)
        {
            var data = args.Select(a => (object)System.Text.Json.JsonDocument.Parse(JsonConvert.SerializeObject(a)).RootElement).ToList();
            lock (sendLock)
                sending = sending.ContinueWith(_ => client.EmitAsync(eventName, data)).Unwrap()
                    .ContinueWith(t => { if (t.IsFaulted) Debug.LogWarning("Socket.IO emit " + eventName + " failed: " + t.Exception.GetBaseException().Message); });
        }
    }

    public sealed class Socket
    {
        readonly SocketManager manager;
        readonly Dictionary<string, List<SocketIOCallback>> handlers = new Dictionary<string, List<SocketIOCallback>>();

        /// <summary>When true, handlers get the event's arguments decoded in args; else args is null.</summary>
        public bool AutoDecodePayload { get; set; } = true;

        internal Socket(SocketManager manager) { this.manager = manager; }

        public void On(string eventName, SocketIOCallback callback)
        {
            if (!handlers.TryGetValue(eventName, out var list)) handlers[eventName] = list = new List<SocketIOCallback>();
            list.Add(callback);
        }

        /// <summary>Connect, Disconnect, Error, Unknown… are the events "connect", "disconnect", "error", "unknown"….</summary>
        public void On(SocketIOEventTypes type, SocketIOCallback callback) => On(type.ToString().ToLowerInvariant(), callback);

        public void Off(string eventName, SocketIOCallback callback)
        {
            if (handlers.TryGetValue(eventName, out var list)) list.Remove(callback);
        }

        /// <summary>Each argument goes as JSON: a dictionary as an object, a string as a string.</summary>
        public Socket Emit(string eventName, params object[] args)
        {
            manager.Send(eventName, args);
            return this;
        }

        internal void Dispatch(string eventName, Packet packet)
        {
            if (manager.closed || !handlers.TryGetValue(eventName, out var list)) return;
            var args = AutoDecodePayload ? JsonConvert.DeserializeObject<object[]>(packet.ToString()).Skip(1).ToArray() : null;
            foreach (var callback in list.ToArray())
            {
                try { callback(this, packet, args); }
                catch (Exception e) { Debug.LogException(e); }
            }
        }
    }

    /// <summary>One received event: the JSON array ["event",arg…].</summary>
    public sealed class Packet
    {
        readonly string text;

        internal Packet(string text) { this.text = text; }

        public override string ToString() => text;

        /// <summary>The arguments' JSON text without the event name (e.g. 45, "23", {…}), in
        /// brackets unless removeArrayMarks; the packet is not changed.</summary>
        public string RemoveEventName(bool removeArrayMarks)
        {
            using (var doc = System.Text.Json.JsonDocument.Parse(text))
            {
                var rest = string.Join(",", doc.RootElement.EnumerateArray().Skip(1).Select(e => e.GetRawText()));
                return removeArrayMarks ? rest : "[" + rest + "]";
            }
        }
    }
}

namespace BestHTTP.SocketIO.Events
{
    public delegate void SocketIOCallback(Socket socket, Packet packet, params object[] args);
}
