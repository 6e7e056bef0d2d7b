using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A radial fill showing the seconds left of the round's 90.
/// </summary>
public class CircularTimerFill : MonoBehaviour
{
    public static CircularTimerFill inst;

    [SerializeField] private Image fillImage;
    [SerializeField] private float totalTime = 90;

    private void Awake()
    {
        inst = this;
    }

    public void UpdateFromSocket(int time)
    {
        fillImage.fillAmount = time / totalTime;
    }
}
