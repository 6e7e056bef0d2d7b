/*
 * Holds one ticket-history record, which Gametickethistory fills and serializes with Json.NET: ids
 * and the bet amount as integers, and times and claim status as strings.
 */
using System;
using UnityEngine;

namespace bravivik
{
    [Serializable]
    public class GameTicketHistory
    {
        public int gameId { get; set; }
        public int userId { get; set; }
        public string ticketId { get; set; }
        public string game_name { get; set; }
        public int bet_amount { get; set; }
        public string ticketTime { get; set; }
        public string drawTime { get; set; }
        public string claim_status { get; set; }
    }
}
