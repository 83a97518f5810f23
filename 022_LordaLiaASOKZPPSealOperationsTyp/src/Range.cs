/*
 * Holds an inclusive range of seal numbers as start and finish strings and walks it one number at
 * a time. RangeEnumerator yields start first, then increments the digit run after the letter
 * prefix until the value equals finish.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace LordaLia.ASOKZPP.SealOperationsTypes
{
    [XmlRoot("Range")]
    public class Range
    {
        [XmlAttribute("start")]
        public string start;

        [XmlAttribute("finish")]
        public string finish;
    }
    
    public class RangeEnumerator : IEnumerator
    {
        public string Current;
            
        public string StartValue;
        public string EndValue;

        /// <summary>
        /// Current begins at start, and the first MoveNext yields start itself before stepping on.
        /// </summary>
        public RangeEnumerator(Range range)
        {
            StartValue = range.start;
            EndValue = range.finish;
            Reset();
        }
            
        private bool started;

        public bool MoveNext()
        {
            if (!started)
            {
                started = true;
                Current = StartValue;
                return true;
            }
            // The loop stops only on an exact string match with EndValue, so finish must be
            // reachable by incrementing start with the same prefix. For example, start AB0098 and
            // finish AB0100 yield AB0098, AB0099 and AB0100, then MoveNext returns false.
            if (Current!=EndValue)
            {
                NextValue();
                return true;
            }
            return false;
        }
            
        private void NextValue()
        {
            var match = Regex.Match(Current, @"(\w*?)(\d+)");
            var letters = match.Groups[1].Value;
            // A value with no digits fails the match and leaves this group empty, and long.Parse
            // then throws.
            var numeric = long.Parse(match.Groups[2].Value);
            // Leading zeros are kept on increment: "AB0099" becomes "AB0100".
            Current = letters + (++numeric).ToString().PadLeft(match.Groups[2].Value.Length, '0');
        }

        public void Reset()
        {
            Current = StartValue;
            started = false;
        }

        object IEnumerator.Current => Current;
    }
}
