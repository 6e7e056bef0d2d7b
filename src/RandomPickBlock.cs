using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A random-pick block; RandomClickParent returns every block to its normal sprite.
/// </summary>
[RequireComponent(typeof(Image))]
public class RandomPickBlock : MonoBehaviour
{
    public Sprite sNormalSprite;

    public void SetNormalSprite()
    {
        GetComponent<Image>().sprite = sNormalSprite;
    }
}
