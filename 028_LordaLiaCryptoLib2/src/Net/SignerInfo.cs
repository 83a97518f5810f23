using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace LordaLia.CryptoLib2.Net
{
    /// <summary>
    /// The owner of a key or of a signature, as its certificate names him, with the times of the
    /// signature when it comes from a verification.
    /// </summary>
    public class SignerInfo
    {
        /// <summary>
        /// Full name of the owner (CN of the certificate).
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// Short name: surname with initials when the certificate gives surname and given names,
        /// else the full name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Region (S).
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// Locality (L).
        /// </summary>
        public string Locality { get; set; }

        /// <summary>
        /// E-mail (E).
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Establishment (O).
        /// </summary>
        public string Establishment { get; set; }

        /// <summary>
        /// Department (OU).
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        /// Post of the owner (T, title).
        /// </summary>
        public string StaffPost { get; set; }

        /// <summary>
        /// EDRPOU code of the establishment (organizationIdentifier, without its "NTRUA-" prefix).
        /// </summary>
        public string Edrpou_code { get; set; }

        /// <summary>
        /// DRFO (taxpayer) code of the owner (SERIALNUMBER, without its "TINUA-" prefix).
        /// </summary>
        public string DrfoCode { get; set; }

        /// <summary>
        /// Time of signing set by the signer (local time); null for the info of a key.
        /// </summary>
        public DateTime? SignTime { get; set; }

        /// <summary>
        /// Time of the time-stamp authority's stamp; null when the signature carries no stamp.
        /// </summary>
        public DateTime? TimeStamp { get; set; }

        /// <summary>
        /// Reads the owner's data from the subject of a certificate.
        /// </summary>
        public static SignerInfo FromCertificate(X509Certificate2 certificate)
        {
            if (certificate == null)
                throw new ArgumentNullException("certificate");

            var parts = ParseName(certificate.SubjectName);
            var info = new SignerInfo
            {
                FullName = Part(parts, "CN"),
                Region = Part(parts, "S"),
                Locality = Part(parts, "L"),
                Email = Part(parts, "E"),
                Establishment = Part(parts, "O"),
                Department = Part(parts, "OU"),
                StaffPost = Part(parts, "T"),
                Edrpou_code = StripPrefix(Part(parts, "OID.2.5.4.97"), "NTRUA-"),
                DrfoCode = StripPrefix(Part(parts, "SERIALNUMBER"), "TINUA-")
            };
            var surname = Part(parts, "SN");
            var given = Part(parts, "G");
            if (!string.IsNullOrEmpty(surname) && !string.IsNullOrEmpty(given))
            {
                var initials = string.Concat(given.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(g => g.Substring(0, 1) + "."));
                info.Name = string.Format("{0} {1}", surname, initials);
            }
            else
            {
                info.Name = info.FullName;
            }
            return info;
        }

        private static Dictionary<string, string> ParseName(X500DistinguishedName name)
        {
            var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var text = name.Decode(X500DistinguishedNameFlags.UseNewLines | X500DistinguishedNameFlags.DoNotUsePlusSign);
            foreach (var line in text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = line.IndexOf('=');
                if (eq <= 0)
                    continue;
                var key = line.Substring(0, eq).Trim();
                var value = line.Substring(eq + 1).Trim();
                if (value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"')
                {
                    value = value.Substring(1, value.Length - 2).Replace("\"\"", "\"");
                }
                // The first value of a repeated part is kept.
                if (!result.ContainsKey(key))
                {
                    result[key] = value;
                }
            }
            return result;
        }

        private static string Part(Dictionary<string, string> parts, string key)
        {
            string value;
            return parts.TryGetValue(key, out value) ? value : null;
        }

        private static string StripPrefix(string value, string prefix)
        {
            if (value != null && value.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                return value.Substring(prefix.Length);
            return value;
        }

        public override string ToString()
        {
            return string.Format("{0}; {1}; {2}; {3}; {4}, {5}; {6}", FullName, StaffPost, Establishment, Department, Locality, Region, Email);
        }
    }
}
