using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Kept on an observer object in the scene: the tickets placed this session (their id and card
/// values) and the results of played tickets waiting to be sent by UpdateBetResults.
/// </summary>
public class PlayedBetDataContainer : MonoBehaviour
{
    public List<PlayedBetRecord> AllBetRecord = new List<PlayedBetRecord>();
    public PlayedBetData AllPlayedBetData;

    [Serializable]
    public class PlayedBetRecord
    {
        public string ticketId;
        public string cardValueSet;

        public PlayedBetRecord(string ticketId, string cardValueSet)
        {
            this.ticketId = ticketId;
            this.cardValueSet = cardValueSet;
        }
    }

    [Serializable]
    public class PlayedBetData
    {
        public List<Result> results;
    }

    /// <summary>
    /// One ticket's result, as BETDATA works it out.
    /// </summary>
    [Serializable]
    public class Result
    {
        public string ticketId;
        public string gameId;
        public string userId;
        public int totalbet;
        public int win;
    }
}
