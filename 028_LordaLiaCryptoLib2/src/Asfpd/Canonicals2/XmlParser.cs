using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace LordaLia.CryptoLib2.Asfpd.Canonicals2
{
    /// <summary>
    /// XML (de)serialisation of the canonical types and of other XmlSerializer types, without
    /// namespace declarations and without a byte-order mark.
    /// </summary>
    public static class XmlParser
    {
        /// <summary>
        /// Reads an object of type T from XML bytes.
        /// </summary>
        public static T Deserialize<T>(byte[] bytes)
        {
            if (bytes == null)
                throw new ArgumentNullException("bytes");
            using (var stream = new MemoryStream(bytes))
            using (var reader = XmlReader.Create(stream, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        /// <summary>
        /// Writes an object as an XML document in the given encoding (with the XML declaration,
        /// without a byte-order mark).
        /// </summary>
        public static byte[] Serialize(object data, Encoding encoding)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            if (encoding is UTF8Encoding)
            {
                encoding = new UTF8Encoding(false);
            }
            using (var stream = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = encoding, Indent = true }))
                {
                    new XmlSerializer(data.GetType()).Serialize(writer, data, EmptyNamespaces());
                }
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Writes an object as an element of the given document (not yet inserted in it).
        /// </summary>
        internal static XmlElement ToElement(object data, XmlDocument owner)
        {
            var fragment = new XmlDocument();
            using (var writer = fragment.CreateNavigator().AppendChild())
            {
                new XmlSerializer(data.GetType()).Serialize(writer, data, EmptyNamespaces());
            }
            return (XmlElement)owner.ImportNode(fragment.DocumentElement, true);
        }

        /// <summary>
        /// Reads an object of the given type from an element.
        /// </summary>
        internal static object FromElement(Type type, XmlElement element)
        {
            using (var reader = new XmlNodeReader(element))
            {
                return new XmlSerializer(type).Deserialize(reader);
            }
        }

        /// <summary>
        /// A copy of an element under another name, with the same attributes and children, as the
        /// root of a new document.
        /// </summary>
        internal static XmlElement Renamed(XmlElement source, string name)
        {
            var xml = new XmlDocument();
            var result = xml.CreateElement(name);
            foreach (XmlAttribute attribute in source.Attributes)
            {
                result.SetAttribute(attribute.Name, attribute.Value);
            }
            foreach (XmlNode child in source.ChildNodes)
            {
                result.AppendChild(xml.ImportNode(child, true));
            }
            xml.AppendChild(result);
            return result;
        }

        /// <summary>
        /// The element name that XmlSerializer gives the root of type T.
        /// </summary>
        internal static string RootName(Type type)
        {
            var root = (XmlRootAttribute)Attribute.GetCustomAttribute(type, typeof(XmlRootAttribute));
            return root != null && !string.IsNullOrEmpty(root.ElementName) ? root.ElementName : type.Name;
        }

        private static XmlSerializerNamespaces EmptyNamespaces()
        {
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, string.Empty);
            return namespaces;
        }
    }
}
