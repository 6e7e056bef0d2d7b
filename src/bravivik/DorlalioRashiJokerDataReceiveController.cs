/*
 * Plain data classes for room, bet, login, player, report and history messages, read and written
 * with Newtonsoft.Json. No attributes rename anything, so each property maps to the JSON key of
 * the same name as it stands. BetData is the only class with logic: its constructor fills a new
 * bet with one zero entry for each of the twelve card codes.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace bravivik
{
    [Serializable]
    public class RoomIdData
    {
        public string roomId { get; set; }
        public string gameName { get; set; }

    }

    [Serializable]
    public class JoinRoomData
    {
        public string playerId { get; set; }
        public string name { get; set; }
        public int totalCoin { get; set; }
        public string profileImageUrl { get; set; }
        public string playerStatus { get; set; }
        public string gameName { get; set; }
    }

    [Serializable]
    public class BetData
    {
        public string roomId { get; set; }
        public string playerId { get; set; }
        /// <summary>
        /// Starts prefilled by the constructor, so a new bet always lists all twelve codes,
        /// including those with zero points.
        /// </summary>
        public List<CardValueSelect> cardValueSet { get; set; }

        public BetData()
        {
            cardValueSet = new List<CardValueSelect>();

            // Add a zero-value entry for card codes 11-14, 21-24 and 31-34
            for (int suit = 1; suit <= 3; suit++)
            {
                for (int value = 1; value <= 4; value++)
                {
                    // Entries run 11, 12, 13, 14, 21, ..., 34, so index i holds card (i / 4 + 1) *
                    // 10 + i % 4 + 1; for example, index 5 gives 22. These are the same codes the
                    // printer's reprint turns into two-letter labels.
                    int card = suit * 10 + value;
                    cardValueSet.Add(new CardValueSelect { card = card, value = 0 });
                }
            }
        }
    } 
    [Serializable]
    public class CardValueSelect
    {
        /// <summary>
        /// Numeric card code such as 23; value holds the points placed on it.
        /// </summary>
        public int card { get; set; }
        public int value { get; set; }
    }

    [Serializable]
    public class RoomData
    {
        public string _id { get; set; }
        public int occupancy { get; set; }
        public bool isJoin { get; set; }
        public bool disconnect { get; set; }
        public int disconnectCount { get; set; }
        /// <summary>
        /// Same card and value pairs as in BetData, as reported for the room.
        /// </summary>
        public CardValueSelect[] cardsValue { get; set; }
        public int totalBetSum { get; set; }
        public string mode { get; set; }
        public bool cancelBet { get; set; }
        public PlayerData[] players { get; set; }
    }

    [Serializable]
    public class LoginData
    {
        public int status { get; set; }
        public string message { get; set; }

        public string token { get; set; }
        public string id { get; set; }

        public string walletBlance { get; set; }
        public UserDetails userDetails { get; set; }
    }

    [Serializable]
    public class UserDetails
    {
        public int id { get; set; }
        public string name { get; set; }
        public string user_name { get; set; }
        public string email { get; set; }
    }

    [Serializable]
    public class SetModeData
    {
        public string roomId { get; set; }
        public string playerId { get; set; }
        public string mode { get; set; }
    }

    [Serializable]
    public class PlayerData
    {
        public string playerId { get; set; }
        public string socketID { get; set; }
        public string playerStatus { get; set; }
        /// <summary>
        /// A string here, while JoinRoomData holds totalCoin as an int.
        /// </summary>
        public string totalCoin { get; set; }
    }

    [Serializable]
    public class ReportData
    {
        public int status { get; set; }
        public float bet_amount { get; set; }
        public float end_point { get; set; }
        public float com_pt { get; set; }
        public float win_amount { get; set; }
        public float NTP { get; set; }
    }

    [Serializable]
    public class HistoryDataStatus
    {
        public int status { set; get; }
        public HistoryDataList list { set; get; }
    }

}
