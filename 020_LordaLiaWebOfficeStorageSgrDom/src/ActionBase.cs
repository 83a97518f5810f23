/*
 * Models the data-contract messages exchanged with a document storage service: a packet carrying a
 * client stamp, document operations, search and sync requests, and processing errors. Each request
 * kind derives from this base, which holds the actor's identity. ActorEdrpou is the one source for
 * two derived values. ActorEdrpouCode is the leading 8 to 10 digit group. ActorBusinessUnitNum is
 * any digits that follow, padded to 8 places.
 */
using System;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;


namespace LordaLia.WebOffice.Storage.Sgr.Dom
{
    [DataContract]
    public class ActionBase
    {
        /// <summary>
        /// Unanchored, so the first run of 8 to 10 digits anywhere is taken. That run can be
        /// followed by an optional underscore and further digits. Matching is greedy: "12345678901"
        /// yields "1234567890" and "1".
        /// </summary>
        private static Regex _edrpou_pattern =
        new Regex(@"(\d{8,10})_?(\d+)?",  RegexOptions.IgnoreCase);

        [DataMember]
        public string Action { get; set; }

        [DataMember]
        public string ActorEdrpou { get; set; }
        
        private string _ActorEdrpouCode = null;
        [DataMember]
        public string ActorEdrpouCode
        {
            // Recomputed from ActorEdrpou on every read; the backing field is cleared first, so an
            // earlier assignment is not kept. For "12345678_5" this returns "12345678", and it
            // returns null when no 8-digit run exists.
            get
            {
                _ActorEdrpouCode = null;
                if (!string.IsNullOrEmpty(ActorEdrpou))
                {
                    Match match = _edrpou_pattern.Match(ActorEdrpou);
                    if (match.Success)
                    {
                        // this is employer edrpou
                        _ActorEdrpouCode = string.Format("{0:00000000}", match.Groups[1].Value);
                    }
                }
                return _ActorEdrpouCode;
            }
            set
            {
                _ActorEdrpouCode = value;
            }
        }

        private string _ActorBusinessUnitNum = null;
        [DataMember]
        public string ActorBusinessUnitNum
        {
            get
            {
                // Cleared on each read, as for the code above. Only a non-empty second group sets
                // a value. "123456789_12" gives "00000012", while "12345678" alone gives null.
                _ActorBusinessUnitNum = null;
                if (!string.IsNullOrEmpty(ActorEdrpou))
                {
                    Match match = _edrpou_pattern.Match(ActorEdrpou);
                    if (match.Success && match.Groups.Count > 2 && !string.IsNullOrEmpty(match.Groups[2].Value))
                    {
                        // this is employee edrpou and business unit (filial) num
                        _ActorBusinessUnitNum = match.Groups[2].Value.PadLeft(8, '0');
                    }
                }
                return _ActorBusinessUnitNum;
            }
            set
            {
                _ActorBusinessUnitNum = value;
            }
        }

        [DataMember]
        public string ActorIdRef { get; set; }

        [DataMember]
        public string UserAgentType { get; set; }
    }
}
