/*
 * Copies entries of UIControllerTri.instance.sAllResult into the Result slots under tResultParent
 * by index, and slots past the list's count keep their previous content.
 */
using UnityEngine;

public class ResultBox : MonoBehaviour
{
    public Transform tResultParent;

    private void OnEnable()
    {   
    }

    public void UpdateResult()
    {
        int iSize = tResultParent.childCount;
        for (int i = 0; i < iSize; i++)
        {
            if (UIControllerTri.instance.sAllResult.Count > i)
            {
                tResultParent.GetChild(i).GetComponent<Result>().SetParameter(UIControllerTri.instance.sAllResult[i]);
            }
        }
    }
}
