/*
 * Serializable data holders: a bet chip's id, amount and scene objects, and an id paired with a
 * long amount.
 */
using UnityEngine;

namespace bravivik
{
    [System.Serializable]
    public class BetButtons
    {
        public int id;
        public Transform buttonTransfrom;
        public int amount;
        public GameObject btnObject;
    }

    [System.Serializable]
    public class BetDataHandler
    {
        public string Id;
        public long amount;
    }
}
