using TMPro;
using UnityEngine;

namespace RTLTMPro
{
    /// <summary> Shows what is typed into the input field in RTL display order in the field's own text. </summary>
    [RequireComponent(typeof(TMP_InputField))]
    public class RTLInputFieldHandler : MonoBehaviour
    {
        public bool preserveNumbers;

        private TMP_InputField inputField;

        void Awake()
        {
            inputField = GetComponent<TMP_InputField>();
            inputField.onValueChanged.AddListener(OnValueChanged);
        }

        private void OnValueChanged(string value)
        {
            if (inputField.textComponent != null)
                inputField.textComponent.text = RTLSupport.FixRTL(value, preserveNumbers, true);
        }
    }
}
