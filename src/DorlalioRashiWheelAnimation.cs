/*
 * Slides a wheel transform between wheelStartPos and wheelEndPos in response to a timing value.
 * DorlalioRashiWheelAnimationTiming is the entry point: time 0 starts MoveRoutine toward the end
 * position, and any time of 90 or more starts BackToOriginalPos toward the start. Every call first
 * clears isStop on Sixteencards_spinwheel.Instance when that exists. Awake keeps the first
 * instance in a static field, Start subscribes WheelStopped, which only logs, to that component's
 * OnWheelStop, and OnDestroy removes the subscription.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DorlalioRashiWheelAnimation : MonoBehaviour
{
    /// <summary>
    /// Set by the first component to wake; any later copy destroys its whole game object in Awake.
    /// </summary>
    public static DorlalioRashiWheelAnimation instance;

    [Header("Wheel Positions")]
    [SerializeField] private Transform wheelStartPos;
    [SerializeField] private Transform wheelEndPos;

    [Header("Objects")]
    [SerializeField] private Transform wheel;
    // adjust in inspector
    [SerializeField] private float moveSpeed = 2f;   
    private bool hasTriggered90 = false;

    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else
        {
            Destroy(this.gameObject);
        }
    }

    private void Start()
    {
        if (Sixteencards_spinwheel.Instance != null)
        {
            Sixteencards_spinwheel.Instance.OnWheelStop += WheelStopped;
        }
        else
        {
            Debug.LogWarning("Sixteencards_spinwheel instance is NULL");
        }
    }
    /// <summary>
    /// Unsubscribes so that Sixteencards_spinwheel does not call back into a destroyed wheel.
    /// </summary>
    private void OnDestroy()
    {
        if (Sixteencards_spinwheel.Instance != null)
            Sixteencards_spinwheel.Instance.OnWheelStop -= WheelStopped;
    }

    public void DorlalioRashiWheelAnimationTiming(float time)
    {
        if (Sixteencards_spinwheel.Instance != null)
        {
            Sixteencards_spinwheel.Instance.isStop = false;
        }
        if (time == 0)
        {
            StartMove(wheel, wheelStartPos.position , wheelEndPos.position);
        }
        // Unlike the exact check for 0, any value from 90 up matches, so calls with 90, 91 and 92
        // each start another BackToOriginalPos on the same wheel.
        if(time >= 90)
        {
           // Start and end are passed swapped, so the wheel goes from wheelEndPos back to
           // wheelStartPos.
           StartCoroutine(BackToOriginalPos(wheel, wheelEndPos.position , wheelStartPos.position));
        }
    }
    #region Wheel Stop Start
    private void WheelStopped()
    {
        Debug.Log("WheelStopped");
    }
    #endregion

    #region Move Start Position To End Position
    /// <summary>
    /// Only starts the coroutine; unlike the card deck, no other objects are hidden here.
    /// </summary>
    private void StartMove(Transform target, Vector3 startPos , Vector3 endPos)
    {
        StartCoroutine(MoveRoutine(target , startPos , endPos));
    }

    private IEnumerator MoveRoutine(Transform target, Vector3 startPos , Vector3 endPos)
    {
        float t = 0f;

        while (t < 1f)
        {
            // A move lasts about 1/moveSpeed seconds: at 2, roughly 0.5 s.
            t += Time.deltaTime * moveSpeed;
            // SmoothStep clamps t to 0..1, so the last frame lands exactly on endPos.
            float smoothT = Mathf.SmoothStep(0f, 1f, t);
            target.position = Vector3.Lerp(startPos, endPos, smoothT);
            yield return null;
        }

        target.position = endPos;
    }
    #endregion
    #region Move End Position To Start Position 1
    private IEnumerator BackToOriginalPos(Transform target, Vector3 startPos , Vector3 endPos)
    {
        float t = 0f;

        while (t < 1f)
        {
            t += Time.deltaTime * moveSpeed;
            float smoothT = Mathf.SmoothStep(0f, 1f, t);
            target.position = Vector3.Lerp(startPos, endPos, smoothT);
            yield return null;
        }

        target.position = endPos;
    }
    #endregion
}
