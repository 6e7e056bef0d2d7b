using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the single-chance game's drawn results for the result box, newest first.
/// </summary>
public class UIControllerTri : MonoBehaviour
{
    public static UIControllerTri instance;
    public List<string> sAllResult = new List<string>();

    private void Awake()
    {
        instance = this;
    }
}
