// Stand-in for TextMesh Pro (TMPro): texts and an input field holding their state; nothing is drawn.
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : MaskableGraphic
    {
        protected string m_text = "";
        public virtual string text { get => m_text; set => m_text = value ?? ""; }
    }

    public class TextMeshProUGUI : TMP_Text { }

    public class TMP_InputField : Selectable
    {
        public class OnChangeEvent : UnityEvent<string> { }
        public OnChangeEvent onValueChanged = new OnChangeEvent();
        public TMP_Text textComponent;
        string _text = "";
        public string text
        {
            get => _text;
            set
            {
                if (_text == (value ?? "")) return;
                _text = value ?? "";
                onValueChanged.Invoke(_text);
            }
        }
    }

    public class TMP_Settings : ScriptableObject
    {
        static TMP_Settings _instance;
        public static TMP_Settings instance => _instance ?? (_instance = CreateInstance<TMP_Settings>());
        /// <summary>The project setting that texts are right-to-left.</summary>
        public bool isRightToLeft;
    }
}
