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
    
    /// <summary>
    /// Steps from start to finish one value at a time, keeping any letter prefix and incrementing
    /// the trailing digits.
    /// </summary>
    public class RangeEnumerator : IEnumerator
    {
        public string Current;
            
        public string StartValue;
        public string EndValue;

        /// <summary>
        /// Current begins at start, so the first MoveNext already moves past it and start itself is
        /// never yielded.
        /// </summary>
        public RangeEnumerator(Range range)
        {
            StartValue = range.start;
            EndValue = range.finish;
            Reset();
        }
            
        public bool MoveNext()
        {
            // Stops only on an exact string match with finish, so a finish that is never reached,
            // such as one below start or with different padding, keeps it running.
            if (Current!=EndValue)
            {
                NextValue();
                return true;
            }
            return false;
        }
            
        private void NextValue()
        {
            // Lazy letters then digits: "AB0099" gives prefix "AB" and number "0099".
            var match = Regex.Match(Current, @"(\w*?)(\d+)");
            var letters = match.Groups[1].Value;
            var numeric = long.Parse(match.Groups[2].Value);
            // Leading zeros are lost on increment: "AB0099" becomes "AB100", not "AB0100".
            Current = letters + (++numeric);
        }

        public void Reset()
        {
            Current = StartValue;
        }

        object IEnumerator.Current => Current;
    }
}
