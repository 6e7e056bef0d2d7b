/*
 * Registers the "rtl" scene, whose Unity name defaults to the same string. An input field and its
 * RTL handler, plus an RTL output text, are wired into RTLTestCases, and a demo text gets three
 * sample strings. All fields are set before Done activates the root.
 */
using System.Collections.Generic;
using RTLTMPro;
using TMPro;

public static partial class Scenes
{
    /// <summary>The RTL test case (an input field copied to an RTL text) and the dynamic-font demo.</summary>
    [Scene("rtl")]
    static void Rtl()
    {
        var kit = new SceneKit();
        var canvas = kit.Obj("Canvas");

        var input = kit.Add<TMP_InputField>("input", canvas);
        // The input's text component sits on a child object.
        input.textComponent = kit.Add<TextMeshProUGUI>("input text", input.gameObject);
        var handler = input.gameObject.AddComponent<RTLInputFieldHandler>();
        handler.preserveNumbers = true;

        var output = kit.Add<RTLTextMeshPro>("output", canvas);
        output.preserveNumbers = true;
        output.forceFix = true;

        var testCases = kit.Add<RTLTestCases>("RTLTestCases", canvas);
        testCases.Input = input;
        testCases.outputTextField = output;
        testCases.inputHandler = handler;

        var demoText = kit.Add<RTLTextMeshPro>("demo", canvas);
        demoText.forceFix = true;
        var demo = demoText.gameObject.AddComponent<RTLDynamicFontDemo>();
        demo.Texts = new List<string> { "שלום עולם", "مرحبا بالعالم", "سلام دنیا" };

        // Activating the root last means Awake and OnEnable see the references already set.
        kit.Done();
    }
}
