/*
 * A chip button that sets the shared bet amount from its own GameObject name, asks the gameplay
 * singleton to clear and then select chips, and raises a static event that every enabled chip
 * handles by hiding its highlight child. Chips subscribe in OnEnable and unsubscribe in OnDisable,
 * so disabled chips keep their highlight state.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[RequireComponent(typeof(Button))]
public class ChiptriSingleChance : InputDetection
{
    private Button button;

    /// <summary>
    /// Static, so all chips share one value and the most recent click wins.
    /// </summary>
    public static int CurrentSelectedBetAmount;
    private GameObject gClickedImage;
    private Image thisImage;
    public Sprite sNormalState;
    public Sprite sSelectedState;

    private bool isTap;

    private static event Action deselectitem;

    private void OnValidate()
    {
    }

    private void Awake()
    {
        thisImage = GetComponent<Image>();	
        // Awake throws if the object has no child.
        gClickedImage = base.transform.GetChild(0).gameObject;
        button = GetComponent<Button>();
        button.onClick.AddListener(()=> 
        {
            OnClick(_playSound:true); 
        });	
    }

    private void OnEnable()
    {
        deselectitem += OnDeselectItem;
    }

    private void OnDisable()
    {
        deselectitem -= OnDeselectItem;
    }

    public void EnableDisable(bool _bValue)
    {
    }

    public void OnClick(bool _playSound = true)
    {
        if (SingleChanceGameplay.instance != null)
        {
            SingleChanceGameplay.instance.DeSelectAllChip();
        }
        EnableDisable(true);
        // A name like "50" gives 50, while a non-numeric name makes int.Parse throw.
        CurrentSelectedBetAmount = int.Parse(gameObject.name);
        if (SingleChanceGameplay.instance != null)
        {
            SingleChanceGameplay.instance.SelectChip(this, gameObject.name);
        }
        deselectitem?.Invoke();
        isTap = true;
        // Must come after the event, which also reaches this chip and would otherwise hide its new
        // highlight.
        gClickedImage.SetActive(true);

    }

    public override void OnPointerEnter(PointerEventData eventData)
    {
        base.OnPointerEnter(eventData);
    }
    public override void OnPointerExit(PointerEventData eventData)
    {
        base.OnPointerExit(eventData);
    }

    private void OnDeselectItem()
    {
        isTap = false;
        gClickedImage.SetActive(false);
    }
}
