using System.Linq;
using RTLTMPro;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class RtlTests
{
    static void LoadRtlScene()
    {
        EngineHost.Reset();
        EngineHost.SceneBuilder = Scenes.Build;
        SceneManager.LoadScene("rtl");
        EngineHost.Step(0.25f);
    }

    [Fact]
    public void FixRTLReversesRightToLeftRunsKeepsLatinAndNumbersAndLineOrder()
    {
        // Each line is fixed on its own and the lines keep their order.
        Assert.Equal("world 123 םולש\n(a b) םלוע", RTLSupport.FixRTL("שלום world 123\nעולם (a b)", true, true));
    }

    [Theory]
    [InlineData("سلام", true, "\uFEE1\uFEFC\uFEB3")]   // initial sin, final lam-alef, isolated mim after the alef
    [InlineData("بيت", true, "\uFE96\uFEF4\uFE91")]    // initial, medial, final
    [InlineData("שלום 123", false, "321 םולש")]        // digits run right to left unless preserved
    [InlineData("hello (1 2)", false, "hello (1 2)")]  // no right-to-left letters: unchanged
    public void FixRTLJoinsArabicLettersAndOrdersDigits(string text, bool preserveNumbers, string shown)
    {
        Assert.Equal(shown, RTLSupport.FixRTL(text, preserveNumbers, true));
    }

    [Theory]
    [InlineData("Hello שלום (abc) 42.5 world", "42.5 world (abc) םולש Hello")]   // the pair faces inwards around its run
    [InlineData("שלום (world) 123", "123 (world) םולש")]
    [InlineData("שלום f(x) abc", "f(x) abc םולש")]                          // a pair inside a left-to-right run stays in it
    [InlineData("عام ٢٠٢٤", "٢٠٢٤ \uFEE1\uFE8E\uFECB")]                   // Arabic-Indic digits in their own order
    [InlineData("بِسْمِ", "\uFEE2\u0650\uFEB4\u0652\uFE91\u0650")]             // each haraka after its letter
    public void FixRTLKeepsBracketPairsDigitRunsAndHarakat(string text, string shown)
    {
        Assert.Equal(shown, RTLSupport.FixRTL(text, true, true));
    }

    [Fact]
    public void FixRTLFollowsTheRightToLeftSettingUnlessForced()
    {
        TMP_Settings.instance.isRightToLeft = false;
        Assert.Equal("שלום", RTLSupport.FixRTL("שלום"));
        // Passing true as the last argument reverses even while the global setting is off.
        Assert.Equal("םולש", RTLSupport.FixRTL("שלום", false, true));
        TMP_Settings.instance.isRightToLeft = true;
        // TMP_Settings.instance is global, so the setting is restored even when the check fails.
        try
        {
            Assert.Equal("םולש", RTLSupport.FixRTL("שלום"));
        }
        finally
        {
            TMP_Settings.instance.isRightToLeft = false;
        }
    }

    [Fact]
    public void TestCaseCopiesTypedTextToTheOutputFixed()
    {
        LoadRtlScene();
        // Setting the input's text is enough; no frame step is needed for the output to follow.
        EngineHost.FindActive("input").GetComponent<TMP_InputField>().text = "שלום world 123";
        var output = EngineHost.FindActive("output").GetComponent<RTLTextMeshPro>();
        Assert.Equal("world 123 םולש", output.text);
        // OriginalText keeps the typed text unfixed.
        Assert.Equal("שלום world 123", output.OriginalText);
    }

    [Fact]
    public void DemoCyclesItsTextsInOrderAndWraps()
    {
        LoadRtlScene();
        var demo = EngineHost.FindActive("demo").GetComponent<RTLDynamicFontDemo>();
        // Deferred: the reads and the time advances only happen when ToList runs below, and
        // enumerating again would advance the demo further.
        var shown = Enumerable.Range(0, demo.Texts.Count + 1).Select(_ =>
        {
            var text = demo.GetComponent<RTLTextMeshPro>().OriginalText;
            // The text is read before each advance, so the first entry is the one shown at load.
            EngineHost.Advance(demo.Delay, 0.25f);
            return text;
        });
        Assert.Equal(demo.Texts.Append(demo.Texts[0]), shown.ToList());
        // Count + 1 advances from the first text end on the second, e.g. 4 advances over 3 texts
        // reach index 1.
        Assert.Equal(RTLSupport.FixRTL(demo.Texts[1], false, true), demo.GetComponent<RTLTextMeshPro>().text);
    }
}
