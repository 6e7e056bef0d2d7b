using System;
using System.Collections.Generic;
using System.Text;

namespace RTLTMPro
{
    /// <summary> Turns right-to-left text into the order and letter forms a renderer without bidi support shows. </summary>
    public static class RTLTextExtensions
    {
        // Isolated presentation form of each Arabic/Persian letter; the final, initial and medial forms follow it.
        private static readonly Dictionary<char, char> isolatedForms = new Dictionary<char, char>
        {
            { '\u0621', '\uFE80' }, { '\u0622', '\uFE81' }, { '\u0623', '\uFE83' }, { '\u0624', '\uFE85' },
            { '\u0625', '\uFE87' }, { '\u0626', '\uFE89' }, { '\u0627', '\uFE8D' }, { '\u0628', '\uFE8F' },
            { '\u0629', '\uFE93' }, { '\u062A', '\uFE95' }, { '\u062B', '\uFE99' }, { '\u062C', '\uFE9D' },
            { '\u062D', '\uFEA1' }, { '\u062E', '\uFEA5' }, { '\u062F', '\uFEA9' }, { '\u0630', '\uFEAB' },
            { '\u0631', '\uFEAD' }, { '\u0632', '\uFEAF' }, { '\u0633', '\uFEB1' }, { '\u0634', '\uFEB5' },
            { '\u0635', '\uFEB9' }, { '\u0636', '\uFEBD' }, { '\u0637', '\uFEC1' }, { '\u0638', '\uFEC5' },
            { '\u0639', '\uFEC9' }, { '\u063A', '\uFECD' }, { '\u0641', '\uFED1' }, { '\u0642', '\uFED5' },
            { '\u0643', '\uFED9' }, { '\u0644', '\uFEDD' }, { '\u0645', '\uFEE1' }, { '\u0646', '\uFEE5' },
            { '\u0647', '\uFEE9' }, { '\u0648', '\uFEED' }, { '\u0649', '\uFEEF' }, { '\u064A', '\uFEF1' },
            { '\u067E', '\uFB56' }, { '\u0686', '\uFB7A' }, { '\u0698', '\uFB8A' }, { '\u06A9', '\uFB8E' },
            { '\u06AF', '\uFB92' }, { '\u06CC', '\uFBFC' },
        };

        // Letters that join only to the letter before them (hamza joins to neither side).
        private const string nonJoiningAfter = "\u0621\u0622\u0623\u0624\u0625\u0627\u0629\u062F\u0630\u0631\u0632\u0648\u0649\u0698";

        // Lam followed by an alef form is written as one lam-alef letter (isolated form; the final form follows it).
        private static readonly Dictionary<char, char> lamAlef = new Dictionary<char, char>
        {
            { '\u0622', '\uFEF5' }, { '\u0623', '\uFEF7' }, { '\u0625', '\uFEF9' }, { '\u0627', '\uFEFB' },
        };

        private const char Lam = '\u0644';
        private const char Tatweel = '\u0640';

        /// <summary> Whether the text holds right-to-left letters (Hebrew, Arabic, Persian). </summary>
        public static bool CanBeFixed(this string text)
        {
            foreach (char c in text)
                if (IsRTL(c))
                    return true;
            return false;
        }

        /// <summary> One logical line in display order: right-to-left runs reversed, left-to-right runs
        /// (Latin words, and digits when preserveNumbers is set) kept in their own order, Arabic letters joined. </summary>
        public static string FixLineRTL(this string line, bool preserveNumbers)
        {
            char[] chars = Shape(line).ToCharArray();

            // A letter and its harakat are turned as one, so the marks stay after their letter once the line is reversed.
            for (int start = 0, end; start < chars.Length; start = end + 1)
            {
                for (end = start; end + 1 < chars.Length && IsMark(chars[end + 1]); end++) { }
                Array.Reverse(chars, start, end - start + 1);
            }
            Array.Reverse(chars);
            int[] partner = BracketPartners(chars);

            int i = 0;
            while (i < chars.Length)
            {
                if (!IsLTR(chars[i], preserveNumbers))
                {
                    chars[i] = Mirror(chars[i]);
                    i++;
                    continue;
                }

                // A left-to-right run takes in the spaces and marks between its letters, and a bracket only with its partner.
                int end = i, first = i, last = i;
                for (int j = i + 1; j < chars.Length && !IsRTL(chars[j]) && (preserveNumbers || !char.IsDigit(chars[j])); j++)
                {
                    if (partner[j] >= 0)
                    {
                        first = Math.Min(first, partner[j]);
                        last = Math.Max(last, partner[j]);
                    }
                    if (IsLTR(chars[j], preserveNumbers) && first >= i && last <= j)
                        end = j;
                }

                Array.Reverse(chars, i, end - i + 1);
                i = end + 1;
            }

            return new string(chars);
        }

        private static bool IsRTL(char c)
        {
            return !char.IsDigit(c) && ((c >= '\u0590' && c <= '\u08FF') || (c >= '\uFB1D' && c <= '\uFDFF') || (c >= '\uFE70' && c <= '\uFEFF'));
        }

        private static bool IsLTR(char c, bool preserveNumbers)
        {
            return char.IsDigit(c) ? preserveNumbers : char.IsLetter(c) && !IsRTL(c);
        }

        private static char Mirror(char c)
        {
            int k = "()[]{}<>".IndexOf(c);
            return k < 0 ? c : ")(][}{><"[k];
        }

        // The index of each bracket's partner in the reversed line, -1 where a character is no bracket of a pair.
        private static int[] BracketPartners(char[] chars)
        {
            int[] partner = new int[chars.Length];
            var open = new Stack<int>();
            for (int i = 0; i < chars.Length; i++)
            {
                partner[i] = -1;
                int k = ")]}>([{<".IndexOf(chars[i]);
                if (k >= 0 && k < 4)
                    open.Push(i);
                else if (k >= 4 && open.Count > 0 && chars[open.Peek()] == ")]}>"[k - 4])
                {
                    partner[i] = open.Pop();
                    partner[partner[i]] = i;
                }
            }
            return partner;
        }

        // Arabic harakat are drawn over the letters and do not break the joining.
        private static bool IsMark(char c)
        {
            return (c >= '\u064B' && c <= '\u065F') || c == '\u0670';
        }

        private static bool JoinsAfter(char c)
        {
            return c == Tatweel || (isolatedForms.ContainsKey(c) && nonJoiningAfter.IndexOf(c) < 0);
        }

        private static bool JoinsBefore(char c)
        {
            return c == Tatweel || (isolatedForms.ContainsKey(c) && c != '\u0621');
        }

        private static string Shape(string line)
        {
            var result = new StringBuilder(line.Length);

            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (!isolatedForms.ContainsKey(c))
                {
                    result.Append(c);
                    continue;
                }

                int prev = i - 1;
                while (prev >= 0 && IsMark(line[prev]))
                    prev--;
                int next = i + 1;
                while (next < line.Length && IsMark(line[next]))
                    next++;

                bool joinPrev = prev >= 0 && JoinsAfter(line[prev]) && JoinsBefore(c);

                if (c == Lam && next < line.Length && lamAlef.ContainsKey(line[next]))
                {
                    result.Append((char)(lamAlef[line[next]] + (joinPrev ? 1 : 0)));
                    result.Append(line, i + 1, next - i - 1);
                    i = next;
                    continue;
                }

                bool joinNext = next < line.Length && JoinsAfter(c) && JoinsBefore(line[next]);

                if (joinPrev && joinNext)
                    result.Append((char)(isolatedForms[c] + 3));
                else if (joinNext)
                    result.Append((char)(isolatedForms[c] + 2));
                else if (joinPrev)
                    result.Append((char)(isolatedForms[c] + 1));
                else
                    result.Append(isolatedForms[c]);
            }

            return result.ToString();
        }
    }
}
