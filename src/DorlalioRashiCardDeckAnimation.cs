/*
 * Slides a card deck between two scene anchors when a timing value arrives, hiding a set of
 * right-side objects while the deck is out and showing them again once it is back.
 * DorlalioRashiCardDeckAnimationTiming is the entry point: time 0 runs StartMove, which hides the
 * objects and starts MoveRoutine, and time 90 starts BackToOrgPos, which reactivates them after
 * the deck lands. Every call first clears isStop on Sixteencards_spinwheel.Instance when that
 * exists. Awake keeps the first instance in a static field, and Start subscribes WheelStopped,
 * which only logs, to that component's OnWheelStop.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DorlalioRashiCardDeckAnimation : MonoBehaviour
{
    /// <summary>
    /// Set by the first component to wake; any later copy destroys its whole game object in Awake.
    /// </summary>
    public static DorlalioRashiCardDeckAnimation instance;

    [Header("Card Positions")]
    [SerializeField] private Transform cardCurrentPos;
    [SerializeField] private Transform cardEndPos;
    [SerializeField] private Transform cardDeckGameObject;
    [SerializeField]private GameObject [] rightSideObjects;

    // adjust in inspector
    [SerializeField] private float moveSpeed = 2f;   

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
    public void DorlalioRashiCardDeckAnimationTiming(float time)
    {
        if (Sixteencards_spinwheel.Instance != null)
        {
            Sixteencards_spinwheel.Instance.isStop = false;
        }
        // Only exactly 0 and exactly 90 start a move; any other value, such as 45 or 90.5, only
        // clears isStop.
        if (time == 0)
        {
            StartMove(cardDeckGameObject, cardCurrentPos.position , cardEndPos.position);
        }
        if(time == 90)
        {
            // Start and end are passed swapped, so the deck travels from cardEndPos back to
            // cardCurrentPos.
            StartCoroutine(BackToOrgPos(cardDeckGameObject, cardEndPos.position , cardCurrentPos.position));
        }
    }

    #region Wheel Stop Start
    private void WheelStopped()
    {
        Debug.Log("WheelStopped ");
    }
    #endregion

    #region Move Start Position To End Position 1
    private void StartMove(Transform target, Vector3 startPos , Vector3 endPos)
    {
        // The right-side objects stay hidden for the whole trip out and the stay at the end
        // position.
        for (int i = 0; i < rightSideObjects.Length; i++)
        {
            rightSideObjects[i].SetActive(false);
        }
        StartCoroutine(MoveRoutine(target , startPos , endPos));
    }

    private IEnumerator MoveRoutine(Transform target, Vector3 startPos , Vector3 endPos)
    {
        float t = 0f;

        while (t < 1f)
        {
            // Progress grows by deltaTime times moveSpeed, so a move lasts about 1/moveSpeed
            // seconds: at 2, roughly 0.5 s, or 30 frames at 60 fps.
            t += Time.deltaTime * moveSpeed;
            // SmoothStep clamps t to 0..1 and eases both ends, so the deck starts and stops gently
            // and never overshoots.
            float smoothT = Mathf.SmoothStep(0f, 1f, t);
            target.position = Vector3.Lerp(startPos, endPos, smoothT);
            yield return null;
        }

        target.position = endPos;
    }
    #endregion
    #region Move End Position To Start Position 1
    private IEnumerator BackToOrgPos(Transform target, Vector3 startPos , Vector3 endPos)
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
        // Reactivation waits until the deck has fully returned.
        for (int i = 0; i < rightSideObjects.Length; i++)
        {
            rightSideObjects[i].SetActive(true);
        }
    }
    #endregion
}
