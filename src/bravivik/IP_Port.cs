/*
 * Describes a response holding an integer status and a server address made of an IP string and an
 * integer port.
 */
using System;
using UnityEngine;

namespace bravivik
{
    [Serializable]
    public class IPAndPortStatus
    {
        public int status { get; set; }
        public IPAndPort port { get; set; }
    }

    [Serializable]
    public class IPAndPort
    {
        public string ip { get; set; }
        public int port { get; set; }
    }
}
