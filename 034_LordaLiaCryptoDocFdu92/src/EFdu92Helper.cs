/*
 * Handles FDU-92 envelopes of three versions through one interface. It derives the canonical bytes
 * a signature covers and the state each data kind implies, gathers the signatures of nested
 * envelopes, and reads and writes the XML. A private extractor is handed to the envelope's Process
 * and records its results in three fields, which the public methods then read. Each public call
 * builds a fresh extractor, so no state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using LordaLia.CryptoLib2.SignedData;

namespace LordaLia.CryptoDoc.Fdu92
{
    /// <summary>
    /// Canonical form, signatures, state and XML of FDU-92 envelopes of every version.
    /// </summary>
    public static class EFdu92Helper
    {
        /// <summary>
        /// Gives, for an envelope, the data its signature covers, the state its data kind means and
        /// the station's envelope it wraps (none for approving data).
        /// </summary>
        private class Extractor : IActor
        {
            /// <summary>
            /// Filled by whichever Process overload runs. Inner is the wrapped envelope to recurse
            /// into, and it is null at the innermost level.
            /// </summary>
            public byte[] CanonicalData;
            public Fdu92Status State;
            public IEFdu92 Inner;

            /// <summary>
            /// Approving data is the innermost level: only its Fdu92 part is canonicalized, the
            /// state is All, and there is no wrapped envelope, which ends the recursion in
            /// CollectSignData.
            /// </summary>
            public void Process(EFdu92 document, ApprovingData data)
            {
                CanonicalData = GetCanonicalData(data.Fdu92, EFdu92.RootNamespace);
                State = Fdu92Status.All;
                Inner = null;
            }

            /// <summary>
            /// Agreed and one-side-accepted data are canonicalized whole and point to the approving
            /// envelope they wrap; they differ only in the state, AllNominal or Some.
            /// </summary>
            public void Process(EFdu92 document, AgreedData data)
            {
                CanonicalData = GetCanonicalData(data, EFdu92.RootNamespace);
                State = Fdu92Status.AllNominal;
                Inner = data.ApprovingEFdu92;
            }

            public void Process(EFdu92 document, OneSideAcceptedData data)
            {
                CanonicalData = GetCanonicalData(data, EFdu92.RootNamespace);
                State = Fdu92Status.Some;
                Inner = data.ApprovingEFdu92;
            }

            /// <summary>
            /// The v1.1 and v1.2 overloads repeat the same three cases but canonicalize under their
            /// own root namespace, so the same content gives different bytes in different versions.
            /// </summary>
            public void Process(EFdu92_v1_1 document, ApprovingData_v1_1 data)
            {
                CanonicalData = GetCanonicalData(data.Fdu92, EFdu92_v1_1.RootNamespace);
                State = Fdu92Status.All;
                Inner = null;
            }

            public void Process(EFdu92_v1_1 document, AgreedData_v1_1 data)
            {
                CanonicalData = GetCanonicalData(data, EFdu92_v1_1.RootNamespace);
                State = Fdu92Status.AllNominal;
                Inner = data.ApprovingEFdu92;
            }

            public void Process(EFdu92_v1_1 document, OneSideAcceptedData_v1_1 data)
            {
                CanonicalData = GetCanonicalData(data, EFdu92_v1_1.RootNamespace);
                State = Fdu92Status.Some;
                Inner = data.ApprovingEFdu92;
            }

            public void Process(EFdu92_v1_2 document, ApprovingData_v1_2 data)
            {
                CanonicalData = GetCanonicalData(data.Fdu92, EFdu92_v1_2.RootNamespace);
                State = Fdu92Status.All;
                Inner = null;
            }

            public void Process(EFdu92_v1_2 document, AgreedData_v1_2 data)
            {
                CanonicalData = GetCanonicalData(data, EFdu92_v1_2.RootNamespace);
                State = Fdu92Status.AllNominal;
                Inner = data.ApprovingEFdu92;
            }

            public void Process(EFdu92_v1_2 document, OneSideAcceptedData_v1_2 data)
            {
                CanonicalData = GetCanonicalData(data, EFdu92_v1_2.RootNamespace);
                State = Fdu92Status.Some;
                Inner = data.ApprovingEFdu92;
            }
        }

        /// <summary>
        /// GetCanonicalData and GetState each run a full extraction, so asking for both serializes
        /// the data twice.
        /// </summary>
        public static byte[] GetCanonicalData(IEFdu92 document)
        {
            return Extract(document).CanonicalData;
        }

        public static Fdu92Status GetState(IEFdu92 document)
        {
            return Extract(document).State;
        }

        /// <summary>
        /// The signatures of the envelope and of the envelopes it wraps, innermost first; an
        /// unsigned envelope adds nothing.
        /// </summary>
        public static List<SignData> CollectSignData(IEFdu92 document)
        {
            // Worked case: a signed agreed envelope wrapping a signed approving one yields two
            // entries, with the approving signature first. If the outer envelope is unsigned, only
            // the inner entry is returned.
            var result = new List<SignData>();
            // Extract runs before SignatureOf, so an unknown or null document throws
            // ArgumentException here rather than failing the cast in SignatureOf.
            var extractor = Extract(document);
            if (extractor.Inner != null)
                result.AddRange(CollectSignData(extractor.Inner));
            // Each signature is paired with the same bytes GetCanonicalData returns for that
            // envelope, so each pair can be checked without recomputing.
            byte[] signature = SignatureOf(document);
            if (signature != null)
                result.Add(new SignData { Data = extractor.CanonicalData, Signature = signature });
            return result;
        }

        /// <summary>
        /// The envelope as XML with the given namespace as the default one.
        /// </summary>
        public static byte[] Serialize(IEFdu92 document, string rootNamespace, Encoding encoding, bool indent, bool omitXmlDeclaration)
        {
            using (var stream = new MemoryStream())
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("", rootNamespace);

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = indent;
                settings.OmitXmlDeclaration = omitXmlDeclaration;
                settings.Encoding = encoding;

                // The writer must be disposed before ToArray so that its buffered output is
                // flushed into the stream.
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    // The serializer is built for the runtime type rather than IEFdu92, because
                    // XmlSerializer cannot serialize an interface type.
                    new XmlSerializer(document.GetType(), rootNamespace).Serialize(writer, document, ns);
                }
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Reads an envelope, choosing the version by the namespace of the root element.
        /// </summary>
        public static IEFdu92 Deserialize(byte[] bytes)
        {
            Type type;
            // The first pass reads only as far as the root element to learn its namespace. The
            // bytes are then read again from a new stream, because this one has been consumed.
            using (var ms = new MemoryStream(bytes))
            using (var reader = XmlReader.Create(ms, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                // MoveToContent skips the declaration and any leading nodes to reach the root.
                // DTDs are refused and no resolver is set, so input carrying a DTD throws
                // XmlException before the namespace is known.
                reader.MoveToContent();
                // Any namespace other than the v1.2 and v1.1 ones is handed to the serializer for
                // the first version.
                if (reader.NamespaceURI == EFdu92_v1_2.RootNamespace)
                    type = typeof(EFdu92_v1_2);
                else if (reader.NamespaceURI == EFdu92_v1_1.RootNamespace)
                    type = typeof(EFdu92_v1_1);
                else
                    type = typeof(EFdu92);
            }
            using (var ms = new MemoryStream(bytes))
            {
                return (IEFdu92)new XmlSerializer(type).Deserialize(ms);
            }
        }

        /// <summary>
        /// Envelope types are tested in order and the first match gets the extractor; null matches
        /// none and is named in the exception message.
        /// </summary>
        private static Extractor Extract(IEFdu92 document)
        {
            var extractor = new Extractor();
            if (document is EFdu92 efdu92)
                efdu92.Process(extractor);
            else if (document is EFdu92_v1_1 efdu92_v1_1)
                efdu92_v1_1.Process(extractor);
            else if (document is EFdu92_v1_2 efdu92_v1_2)
                efdu92_v1_2.Process(extractor);
            else
                throw new ArgumentException("Unknown FDU-92 envelope: " + (document == null ? "null" : document.GetType().Name));
            return extractor;
        }

        private static byte[] SignatureOf(IEFdu92 document)
        {
            if (document is EFdu92 efdu92)
                return efdu92.Signature;
            if (document is EFdu92_v1_1 efdu92_v1_1)
                return efdu92_v1_1.Signature;
            // Reaching this cast assumes a v1.2 document; CollectSignData runs Extract first,
            // which has already rejected every other type.
            return ((EFdu92_v1_2)document).Signature;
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
                // Writing left the position at the end of the stream, and without this rewind the
                // transform would get no input.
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
