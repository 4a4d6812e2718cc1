// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks:
// only the members that FormWasu calls, written from those calls.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    public sealed class Operators
    {
        private Operators()
        {
        }

        // Binary (ordinal) compare, or case-insensitive when TextCompare; null counts as "". Returns -1, 0 or 1.
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            Left = Left ?? "";
            Right = Right ?? "";
            // Text compare here ignores case only; the Visual Basic runtime also ignores width and
            // kana type.
            int result = TextCompare
                ? CultureInfo.CurrentCulture.CompareInfo.Compare(Left, Right, CompareOptions.IgnoreCase)
                : string.CompareOrdinal(Left, Right);
            return Math.Sign(result);
        }
    }

    public sealed class StringType
    {
        private StringType()
        {
        }

        public static int StrCmp(string sLeft, string sRight, bool TextCompare)
        {
            return Operators.CompareString(sLeft, sRight, TextCompare);
        }
    }

    public sealed class Conversions
    {
        private Conversions()
        {
        }

        public static string ToString(object Value)
        {
            return Value == null ? null : Value.ToString();
        }
    }
}
