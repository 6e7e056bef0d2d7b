/*
 * Serializable payload pairing a string Id with an optional integer amount.
 */
using System;
using Newtonsoft.Json;

[Serializable]
public class DorlalioRashiBetSendDataToAPI
{
    
    public string Id;
    public int? amount;
}
