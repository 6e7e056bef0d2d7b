using UnityEngine;
using System.Linq;
using System.Collections.Generic;

namespace Prime31.MessageKitLite
{
    /// <summary>
    /// Observer registry keyed by an int message type. Receivers get called synchronously from
    /// Post. There is no locking around the table or the lists.
    /// </summary>
    public static class MessageKitLite
    {
        static private Dictionary<int, List<IMessageReceiver>> _messageTable = new Dictionary<int, List<IMessageReceiver>>();


        /// <summary>
        /// starts observing the given message
        /// </summary>
        /// <param name="messageType">Message type.</param>
        /// <param name="handler">Handler.</param>
        public static void AddObserver(int messageType, IMessageReceiver handler)
        {
            // A type's list is created on the first add. It is never removed when it becomes
            // empty, so later posts just find no receivers.
            List<IMessageReceiver> observers;
            if (!_messageTable.TryGetValue(messageType, out observers))
            {
                observers = new List<IMessageReceiver>();
                _messageTable.Add(messageType, observers);
            }

            // Adding the same handler twice is ignored, so each handler runs at most once per
            // post. Duplicates are detected with Equals.
            if (!observers.Contains(handler))
                _messageTable[messageType].Add(handler);
        }


        /// <summary>
        ///	stops observing the given message
        /// </summary>
        /// <param name="messageType">Message type.</param>
        /// <param name="handler">Handler.</param>
        public static void RemoveObserver(int messageType, IMessageReceiver handler)
        {
            List<IMessageReceiver> observers;
            // Removing from an unknown type or removing an absent handler does nothing.
            if (!_messageTable.TryGetValue(messageType, out observers))
                return;

            if (observers.Contains(handler))
                observers.Remove(handler);
        }


        /// <summary>
        /// Posting a type with no observers does nothing. Handlers run from newest to oldest. A
        /// handler added during a post is appended past the loop start and is not called until the
        /// next post.
        /// </summary>
        public static void Post(int evt)
        {
            List<IMessageReceiver> observers;
            if (!_messageTable.TryGetValue(evt, out observers))
                return;

            // iterate in reverse since observers possibly remove themselves in their OnMessageReceived causing the count to change
            for (var i = observers.Count - 1; i >= 0; i--)
                observers[i].OnMessageReceived(evt);
        }


        /// <summary>
        /// removes all observers of the given message
        /// </summary>
        public static void ClearMessageTable(int messageType)
        {
            // This drops every handler for the type. A later AddObserver starts a new list.
            if (_messageTable.ContainsKey(messageType))
                _messageTable.Remove(messageType);
        }

        public static void ClearMessageTable()
        {
            _messageTable.Clear();
        }
    }

    /// <summary>
    /// Each T gets its own static table. The same message type id under MessageKitLite&lt;int&gt;
    /// and MessageKitLite&lt;string&gt; refers to two unrelated lists.
    /// </summary>
    public static class MessageKitLite<T>
    {
        static readonly private Dictionary<int, List<IMessageReceiver<T>>> _messageTable = new Dictionary<int, List<IMessageReceiver<T>>>();


        /// <summary>
        /// starts observing the given message
        /// </summary>
        /// <param name="messageType">Message type.</param>
        /// <param name="handler">Handler.</param>
        public static void AddObserver(int messageType, IMessageReceiver<T> handler)
        {
            List<IMessageReceiver<T>> observers;
            if (!_messageTable.TryGetValue(messageType, out observers))
            {
                observers = new List<IMessageReceiver<T>>();
                _messageTable.Add(messageType, observers);
            }

            if (!observers.Contains(handler))
                _messageTable[messageType].Add(handler);
        }


        /// <summary>
        ///	stops observing the given message
        /// </summary>
        /// <param name="messageType">Message type.</param>
        /// <param name="handler">Handler.</param>
        public static void RemoveObserver(int messageType, IMessageReceiver<T> handler)
        {
            List<IMessageReceiver<T>> observers;
            if (!_messageTable.TryGetValue(messageType, out observers))
                return;

            if (observers.Contains(handler))
                observers.Remove(handler);
        }


        public static void Post(int evt, T param)
        {
            List<IMessageReceiver<T>> observers;
            if (!_messageTable.TryGetValue(evt, out observers))
                return;

            // iterate in reverse since observers possibly remove themselves in their OnMessageReceived causing the count to change
            for (var i = observers.Count - 1; i >= 0; i--)
                observers[i].OnMessageReceived(evt, param);
        }


        /// <summary>
        /// removes all observers of the given message
        /// </summary>
        public static void ClearMessageTable(int messageType)
        {
            if (_messageTable.ContainsKey(messageType))
                _messageTable.Remove(messageType);
        }

        public static void ClearMessageTable()
        {
            _messageTable.Clear();
        }

    }

    /// <summary>
    /// Two-argument variant. Its tables are separate for every (T1, T2) pair and separate from the
    /// other variants.
    /// </summary>
    public static class MessageKitLite<T1, T2>
    {
        static readonly private Dictionary<int, List<IMessageReceiver<T1, T2>>> _messageTable = new Dictionary<int, List<IMessageReceiver<T1, T2>>>();


        /// <summary>
        /// starts observing the given message
        /// </summary>
        /// <param name="messageType">Message type.</param>
        /// <param name="handler">Handler.</param>
        public static void AddObserver(int messageType, IMessageReceiver<T1, T2> handler)
        {
            List<IMessageReceiver<T1, T2>> observers;
            if (!_messageTable.TryGetValue(messageType, out observers))
            {
                observers = new List<IMessageReceiver<T1, T2>>();
                _messageTable.Add(messageType, observers);
            }

            if (!observers.Contains(handler))
                _messageTable[messageType].Add(handler);
        }


        /// <summary>
        ///	stops observing the given message
        /// </summary>
        /// <param name="messageType">Message type.</param>
        /// <param name="handler">Handler.</param>
        public static void RemoveObserver(int messageType, IMessageReceiver<T1, T2> handler)
        {
            List<IMessageReceiver<T1, T2>> observers;
            if (!_messageTable.TryGetValue(messageType, out observers))
                return;

            if (observers.Contains(handler))
                observers.Remove(handler);
        }


        public static void Post(int evt, T1 firstParam, T2 secondParam)
        {
            List<IMessageReceiver<T1, T2>> observers;
            if (!_messageTable.TryGetValue(evt, out observers))
                return;

            // iterate in reverse since observers possibly remove themselves in their OnMessageReceived causing the count to change
            for (var i = observers.Count - 1; i >= 0; i--)
                observers[i].OnMessageReceived(evt, firstParam, secondParam);
        }


        /// <summary>
        /// removes all observers of the given message
        /// </summary>
        public static void ClearMessageTable(int messageType)
        {
            if (_messageTable.ContainsKey(messageType))
                _messageTable.Remove(messageType);
        }

        public static void ClearMessageTable()
        {
            _messageTable.Clear();
        }
    }
}

namespace Prime31.MessageKit
{
    /// <summary>
    /// Delegate-based variant. Delegates compare equal when they share target and method. A method
    /// group can therefore be removed by passing it again, while two separately written lambdas
    /// never match each other.
    /// </summary>
    public static class MessageKit
    {
        static private Dictionary<int, List<System.Action>> _messageTable = new Dictionary<int, List<System.Action>>();


        /// <summary>
        /// starts observing the given message
        /// </summary>
        /// <param name="messageType">Message type.</param>
        /// <param name="handler">Handler.</param>
        public static void addObserver(int messageType, System.Action handler)
        {
            List<System.Action> observers = null;
            if (!_messageTable.TryGetValue(messageType, out observers))
            {
                observers = new List<System.Action>();
                _messageTable.Add(messageType, observers);
            }

            // A repeated method group is skipped, so it fires once per post.
            if (!observers.Contains(handler))
                _messageTable[messageType].Add(handler);
        }


        /// <summary>
        ///	stops observing the given message
        /// </summary>
        /// <param name="messageType">Message type.</param>
        /// <param name="handler">Handler.</param>
        public static void removeObserver(int messageType, System.Action handler)
        {
            List<System.Action> observers = null;
            if (_messageTable.TryGetValue(messageType, out observers))
                if (observers.Contains(handler))
                    observers.Remove(handler);
        }


        public static void post(int messageType)
        {
            List<System.Action> observers = null;
            if (_messageTable.TryGetValue(messageType, out observers))
            {
                // iterate in reverse since observers possibly remove themselves in their OnMessageReceived causing the count to change
                for (var i = observers.Count - 1; i >= 0; i--)
                    observers[i]();
            }
        }


        /// <summary>
        /// removes all observers of the given message
        /// </summary>
        public static void clearMessageTable(int messageType)
        {
            if (_messageTable.ContainsKey(messageType))
                _messageTable.Remove(messageType);
        }

        public static void clearMessageTable()
        {
            _messageTable.Clear();
        }


        /// <summary>
        /// Writes each handler's target and method to the Unity log. Static handlers have a null
        /// target, which prints as empty.
        /// </summary>
        public static void LogObservers(int messageType)
        {
            if (!_messageTable.ContainsKey(messageType) || _messageTable[messageType].Count == 0)
            {
                Debug.Log("MessageType: " + messageType + " has no observers");
                return;
            }

            var builder = new System.Text.StringBuilder();
            builder.AppendLine("MessageType: " + messageType + " has " + _messageTable[messageType].Count + " Observers");
            for (var i = 0; i < _messageTable[messageType].Count; i++)
            {
                var handler = _messageTable[messageType][i];
                builder.AppendLine("Target: " + handler.Target + "\t Method: " + handler.Method);
            }

            // output the string
            Debug.Log(builder.ToString());
        }

    }
}
