/*
 * Copies every value change of an input field into an RTL text component. The listener is
 * registered once in Start and is not removed in this class.
 */
using TMPro;
using UnityEngine;

namespace RTLTMPro
{
    public class RTLTestCases : MonoBehaviour
    {
        public TMP_InputField Input;
        public RTLTextMeshPro outputTextField;

        public RTLInputFieldHandler inputHandler;

        // Use this for initialization
        void Start()
        {
            Input.onValueChanged.AddListener(OnInputValueChanged);
        }

        private void OnInputValueChanged(string text)
        {
            // The string is assigned exactly as received from the field.
            outputTextField.text = text;
        }
    }
}
