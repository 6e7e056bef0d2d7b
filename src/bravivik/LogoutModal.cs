/*
 * Models a logout response's status and message, along with a separate pair of room and player id
 * strings.
 */
using System;
using UnityEngine;

namespace bravivik
{
    [Serializable]
    public class LogoutData
    {
        public int status { get; set; }
        public string message { get; set; }
    }

    [Serializable]
    public class LeaveData
    {
        public string roomId { get; set; }
        public string playerId { get; set; }
    }
}
