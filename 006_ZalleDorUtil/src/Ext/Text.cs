using System;

namespace ZalleDor.Util.Ext.Text
{
    /// <summary>
    /// Text helpers for data read from the web.
    /// </summary>
    public static class TextExt
    {
        /// <summary>
        /// The JSON value inside a downloaded text: drops a byte order mark and anything before the
        /// first '{' or '[' and after the last '}' or ']' (a JSONP wrapper, trailing garbage).
        /// A text with no JSON value gives an empty string.
        /// </summary>
        public static string CorrectJson(this string text)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;
            text = text.Trim().Trim('\uFEFF', '\u200B');
            int start = text.IndexOfAny(new[] { '{', '[' });
            if (start < 0)
                return string.Empty;
            char close = text[start] == '{' ? '}' : ']';
            int end = text.LastIndexOf(close);
            if (end < start)
                return string.Empty;
            return text.Substring(start, end - start + 1);
        }
    }
}
