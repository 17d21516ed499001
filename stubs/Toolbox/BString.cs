// Stand-in for the maker's Toolbox library: the string helpers ListPrinter calls.
using System;

namespace Toolbox
{
    public static class BString
    {
        /// <summary>
        /// Splits a combo box item written as "imageIndex;text".
        /// </summary>
        public static string[] Split(string text)
        {
            return Split(text, ';');
        }

        /// <summary>
        /// An empty text gives no parts; empty parts inside are kept.
        /// </summary>
        public static string[] Split(string text, string separator)
        {
            return IsNullOrEmpty(text) ? new string[0] : text.Split(new string[] { separator }, StringSplitOptions.None);
        }

        public static string[] Split(string text, char separator)
        {
            return Split(text, separator.ToString());
        }

        public static bool IsNullOrEmpty(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>
        /// Like String.Substring, but gives what is left when fewer characters remain.
        /// </summary>
        public static string SubString(string text, int start, int length)
        {
            return text.Substring(start, Math.Min(length, text.Length - start));
        }
    }
}
