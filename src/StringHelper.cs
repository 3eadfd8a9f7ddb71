using System;

namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>The text between the first <paramref name="start"/> and the next
        /// <paramref name="end"/> after it; "" when either is missing.</summary>
        public static string GetBetween(string text, string start, string end)
        {
            int from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0) return "";
            from += start.Length;
            int to = text.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }
    }
}
