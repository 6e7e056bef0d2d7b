/*
 * Passes text through a per-line RTL fixer, but only when the caller forces it or the global TMP
 * settings are right-to-left. Otherwise the input comes back unchanged.
 */
using System;
using System.Linq;
using TMPro;
using UnityEngine;

namespace RTLTMPro
{
    /// <summary> Provides RTL character support for TextMesh Pro text fields.  </summary>
    public static class RTLSupport
    {
        public static bool DebugMode { get; set; }

        public static string FixRTL(string text)
        {
			// Keeps neither numbers nor forcing, so the result depends only on TMP_Settings.
			return FixRTL(text, false, false);
        }

		public static string FixRTL(string text, bool preserveNumbers, bool forceFix)
        {
			if (forceFix || TMP_Settings.instance.isRightToLeft)
            {
                // Text that fails this check is returned as it was, with no splitting.
                if (!text.CanBeFixed())
                    return text;

                // Each line is fixed on its own, and Join puts the same '\n' breaks back, so
                // "a\nb" stays two lines in the same order.
                string[] lines = text.Split('\n');

                for (int i = 0; i < lines.Length; i++)
                    lines[i] = lines[i].FixLineRTL(preserveNumbers);

                return string.Join("\n", lines);
            }
            else
            {
                return text;
            }
        }
    }
}
