using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using bravivik;
using DorlalioRashiTimer;
using System.Linq;
using System.Diagnostics;

/// <summary>
/// Spins freely until a 1-based winning slot is assigned, then slows to the centre of that slot.
/// Clockwise turns use negative angles.
/// </summary>
public class Sixteencards_spinwheel : MonoBehaviour {

    public static Sixteencards_spinwheel Instance; // singleton instance of the class

    //spin speed of the wheel
    [SerializeField]
    public float spinSpeed = 400;
    [SerializeField]
    private float minSpinSpeed = 40;
    [SerializeField]
    private int spinRounds = 7;
    [SerializeField]
    private bool clockwiseRotation = true;

    [SerializeField]
    private Transform wheel; // wheel object

    // private list to store winning chances for each item
    private List<int> itemChance = new List<int>();
    private bool isSpinning; //Bool to indiacte whether wheel is spinning or not
    private bool isSpinningFinal; //Bool to indiactae whether the wheel is spinning towards the selected winning item or not
    public bool isStop = true; //Bool to check whether the wheel stopped or not

    private float itemDegree; //angle between each item
    private int spinCount = 0; //number of complete spin
    private float rotationSpin = 0;
    private float finalRotation; //final angle at which wheel must look before the wheel stops spinning

    private float finalSpinSpeed;
    private int totalSlots;
    private int selectedItem; //random value between 0 and 999, then the index of the selected item, used to determine the destination angle of the wheel

    private Action<int> onComplete; //onComplete callback is invokeed once the wheel has stopped spinning

    public AudioSource audioSourcerunning;

    /// <summary>
    /// Triggered when wheel starts spinning
    /// </summary>
    public UnityAction OnWheelStart;

    /// <summary>
    /// Triggered when wheel gets stopped after complete spinning
    /// </summary>
    public UnityAction OnWheelStop;

    public bool isWheelStopped = false;

    /// <summary>
    /// Only the first instance becomes Instance; later ones leave it unchanged.
    /// </summary>
    private void Awake() {
        if ( Instance == null ) {
            Instance = this;
        }
    }

    /// <summary>
    /// Directly sets the wheel position. This method is used when user want to directly set final winning position without spinning the wheel
    /// </summary>
    /// <param name="a_TotalSlots"></param>
    /// <param name="a_WinningSlot"></param>
    public void DirectlySetDestination( int a_TotalSlots, int a_WinningSlot ) {
        UnityEngine.Debug.Log( string.Format( "TotalSlots: {0}, WinningSlot: {1}", a_TotalSlots, a_WinningSlot ) );
        totalSlots = a_TotalSlots;
        setItemChances( totalSlots, a_WinningSlot );

        itemDegree = 360f / itemChance.Count;
        setFinalDestination();
        UnityEngine.Debug.Log( itemChance.Count + "itemChance.Count" );
        // Both branches give the same orientation; counterclockwise uses the positive range that
        // its spin keeps.
        float z = 0;
        if ( clockwiseRotation ) {
            z = finalRotation;
        }
        else {
            z = finalRotation + 360;
        }
        wheel.eulerAngles = new Vector3( 0, 0, z );
    }
    
    
    /// <summary>
    /// Ignored while a spin is running. The callback receives the 1-based winning slot.
    /// </summary>
    public void SpinTheWheel( int a_TotalSlots, Action<int> a_OnCompleteCallback = null ) {
        if ( !isWheelSpinning() ) {
            wheel.eulerAngles = Vector3.zero;
            totalSlots = a_TotalSlots;
            onComplete = a_OnCompleteCallback;
            wheelSpinStarted();
            isSpinningFinal = false;
            isSpinning = true;
        }
    }

    public void AssignWinningSlot( int a_WinningSlot ) {
        if ( isWheelSpinning() ) {
            // Slots are 1-based. An out-of-range value leaves the wheel spinning freely.
            if (a_WinningSlot < 1 || a_WinningSlot > totalSlots) {
                return;
            }

            setItemChances( totalSlots, a_WinningSlot );
            itemDegree = 360f / itemChance.Count;
            setFinalDestination();
            // Clearing isSpinning hands LateUpdate to the slowing branch. setFinalDestination has
            // already reset the round count to zero.
            isSpinning = false;
            isSpinningFinal = true;
        }
    }

    void LateUpdate() {
        // if spinning is true then rotate the wheel object by spin speed
        if ( isSpinning ) {
            float rotationSpeed = spinSpeed;
            // The wraps keep rotationSpin in (-360, 0] clockwise and [0, 360) counterclockwise.
            if ( clockwiseRotation ) {
                rotationSpin -= rotationSpeed * Time.deltaTime;
                if ( rotationSpin <= -360 ) {
                    rotationSpin += 360;
                }
            }
            else {
                rotationSpin += rotationSpeed * Time.deltaTime;
                if ( rotationSpin >= 360 ) {
                    rotationSpin -= 360;
                }
            }
            
            wheel.eulerAngles = new Vector3( 0, 0, rotationSpin );
        }
        else
        // if spinning final true then rotate the wheel object by a diminished value of 'finalSpinSpeed'
        // to make the wheel stop exactly at the positon of final winning item
        if ( isSpinningFinal == true ) {

            float totalRotation = 0;
            float remainingDistancce = 0;
            if ( clockwiseRotation ) {
                // The two distances become equal once spinCount reaches spinRounds and
                // rotationSpin sits on the target. At that point factor is 0 and the speed is
                // exactly minSpinSpeed. Example: clockwise with finalRotation -101.25 gives 720 +
                // 101.25 = 821.25 on both sides.
                totalRotation = ( 2 - ( spinRounds - spinCount ) ) * 360 - rotationSpin;
                remainingDistancce = 2 * 360 - finalRotation;
            }
            else {
                totalRotation = ( 2 - ( spinRounds - spinCount ) ) * 360 + rotationSpin;
                remainingDistancce = 2 * 360 + ( finalRotation + 360 );
            }

            float factor = 1f - ( totalRotation / remainingDistancce );

            finalSpinSpeed = ( ( spinSpeed - minSpinSpeed ) * factor ) + minSpinSpeed;

            //calculate rotation
            if ( clockwiseRotation ) {
                rotationSpin -= finalSpinSpeed * Time.deltaTime;
                // Rounds are counted only up to spinRounds, so the last pass runs from about 0
                // down to finalRotation.
                if ( spinCount < spinRounds ) {
                    if ( rotationSpin <= -360 ) {
                        rotationSpin += 360;
                        ++spinCount;
                    }
                }
                else {
                    if ( rotationSpin <= finalRotation ) {
                        // Clamping removes any overshoot from a long frame.
                        rotationSpin = finalRotation;
                        isSpinningFinal = false;
                        WheelSpinStoppped();
                        if ( onComplete != null ) {
                            // Stop listeners run before this callback.
                            onComplete( selectedItem + 1 );
                        }
                    }
                }
            }
            else {
                rotationSpin += finalSpinSpeed * Time.deltaTime;
                if ( spinCount < spinRounds ) {
                    if ( rotationSpin >= 360 ) {
                        rotationSpin -= 360;
                        ++spinCount;
                    }
                }
                else {
                    // finalRotation + 360 is the same orientation expressed in the positive range.
                    if ( rotationSpin >= ( finalRotation + 360 ) ) {
                        rotationSpin = finalRotation + 360;
                        isSpinningFinal = false;
                        WheelSpinStoppped();
                        if ( onComplete != null ) {
                            onComplete( selectedItem + 1 );
                        }
                    }
                }
            }

           

            wheel.eulerAngles = new Vector3( 0, 0, rotationSpin );
        }
    }

    /// <summary>
    /// Stops at once and never invokes the completion callback.
    /// </summary>
    public void FreezeWheel() {
        isSpinning = false;
        isSpinningFinal = false;
        wheel.eulerAngles = new Vector3( 0, 0, 15 );
        WheelSpinStoppped();
    }

    private void setItemChances( int a_TotalSlots, int a_WinningSlot ) {
        itemChance.Clear();
        for ( int i = 0; i < a_TotalSlots; i++ ) {
            // Only the winning slot gets weight, so the weighted pick can land only on it.
            if ( i == a_WinningSlot - 1 ) {
                itemChance.Add( 100 );
            }
            else {
                itemChance.Add( 0 );
            }
        }
    }

    //check is wheel spinning?
    public bool isWheelSpinning() {
        if ( isSpinning || isSpinningFinal ) {
            return true;
        }

        return false;
    }

    private void setFinalDestination() {
        // With fewer than 3 slots or a speed that is not positive, the previous finalRotation is
        // kept.
        if ( itemChance.Count < 3 ) {
            return;
        }
        if ( spinSpeed <= 0 || minSpinSpeed <= 0 ) {
            return;
        }

        // Resets the angle and the round count, so slowing counts rounds from zero.
        wheel.eulerAngles = Vector3.zero;
        spinCount = 0;
        rotationSpin = 0f;
        selectedItem = UnityEngine.Random.Range( 0, 1000 );

        int total = itemChance.Sum();
        // Scales the running sum of weights onto 0..1000. With one weight of 100 among zeros,
        // every roll from 0 to 999 lands on that slot.
        float factor = 1000f / total;
        float temp = 0;
        for ( int i = 0; i < itemChance.Count; i++ ) {
            temp += factor * itemChance[i];

            if ( selectedItem < temp ) {
                selectedItem = i;
                break;
            }
        }
        // This is the centre of the slot. Example: 16 slots and index 4 give itemDegree 22.5, so
        // -(4 × 22.5) - 11.25 = -101.25.
        finalRotation = -( selectedItem * itemDegree ) - ( itemDegree / 2 );
    }

    public void WheelSpinStoppped() {
        isStop = true;
        isWheelStopped = true;
        // Throws if DorlalioRashiTimerController.inst or audioSourcerunning is null. The same holds in
        // wheelSpinStarted.
        DorlalioRashiTimerController.inst.isWheelRunning = false;
        audioSourcerunning.Stop();
        if ( OnWheelStop != null ) {
            OnWheelStop();
        }
    }
    //wheel spin start
    private void wheelSpinStarted() {
        isStop = false;
        DorlalioRashiTimerController.inst.isWheelRunning = true;
        audioSourcerunning.Play();
        if ( OnWheelStart != null ) {
            OnWheelStart();
        }
        
    }

}
