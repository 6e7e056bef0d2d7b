/*
 * Fills one history row's texts, where the serial number is the row's sibling index, so the first
 * row shows 0.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameHistoryElement : MonoBehaviour
{
    public Text txtSNo, txtHandId, txtPlayValue, txtWinValue;

    public void SetParameter(string handId, double playValue, double winValue)
    {
        txtHandId.text = handId;
        txtPlayValue.text = playValue.ToString();
        txtWinValue.text = winValue.ToString();
        txtSNo.text = transform.GetSiblingIndex().ToString();
    }
}
