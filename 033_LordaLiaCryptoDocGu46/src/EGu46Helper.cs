using System;
using System.IO;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace LordaLia.CryptoDoc.Gu46
{
    /// <summary>
    /// Canonical form, state and XML of GU-46 envelopes of either version.
    /// </summary>
    public static class EGu46Helper
    {
        /// <summary>
        /// Gives, for an envelope, the data its signature covers and the state its data kind means.
        /// </summary>
        private class Extractor : IActor
        {
            public byte[] CanonicalData;
            public Gu46Status State;

            public void Process(EGu46 document, ApprovingData data)
            {
                CanonicalData = GetCanonicalData(data.Gu46, EGu46.RootNamespace);
                State = Gu46Status.Approving;
            }

            public void Process(EGu46 document, AgreedData data)
            {
                CanonicalData = GetCanonicalData(data, EGu46.RootNamespace);
                State = Gu46Status.Agreed;
            }

            public void Process(EGu46 document, OneSideData data)
            {
                CanonicalData = GetCanonicalData(data, EGu46.RootNamespace);
                State = Gu46Status.OneSide;
            }

            public void Process(EGu46_1_1 document, ApprovingData_1_1 data)
            {
                CanonicalData = GetCanonicalData(data.Gu46, EGu46_1_1.RootNamespace);
                State = Gu46Status.Approving;
            }

            public void Process(EGu46_1_1 document, AgreedData_1_1 data)
            {
                CanonicalData = GetCanonicalData(data, EGu46_1_1.RootNamespace);
                State = Gu46Status.Agreed;
            }

            public void Process(EGu46_1_1 document, OneSideData_1_1 data)
            {
                CanonicalData = GetCanonicalData(data, EGu46_1_1.RootNamespace);
                State = Gu46Status.OneSide;
            }
        }

        /// <summary>
        /// The bytes a signature of the envelope covers: the C14N form of its data (the memo itself
        /// for approving data, the whole agreed or one-side data otherwise), so the envelope's own
        /// signature never affects them.
        /// </summary>
        public static byte[] GetCanonicalData(EGu46Base document)
        {
            return Extract(document).CanonicalData;
        }

        /// <summary>
        /// The state the envelope's data kind means.
        /// </summary>
        public static Gu46Status GetState(EGu46Base document)
        {
            return Extract(document).State;
        }

        /// <summary>
        /// Sets the signature of the envelope and returns the same instance.
        /// </summary>
        public static T AddSignature<T>(T document, byte[] signature) where T : EGu46Base
        {
            if (document is EGu46 egu46)
                egu46.Signature = signature;
            else if (document is EGu46_1_1 egu46_1_1)
                egu46_1_1.Signature = signature;
            return document;
        }

        /// <summary>
        /// The envelope as XML with its version's namespace as the default one.
        /// </summary>
        public static byte[] Serialize(EGu46Base document, Encoding encoding, bool indent, bool omitXmlDeclaration)
        {
            string rootNamespace = RootNamespaceOf(document);
            using (var stream = new MemoryStream())
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("", rootNamespace);

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = indent;
                settings.OmitXmlDeclaration = omitXmlDeclaration;
                settings.Encoding = encoding;

                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    new XmlSerializer(document.GetType(), rootNamespace).Serialize(writer, document, ns);
                }
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Reads an envelope, choosing the version by the namespace of the root element.
        /// </summary>
        public static EGu46Base Deserialize(byte[] bytes)
        {
            Type type;
            using (var ms = new MemoryStream(bytes))
            using (var reader = XmlReader.Create(ms, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                reader.MoveToContent();
                type = reader.NamespaceURI == EGu46_1_1.RootNamespace ? typeof(EGu46_1_1) : typeof(EGu46);
            }
            using (var ms = new MemoryStream(bytes))
            {
                return (EGu46Base)new XmlSerializer(type).Deserialize(ms);
            }
        }

        private static Extractor Extract(EGu46Base document)
        {
            var extractor = new Extractor();
            if (document is EGu46 egu46)
                egu46.Process(extractor);
            else if (document is EGu46_1_1 egu46_1_1)
                egu46_1_1.Process(extractor);
            else
                throw new ArgumentException("Unknown GU-46 envelope: " + (document == null ? "null" : document.GetType().Name));
            return extractor;
        }

        private static string RootNamespaceOf(EGu46Base document)
        {
            return document is EGu46_1_1 ? EGu46_1_1.RootNamespace : EGu46.RootNamespace;
        }

        /// <summary>
        /// Serializes without indentation, declaration or BOM, then applies C14N without comments.
        /// Any change to these settings, the namespace or the element names changes the canonical
        /// bytes and invalidates existing signatures.
        /// </summary>
        private static byte[] GetCanonicalData<T>(T data, string rootNamespace)
        {
            using (MemoryStream msXml = new MemoryStream())
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("", rootNamespace);

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = false;
                settings.OmitXmlDeclaration = true;
                settings.Encoding = new UTF8Encoding(false);

                using (XmlWriter writer = XmlWriter.Create(msXml, settings))
                {
                    new XmlSerializer(typeof(T), rootNamespace).Serialize(writer, data, ns);
                }

                var transform = new XmlDsigC14NTransform(false);
                msXml.Seek(0, SeekOrigin.Begin);
                transform.LoadInput(msXml);
                using (var canonical = transform.GetOutput(typeof(MemoryStream)) as MemoryStream)
                {
                    return canonical.ToArray();
                }
            }
        }
    }
}
