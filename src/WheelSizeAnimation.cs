using System.Collections;
using UnityEngine;

/// <summary>
/// Sizes the wheel up for the spin when the round closes (0) and back when the next one opens
/// (90), on the ticks that DorlalioRashiWheelAnimation moves it.
/// </summary>
public class WheelSizeAnimation : MonoBehaviour
{
    public static WheelSizeAnimation instance;

    [SerializeField] private Transform wheel;
    [SerializeField] private Vector3 normalScale = Vector3.one;
    [SerializeField] private Vector3 spinScale = new Vector3(1.3f, 1.3f, 1.3f);
    // adjust in inspector
    [SerializeField] private float scaleSpeed = 2f;

    private void Awake()
    {
        instance = this;
    }

    public void Timing(int time)
    {
        if (time == 0)
        {
            StartCoroutine(ScaleRoutine(wheel, normalScale, spinScale));
        }
        if (time >= 90)
        {
            StartCoroutine(ScaleRoutine(wheel, spinScale, normalScale));
        }
    }

    private IEnumerator ScaleRoutine(Transform target, Vector3 startScale, Vector3 endScale)
    {
        float t = 0f;

        while (t < 1f)
        {
            t += Time.deltaTime * scaleSpeed;
            float smoothT = Mathf.SmoothStep(0f, 1f, t);
            target.localScale = Vector3.Lerp(startScale, endScale, smoothT);
            yield return null;
        }

        target.localScale = endScale;
    }
}
