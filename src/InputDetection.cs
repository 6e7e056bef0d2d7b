using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Base of the chips: takes the pointer entering and leaving this object. Derived classes
/// override the handlers and call the base, which keeps whether the pointer is over it.
/// </summary>
public class InputDetection : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public bool isPointerOver { get; private set; }

    public virtual void OnPointerEnter(PointerEventData eventData)
    {
        isPointerOver = true;
    }

    public virtual void OnPointerExit(PointerEventData eventData)
    {
        isPointerOver = false;
    }
}
