// Stand-in for the NPinyin library (not served here): Pinyin.GetPinyin, GetInitials, ConvertEncoding.
// A hanzi of GB2312's first level (rows 16-55, which GB2312 lays out in pinyin order) is looked up
// in PinyinTable by its GB2312 code, one of the second level (rows 56-87) in PinyinTable.Level2;
// every other character passes through unchanged.
using System;
using System.Collections.Generic;
using System.Text;

namespace NPinyin
{
    public static class Pinyin
    {
        private static Encoding gb2312;
        private static Dictionary<char, string> level2;

        private static Encoding Gb2312
        {
            // Under Mono this encoding comes from I18N.CJK (part of mono-complete).
            get { return gb2312 ?? (gb2312 = Encoding.GetEncoding("GB2312")); }
        }

        /// <summary>The second-level hanzi with their syllables, read from PinyinTable.Level2 once.</summary>
        private static Dictionary<char, string> Level2
        {
            get
            {
                if (level2 != null) return level2;
                Dictionary<char, string> map = new Dictionary<char, string>();
                foreach (string entry in PinyinTable.Level2)
                {
                    int space = entry.IndexOf(' ');
                    for (int i = space + 1; i < entry.Length; i++) map[entry[i]] = entry.Substring(0, space);
                }
                return level2 = map;
            }
        }

        /// <summary>
        /// Full pinyin, lower-case and toneless, one syllable per hanzi, syllables set apart from
        /// each other and from other text by one space: "张三" gives "zhang san", "ABC体温1" gives
        /// "ABC ti wen 1".
        /// </summary>
        public static string GetPinyin(string text)
        {
            if (string.IsNullOrEmpty(text)) return text;
            Encoding encoding = Gb2312;
            StringBuilder sb = new StringBuilder();
            bool spaceDue = false;
            foreach (char c in text)
            {
                string syllable = Syllable(c, encoding);
                if (syllable == null)
                {
                    if (spaceDue && !char.IsWhiteSpace(c)) sb.Append(' ');
                    spaceDue = false;
                    sb.Append(c);
                    continue;
                }
                if (sb.Length > 0 && !char.IsWhiteSpace(sb[sb.Length - 1])) sb.Append(' ');
                sb.Append(syllable);
                spaceDue = true;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Upper-case first letter of each hanzi's pinyin, other characters unchanged: "护理评估"
        /// gives "HLPG". <paramref name="encoding"/> is the GB2312 encoding the caller converted the
        /// text to (see ConvertEncoding); it gives each character's GB2312 code.
        /// </summary>
        public static string GetInitials(string text, Encoding encoding)
        {
            if (string.IsNullOrEmpty(text)) return text;
            if (encoding == null) encoding = Gb2312;
            StringBuilder sb = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                string syllable = Syllable(c, encoding);
                sb.Append(syllable == null ? c : char.ToUpperInvariant(syllable[0]));
            }
            return sb.ToString();
        }

        /// <summary>
        /// The text as it reads after being encoded with <paramref name="from"/>, converted to
        /// <paramref name="to"/> and decoded again: characters <paramref name="to"/> lacks become its
        /// replacement character ('?'), the rest stay as they are.
        /// </summary>
        public static string ConvertEncoding(string text, Encoding from, Encoding to)
        {
            if (string.IsNullOrEmpty(text)) return text;
            byte[] bytes = Encoding.Convert(from, to, from.GetBytes(text));
            return to.GetString(bytes);
        }

        /// <summary>The syllable of a GB2312 hanzi, or null for any other character.</summary>
        private static string Syllable(char c, Encoding encoding)
        {
            if (c < 0x80) return null;
            byte[] bytes = encoding.GetBytes(new[] { c });
            // Two bytes, the second in A1-FE: a GB2312 code (GBK's extra codes have lower second bytes).
            if (bytes.Length != 2 || bytes[1] < 0xA1 || bytes[1] == 0xFF) return null;
            int code = bytes[0] * 256 + bytes[1];
            int[] starts = PinyinTable.Starts;
            if (code < starts[0]) return null;
            if (code > PinyinTable.LastCode) return Level2.TryGetValue(c, out string syllable) ? syllable : null;
            int i = Array.BinarySearch(starts, code);
            if (i < 0) i = ~i - 1;
            return PinyinTable.Syllables[i];
        }
    }
}
