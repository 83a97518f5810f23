using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace LordaLia.CryptoLib2.Asfpd.Canonicals2
{
    /// <summary>
    /// A rail waybill document: a chain of signed levels. Each level is an "uz-rwc-doc" element
    /// holding its data ("uz-rwc-data", the canonical part that is signed) and its signature
    /// (Base64 of a detached CMS signature over CanonicalData):
    /// <code>
    /// &lt;uz-rwc-doc&gt;
    ///   &lt;uz-rwc-data version="1.13" kind="SendingToTvk"&gt;&lt;OTPR .../&gt;&lt;/uz-rwc-data&gt;
    ///   &lt;signature&gt;...&lt;/signature&gt;
    /// &lt;/uz-rwc-doc&gt;
    /// </code>
    /// The first level's data holds the OTPR; each later level's data holds the whole previous
    /// level (PrevDoc) and the "reviewed-changes" that it applies to the OTPR.
    /// </summary>
    public class UzRwcDoc
    {
        internal const string DocName = "uz-rwc-doc";
        internal const string DataName = "uz-rwc-data";
        internal const string SignatureName = "signature";
        internal const string OtprName = "OTPR";

        private XmlElement _data;
        private UzRwcDoc _prevDoc;

        /// <summary>
        /// An empty document of FormatVersion; it gets its OTPR from a converter
        /// (Consignment2UzRwcDoc).
        /// </summary>
        public UzRwcDoc()
        {
        }

        /// <summary>
        /// The format version of a new document of this type; null when the type fixes none.
        /// </summary>
        protected virtual string FormatVersion
        {
            get { return null; }
        }

        /// <summary>
        /// The format version of the document's OTPR.
        /// </summary>
        public string Version
        {
            get { return Data.GetAttribute("version"); }
        }

        /// <summary>
        /// The step this level records.
        /// </summary>
        public UzRwcDocChangeKind State
        {
            get
            {
                var kind = Data.GetAttribute("kind");
                UzRwcDocChangeKind state;
                if (!Enum.TryParse(kind, false, out state))
                    throw new FormatException(string.Format("Unknown kind of uz-rwc-doc level: '{0}'", kind));
                return state;
            }
        }

        /// <summary>
        /// The previous level; null for the first.
        /// </summary>
        public UzRwcDoc PrevDoc
        {
            get
            {
                if (_prevDoc == null)
                {
                    var prev = Data.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.Name == DocName);
                    if (prev != null)
                    {
                        _prevDoc = FromElement(prev);
                    }
                }
                return _prevDoc;
            }
        }

        /// <summary>
        /// The signature of this level over CanonicalData; null when it is not signed.
        /// </summary>
        public byte[] Signature { get; set; }

        /// <summary>
        /// The canonical (signed) bytes of this level: its data element in UTF-8, without an XML
        /// declaration and without indentation.
        /// </summary>
        public byte[] CanonicalData
        {
            get { return WriteElement(Data, false, false); }
        }

        private XmlElement Data
        {
            get
            {
                if (_data == null)
                    throw new InvalidOperationException("The uz-rwc-doc has no data");
                return _data;
            }
        }

        #region Serialisation

        /// <summary>
        /// The whole document (this level with all previous ones) as XML bytes.
        /// </summary>
        public byte[] Serialize()
        {
            return WriteElement(ToXml(new XmlDocument()), true, true);
        }

        /// <summary>
        /// Reads a document. Throws FormatException when the bytes are no uz-rwc-doc.
        /// </summary>
        public static UzRwcDoc Deserialize(byte[] bytes)
        {
            if (bytes == null)
                throw new ArgumentNullException("bytes");
            var xml = new XmlDocument { XmlResolver = null, PreserveWhitespace = false };
            try
            {
                using (var stream = new MemoryStream(bytes))
                {
                    xml.Load(stream);
                }
            }
            catch (XmlException e)
            {
                throw new FormatException("The uz-rwc-doc is no XML", e);
            }
            return FromElement(xml.DocumentElement);
        }

        /// <summary>
        /// Reads a document of any format version; null when the bytes are no uz-rwc-doc.
        /// </summary>
        public static UzRwcDoc UniversalDeserialize(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
                return null;
            try
            {
                return Deserialize(bytes);
            }
            catch (FormatException)
            {
                return null;
            }
        }

        private static UzRwcDoc FromElement(XmlElement root)
        {
            if (root == null || root.Name != DocName)
                throw new FormatException(string.Format("The root of the document is not {0}", DocName));
            var data = root.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            if (data == null || data.Name != DataName)
                throw new FormatException(string.Format("The {0} has no {1}", DocName, DataName));

            var doc = new UzRwcDoc();
            doc._data = data;
            var signature = root.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.Name == SignatureName);
            if (signature != null && !string.IsNullOrEmpty(signature.InnerText.Trim()))
            {
                try
                {
                    doc.Signature = Convert.FromBase64String(signature.InnerText.Trim());
                }
                catch (FormatException e)
                {
                    throw new FormatException("The signature of the uz-rwc-doc is no Base64", e);
                }
            }
            return doc;
        }

        /// <summary>
        /// This level as an "uz-rwc-doc" element of the given document.
        /// </summary>
        private XmlElement ToXml(XmlDocument owner)
        {
            var root = owner.CreateElement(DocName);
            root.AppendChild(owner.ImportNode(Data, true));
            if (Signature != null && Signature.Length != 0)
            {
                var signature = owner.CreateElement(SignatureName);
                signature.AppendChild(owner.CreateTextNode(Convert.ToBase64String(Signature)));
                root.AppendChild(signature);
            }
            return root;
        }

        private static byte[] WriteElement(XmlElement element, bool declaration, bool indent)
        {
            using (var stream = new MemoryStream())
            {
                var settings = new XmlWriterSettings
                {
                    Encoding = new UTF8Encoding(false),
                    OmitXmlDeclaration = !declaration,
                    Indent = indent
                };
                using (var writer = XmlWriter.Create(stream, settings))
                {
                    element.WriteTo(writer);
                }
                return stream.ToArray();
            }
        }

        #endregion

        #region Building

        /// <summary>
        /// Makes this document the first level over an OTPR element, in FormatVersion.
        /// </summary>
        internal void InitFirstLevel(XmlElement otpr)
        {
            if (FormatVersion == null)
                throw new InvalidOperationException(string.Format("{0} has no format version", GetType().Name));
            var xml = new XmlDocument();
            var data = xml.CreateElement(DataName);
            data.SetAttribute("version", FormatVersion);
            data.SetAttribute("kind", UzRwcDocChangeKind.SendingToTvk.ToString());
            data.AppendChild(xml.ImportNode(otpr, true));
            xml.AppendChild(data);
            _data = data;
            _prevDoc = null;
            Signature = null;
        }

        /// <summary>
        /// Returns a new level over this document that applies the changes, with the given
        /// signature (null for one not yet signed). This document is not changed. The changes
        /// must be of the document's format version.
        /// </summary>
        public UzRwcDoc AddChange(ReviewedChanges changes, byte[] signature)
        {
            if (changes == null)
                throw new ArgumentNullException("changes");
            if (changes.Version != Version)
            {
                throw new ArgumentException(string.Format("The changes are of version {0}, the document of version {1}", changes.Version, Version));
            }

            var xml = new XmlDocument();
            var data = xml.CreateElement(DataName);
            data.SetAttribute("version", Version);
            data.SetAttribute("kind", changes.Kind.ToString());
            data.AppendChild(ToXml(xml));
            data.AppendChild(changes.ToXml(xml));
            xml.AppendChild(data);

            var result = new UzRwcDoc();
            result._data = data;
            result.Signature = signature;
            return result;
        }

        #endregion

        #region Reading the OTPR

        /// <summary>
        /// The OTPR as it stands after all levels' changes, as the type of the document's format
        /// version (OTPR_v1_5 ... OTPR_v1_13); null when the version is not known.
        /// </summary>
        public OTPR ToOTPR()
        {
            var type = OTPR.TypeOfVersion(Version);
            if (type == null)
                return null;
            return (OTPR)XmlParser.FromElement(type, CurrentOtpr());
        }

        /// <summary>
        /// The OTPR as it stands after all levels' changes, read as T: the OTPR element is read
        /// under T's root element name, so its attributes and elements fill T's members of the
        /// same names.
        /// </summary>
        public T ToConsignment<T>()
        {
            return (T)XmlParser.FromElement(typeof(T), XmlParser.Renamed(CurrentOtpr(), XmlParser.RootName(typeof(T))));
        }

        /// <summary>
        /// A copy of the OTPR element with the changes of this level and all previous ones
        /// applied.
        /// </summary>
        private XmlElement CurrentOtpr()
        {
            var first = Data.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.Name == OtprName);
            if (first != null)
                return XmlParser.Renamed(first, OtprName);
            if (PrevDoc == null)
                throw new FormatException(string.Format("The {0} holds neither an OTPR nor a previous level", DataName));

            var otpr = PrevDoc.CurrentOtpr();
            foreach (var changes in Data.ChildNodes.OfType<XmlElement>().Where(e => e.Name == ReviewedChanges.ElementName))
            {
                ApplyChanges(otpr, changes);
            }
            return otpr;
        }

        /// <summary>
        /// Applies the actions of a "reviewed-changes" element to the OTPR. Every target is found
        /// first, in the OTPR as it was before the changes, then the actions are carried out.
        /// </summary>
        private static void ApplyChanges(XmlElement otpr, XmlElement changes)
        {
            var steps = new List<Action>();
            foreach (var action in changes.ChildNodes.OfType<XmlElement>())
            {
                var target = action.GetAttribute("target");
                var data = action.ChildNodes.OfType<XmlElement>().FirstOrDefault();
                var imported = data != null ? (XmlElement)otpr.OwnerDocument.ImportNode(data, true) : null;
                switch (action.Name)
                {
                    case "update":
                        {
                            var element = FindTarget(otpr, target, false);
                            if (imported == null)
                                throw new FormatException(string.Format("The update of {0} has no data", target));
                            steps.Add(() => Update(element, imported));
                            break;
                        }
                    case "delete":
                        {
                            var element = FindTarget(otpr, target, false);
                            steps.Add(() => element.ParentNode.RemoveChild(element));
                            break;
                        }
                    case "insert":
                        {
                            if (imported == null)
                                throw new FormatException(string.Format("The insert at {0} has no data", target));
                            var parent = FindTarget(otpr, ParentPath(target), false);
                            var before = FindTarget(otpr, target, true);
                            var last = parent.ChildNodes.OfType<XmlElement>().LastOrDefault(e => e.Name == imported.Name);
                            steps.Add(() =>
                            {
                                if (before != null)
                                    parent.InsertBefore(imported, before);
                                else if (last != null)
                                    parent.InsertAfter(imported, last);
                                else
                                    parent.AppendChild(imported);
                            });
                            break;
                        }
                    default:
                        throw new FormatException(string.Format("Unknown action '{0}'", action.Name));
                }
            }
            foreach (var step in steps)
            {
                step();
            }
        }

        /// <summary>
        /// Sets the attributes of data on the element; each child element of data replaces the
        /// element's children of its name.
        /// </summary>
        private static void Update(XmlElement element, XmlElement data)
        {
            foreach (XmlAttribute attribute in data.Attributes)
            {
                element.SetAttribute(attribute.Name, attribute.Value);
            }
            foreach (var child in data.ChildNodes.OfType<XmlElement>().ToList())
            {
                foreach (var old in element.ChildNodes.OfType<XmlElement>().Where(e => e.Name == child.Name).ToList())
                {
                    element.RemoveChild(old);
                }
                element.AppendChild(child);
            }
        }

        private static readonly Regex PathStep = new Regex(@"^(?<name>[^\[\]/]+)(\[(?<index>\d+)\])?$");

        /// <summary>
        /// Finds the element of a path such as "OTPR/PL[2]" from the OTPR. When the last step does
        /// not exist, returns null if allowMissing, else throws FormatException.
        /// </summary>
        private static XmlElement FindTarget(XmlElement otpr, string path, bool allowMissing)
        {
            var steps = (path ?? string.Empty).Split('/');
            if (steps[0] != otpr.Name)
                throw new FormatException(string.Format("The target '{0}' is not in the {1}", path, otpr.Name));

            var current = otpr;
            for (int i = 1; i < steps.Length; i++)
            {
                var match = PathStep.Match(steps[i]);
                if (!match.Success)
                    throw new FormatException(string.Format("Wrong target '{0}'", path));
                var name = match.Groups["name"].Value;
                int index = match.Groups["index"].Success ? int.Parse(match.Groups["index"].Value) : 1;
                var next = current.ChildNodes.OfType<XmlElement>().Where(e => e.Name == name).Skip(index - 1).FirstOrDefault();
                if (next == null)
                {
                    if (allowMissing && i == steps.Length - 1)
                        return null;
                    throw new FormatException(string.Format("The target '{0}' is not found", path));
                }
                current = next;
            }
            return current;
        }

        private static string ParentPath(string path)
        {
            int slash = (path ?? string.Empty).LastIndexOf('/');
            if (slash <= 0)
                throw new FormatException(string.Format("Cannot insert at '{0}'", path));
            return path.Substring(0, slash);
        }

        #endregion
    }

    /// <summary>
    /// A rail waybill document of format version 1.13.
    /// </summary>
    public class UzRwcDoc_v1_13 : UzRwcDoc
    {
        protected override string FormatVersion
        {
            get { return "1.13"; }
        }
    }
}
