using TMPro;
using UnityEngine;

namespace RTLTMPro
{
    /// <summary> A TextMesh Pro text that shows its text with the RTL fix applied. </summary>
    public class RTLTextMeshPro : TextMeshProUGUI
    {
        public bool preserveNumbers;
        // Fix even when the global TMP settings are not right-to-left.
        public bool forceFix;

        [SerializeField] protected string originalText = "";

        /// <summary> The text as it was given, before the fix. </summary>
        public string OriginalText => originalText;

        public override string text
        {
            get => base.text;
            set
            {
                originalText = value ?? "";
                base.text = RTLSupport.FixRTL(originalText, preserveNumbers, forceFix);
            }
        }
    }
}
