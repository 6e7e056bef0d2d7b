using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The card wheel: an outer wheel of cards and an inner wheel of suits, spun together. The outer
/// wheel's slots carry J, Q, K in turn (slot 1 J, 2 Q, 3 K, 4 J...); the inner wheel's slots of
/// each suit are listed in innerWheelData (S1 to S4 for suits 1 to 4).
/// </summary>
public class CardWheel : MonoBehaviour
{
    [SerializeField] private Sixteencards_spinwheel outerWheel;
    [SerializeField] private Sixteencards_spinwheel innerWheel;
    [SerializeField] private int outerSlots = 12;
    [SerializeField] private int innerSlots = 16;
    [SerializeField] private List<InnerWheelData> innerWheelData = new List<InnerWheelData>();

    private bool outerStopped, innerStopped;
    private Action onStopped;

    public void spinWheel()
    {
        outerStopped = false;
        innerStopped = false;
        onStopped = null;
        outerWheel.SpinTheWheel(outerSlots, (slot) => { outerStopped = true; WheelStopped(); });
        innerWheel.SpinTheWheel(innerSlots, (slot) => { innerStopped = true; WheelStopped(); });
    }

    /// <summary>
    /// Slows both spinning wheels down to a slot of this card and of this suit; the callback runs
    /// once both have stopped.
    /// </summary>
    public void StopAt(int card, int suit, Action callback)
    {
        onStopped = callback;
        outerWheel.AssignWinningSlot(CardSlot(card));
        innerWheel.AssignWinningSlot(SuitSlot(suit));
    }

    /// <summary>
    /// Shows this card and suit at once, without a spin.
    /// </summary>
    public void SetTo(int card, int suit, Action callback)
    {
        outerWheel.DirectlySetDestination(outerSlots, CardSlot(card));
        innerWheel.DirectlySetDestination(innerSlots, SuitSlot(suit));
        callback?.Invoke();
    }

    private void WheelStopped()
    {
        if (outerStopped && innerStopped && onStopped != null)
        {
            Action callback = onStopped;
            onStopped = null;
            callback();
        }
    }

    // One of the outer slots that carry this card, picked at random.
    private int CardSlot(int card)
    {
        List<int> slots = new List<int>();
        for (int slot = card; slot <= outerSlots; slot += 3)
        {
            slots.Add(slot);
        }
        return slots[UnityEngine.Random.Range(0, slots.Count)];
    }

    // One of the inner slots of this suit, picked at random.
    private int SuitSlot(int suit)
    {
        List<int> slots = innerWheelData.Find((x) => x.CardType == (InnerWheelData.ECardType)suit).Segments;
        return slots[UnityEngine.Random.Range(0, slots.Count)];
    }
}
