using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One slot of the result box: shows one drawn number.
/// </summary>
public class Result : MonoBehaviour
{
    public Text tResult;

    public void SetParameter(string result)
    {
        tResult.text = result;
    }
}
