/*
 * Pairs a card type with a list of integer segments; Serializable so Unity can store it in
 * inspector fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class InnerWheelData
{
    public enum ECardType
    {
        None,
        S1,
        S2,
        S3,
        S4
    }

    public ECardType CardType;
    public List<int> Segments = new List<int>();
}
