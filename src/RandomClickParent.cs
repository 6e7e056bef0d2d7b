/*
 * Resets every child to its normal sprite, and throws if any child lacks RandomPickBlock.
 */
using UnityEngine;

public class RandomClickParent : MonoBehaviour
{
    public void DeselectAllButton()
    {
        int iSize = transform.childCount; 
        for (int i = 0; i < iSize; i++)
        {
            transform.GetChild(i).GetComponent<RandomPickBlock>().SetNormalSprite();
        }
    }
}
