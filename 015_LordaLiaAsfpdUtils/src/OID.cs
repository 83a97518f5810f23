/*
 * An identifier that pairs a Type with a string key. It can serve as a dictionary key, be ordered
 * against OIDs of the same type, be cloned, and move to and from XML and the text form
 * OID<type>(key). An empty key is stored as null, so OID(t, "") equals OID(t, null). NullInstance
 * stands for the empty identifier, and ToNull maps a null reference to it. Only the constructor,
 * ReadXml and Parse set the two values.
 */
using System;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace LordaLia.Asfpd.Utils {
    [Serializable()]
    [Immutable]
    public class OID : IXmlSerializable, ICloneable, IComparable, IComparable<OID> {
        public static readonly OID NullInstance = new OID();

        private Type _ObjectType;
        private string _UniqueKeyData;

        /// <summary>
        /// With IgnorePatternWhitespace the spaces in the pattern are ignored. The greedy groups
        /// reach as far right as a match allows, so "OID&lt;System.String&gt;(42)" gives type
        /// "System.String" and key "42". The pattern is not anchored, so it can also match inside
        /// longer text.
        /// </summary>
        public const string OIDPattern =
            @"\s* OID [<] (?<type>.*)  [>] \s* [(] \s* (?<uniqueKeyData>.*)\s* [)] \s*";

        private static readonly Regex OIDRegexp =
            new Regex(OIDPattern, RegexOptions.IgnorePatternWhitespace);

        public static OID ToNull(OID value) {
            OID normalizedValue = value;

            if (normalizedValue == null) {
                normalizedValue = NullInstance;
            }

            return normalizedValue;
        }

        public OID()
            : this(null, null) {
        }

        public OID(Type objectType, string uniqueKeyData) {
            ObjectType = objectType;
            UniqueKeyData = uniqueKeyData;
        }

        public Type ObjectType {
            get {
                return _ObjectType;
            }

            private set {
                _ObjectType = value;
            }
        }

        public string UniqueKeyData {
            get {
                return _UniqueKeyData;
            }

            private set {
                // Collapsing an empty key to null keeps equality and hashing stable across the XML
                // round trip, where a null key is written as an empty element and read back as an
                // empty string.
                if (value == string.Empty) {
                    _UniqueKeyData = null;
                } else {
                    _UniqueKeyData = value;
                }
            }
        }

        public override bool Equals(object obj) {
            OID other = obj as OID;

            // Types compare by reference and keys by ordinal equality, so two OIDs whose type and
            // key are both null are equal.
            return
                (other != null) &&
                (other.ObjectType == ObjectType) &&
                (other.UniqueKeyData == UniqueKeyData);
        }

        public override int GetHashCode() {
            int result = 0;

            if (ObjectType != null) {
                // Each term is reduced modulo 1073741823, so it lies strictly between -1073741823
                // and 1073741823, and the sum of the two terms cannot overflow int. Null parts add
                // 0, so NullInstance hashes to 0.
                result += ObjectType.GetHashCode() % 1073741823;
            }

            if (UniqueKeyData != null) {
                result += UniqueKeyData.GetHashCode() % 1073741823;
            }

            return result;
        }

        /// <summary>
        /// The casts to object keep the null checks from calling this operator again; null equals
        /// only null.
        /// </summary>
        public static bool operator ==(OID x, OID y) {
            if ((object)x != null) {
                return x.Equals(y);
            }

            return (object)y == null;
        }

        public static bool operator !=(OID x, OID y) {
            return !(x == y);
        }

        XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader) {
            reader.ReadStartElement();

            // Reads child elements in any order by their local name and skips unknown ones. The
            // loop stops at the first node that is not an element, normally the closing tag.
            while (reader.NodeType == XmlNodeType.Element) {
                switch (reader.LocalName) {
                    case "ObjectType":
                        string temp = reader.ReadElementContentAsString();
                        ObjectType = Type.GetType(temp);
                        break;

                    case "UniqueKeyData":
                        UniqueKeyData = reader.ReadElementContentAsString();
                        break;

                    default:
                        reader.Skip();
                        break;
                }
            }

            if (reader.NodeType != XmlNodeType.None) {
                reader.ReadEndElement();
            }
        }

        private void Clear() {
            ObjectType = null;
            UniqueKeyData = null;
        }

        void IXmlSerializable.WriteXml(XmlWriter writer) {
            // Writing the assembly-qualified name lets Type.GetType in ReadXml and Parse find
            // types outside the calling assembly and mscorlib.
            writer.WriteElementString("ObjectType", ObjectTypeString);
            writer.WriteElementString("UniqueKeyData", UniqueKeyData);
        }

        private string ObjectTypeString {
            get {
                string s = null;
                if (ObjectType != null) {
                    s = ObjectType.AssemblyQualifiedName;
                }

                return s;
            }
        }

        public OID Clone() {
            return new OID(ObjectType, UniqueKeyData);
        }

        object ICloneable.Clone() {
            return Clone();
        }

        public int CompareTo(object obj) {
            if (obj == null) {
                throw new ArgumentNullException("obj");
            }

            OID other = obj as OID;

            if (other == null) {
                throw new ArgumentException("object is not a OID");
            }

            return CompareTo(other);
        }

        public int CompareTo(OID other) {
            if (other == null) {
                throw new ArgumentNullException("other");
            }

            // Only OIDs whose types are the same Type object can be ordered, and any other pair
            // throws. string.Compare below is culture-sensitive and sorts a null key before a
            // non-null one.
            if (other.ObjectType != ObjectType) {
                throw new ArgumentException(
                    string.Format("ObjectType of OID is not a {0}", ObjectType));
            }

            return string.Compare(UniqueKeyData, other.UniqueKeyData);
        }

        public override string ToString() {
            return string.Format("OID<{0}>({1})", ObjectTypeString, UniqueKeyData);
        }

        /// <summary>
        /// Returns null for null or unmatched text. Type.GetType returns null for an unknown name,
        /// so a parsed OID can have a null type. A blank key is trimmed to empty and stored as
        /// null. ToString output parses back to an equal OID when its type resolves and its key has
        /// no surrounding spaces.
        /// </summary>
        public static OID Parse(string text) {
            OID result = null;

            if (text != null) {
                Match match = OIDRegexp.Match(text);

                if (match.Success) {
                    result = new OID();
                    result.ObjectType = Type.GetType(match.Groups["type"].Value.Trim());
                    result.UniqueKeyData = match.Groups["uniqueKeyData"].Value.Trim();
                } else {
                    result = null;
                }
            }

            return result;
        }
    }
}
