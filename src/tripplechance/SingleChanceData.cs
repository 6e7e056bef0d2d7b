using System;
using System.Collections.Generic;

namespace tripplechance
{
    /// <summary>
    /// Payloads the single-chance socket emits. They are serialized with Newtonsoft.Json, so the
    /// field names are the JSON keys the server reads.
    /// </summary>
    public class SendData
    {
        [Serializable]
        public class JoinRoom
        {
            public string playerId;
            public string name;
            public long totalCoin;
            public string gameName;
        }

        [Serializable]
        public class Start
        {
            public string roomId;
            public string gameName;
        }

        [Serializable]
        public class Bet
        {
            public string roomId;
            public string playerId;
            public int start_point;
            public string playerBetSum;
            public List<CardValueSet> cardValueSet;
        }

        /// <summary>One number ("0"–"9") and the stake on it.</summary>
        [Serializable]
        public class CardValueSet
        {
            public string card;
            public int value;
        }

        [Serializable]
        public class Mode
        {
            public string roomId;
            public string mode;
        }

        [Serializable]
        public class Leave
        {
            public string roomId;
            public string playerId;
        }
    }

    /// <summary>
    /// Room replies, read with JsonUtility: only these fields are taken from the room object.
    /// </summary>
    public class ResponseData
    {
        [Serializable]
        public class CreateRoomSuccess
        {
            public string _id;
        }

        [Serializable]
        public class UpdatedRoom
        {
            public string _id;
            public int gameId;
        }
    }

    /// <summary>
    /// The round's stakes: one entry per number "0"–"9".
    /// </summary>
    [Serializable]
    public class AllDatas
    {
        public List<DataClassSingleChance> singleDatas = new List<DataClassSingleChance>();
    }

    [Serializable]
    public class DataClassSingleChance
    {
        public string card;
        public long value;
    }
}
