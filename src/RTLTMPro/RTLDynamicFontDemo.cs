/*
 * Cycles the RTL text component on the same GameObject through Texts, showing each entry for Delay
 * seconds and starting over from the first entry, without end.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace RTLTMPro
{

    public class RTLDynamicFontDemo : MonoBehaviour
    {
        public List<string> Texts;
        public float Delay = 1f;

        // Use this for initialization
        IEnumerator Start()
        {
            int i = 0;

            do
            {
                GetComponent<RTLTextMeshPro>().text = Texts[i];
                // With three entries, i goes 0, 1, 2, 0. Texts needs at least one entry.
                i = (i + 1) % Texts.Count;
                yield return new WaitForSeconds(Delay);
            }
            while (true);
        }
    }
}
