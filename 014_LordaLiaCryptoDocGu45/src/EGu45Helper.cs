/*
 * Turns EGu45 documents into bytes and back, and builds a canonical byte form of the gu45 data
 * that leaves out the signature. The helpers that inspect a document hand a small IActor to
 * EGu45.Process, which calls it back with the Gu45, and then read the field that actor filled.
 * Canonical bytes come from serializing the Gu45 alone with fixed writer settings and passing the
 * result through the XML-DSig C14N transform.
 */
using System;
using System.IO;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace LordaLia.CryptoDoc.Gu45
{
    public static class EGu45Helper
    {
        public enum State
        {
            Approving = 0,
            Agreed = 1,
            UnagreedModified = 2,
        }

        private class PrevExtractor : IActor
        {
            public EGu45 Result;

            public void Process(EGu45 document, Gu45 data)
            {
                Result = null;
            }
        }

        /// <summary>
        /// Sets Approving regardless of the document, so GetState returns Approving for every
        /// input.
        /// </summary>
        private class StateExtractor : IActor
        {
            public State Result;

            public void Process(EGu45 document, Gu45 data)
            {
                Result = State.Approving;
            }
        }

        /// <summary>
        /// Calls the generic GetCanonicalData with T = Gu45, so only the gu45 element is
        /// canonicalized, not the EGu45 envelope.
        /// </summary>
        private class Canonicalizer : IActor
        {
            public byte[] Result;

            public void Process(EGu45 document, Gu45 data)
            {
                Result = GetCanonicalData(data);
            }
        }

        public static byte[] GetCanonicalData(EGu45 data)
        {
            Canonicalizer canon = new Canonicalizer();
            data.Process(canon);
            return canon.Result;
        }

        /// <summary>
        /// Produces a different byte form from GetCanonicalData. It serializes the Gu45 with
        /// XmlSerializer's default settings and no root namespace, then applies C14N with comments
        /// kept. It then decodes and re-encodes with the platform default encoding and replaces
        /// every "gu45" substring with "Gu45", including any inside attribute values.
        /// </summary>
        public static byte[] EmulateOldCanonicalData(EGu45 data)
        {
            var trans = new XmlDsigC14NTransform(true);
            using (MemoryStream msXml = new MemoryStream())
            {
                XmlSerializer s = new XmlSerializer(typeof(Gu45));
                s.Serialize(msXml, data.Data);

                // The transform is loaded from a fresh stream over the copied bytes, so reading
                // starts at position zero.
                using (MemoryStream msXml1 = new MemoryStream(msXml.ToArray()))
                {
                    trans.LoadInput(msXml1);
                    using (var trafficData = trans.GetOutput(typeof(MemoryStream)) as MemoryStream)
                    {
                        string textString = Encoding.Default.GetString(trafficData.ToArray());
                        return Encoding.Default.GetBytes(textString.Replace("gu45", "Gu45"));
                    }
                }
            }
        }

        /// <summary>
        /// Sets the signature on the given instance and returns that same instance, not a copy.
        /// </summary>
        public static EGu45 AddSignature(EGu45 source, byte[] signature)
        {
            source.Signature = signature;
            return source;
        }

        public static State GetState(EGu45 document)
        {
            var extractor = new StateExtractor();
            document.Process(extractor);
            return extractor.Result;
        }

        public static byte[] Serialize(EGu45 document)
        {
            using (var ms = new MemoryStream())
            {
                XmlSerializer s = new XmlSerializer(typeof(EGu45));
                s.Serialize(ms, document);
                return ms.ToArray();
            }
        }

        public static byte[] Serialize(
            EGu45 document, Encoding encoding, bool indent, bool omit_xml_delcaration)
        {
            using (var stream = new MemoryStream())
            {
                // Mapping the empty prefix to the root namespace keeps elements unprefixed.
                // Encoding, indentation and the XML declaration follow the caller's arguments.
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("", EGu45.RootNamespace);

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = indent;
                settings.OmitXmlDeclaration = omit_xml_delcaration;
                settings.Encoding = encoding;

                // The writer must be disposed before ToArray so that its buffered output is
                // flushed into the stream.
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    XmlSerializer s = new
                        XmlSerializer(typeof(EGu45), EGu45.RootNamespace);

                    s.Serialize(writer, document, ns);
                }
                return stream.ToArray();
            }
        }

        /// <summary>
        /// XmlSerializer wraps malformed or mismatched XML in an InvalidOperationException.
        /// </summary>
        public static EGu45 Deserialize(byte[] bytes)
        {
            using (var ms = new MemoryStream(bytes))
            {
                XmlSerializer s = new XmlSerializer(typeof(EGu45));
                return (EGu45)s.Deserialize(ms);
            }
        }

        public class DocData
        {
            public byte[] Data;
            public byte[] Sign;
            public State State;
        }

        /// <summary>
        /// The writer settings fix the serialized text (no indentation, no declaration, UTF-8
        /// without BOM) before C14N without comments normalizes it further. Changing any of these
        /// settings changes the canonical bytes.
        /// </summary>
        private static byte[] GetCanonicalData<T>(T document)
        {
            using (MemoryStream msXml = new MemoryStream())
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("", EGu45.RootNamespace);

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = false;
                settings.OmitXmlDeclaration = true;
                settings.Encoding = new UTF8Encoding(false);

                using (XmlWriter writer = XmlWriter.Create(msXml, settings))
                {
                    XmlSerializer s = new
                        XmlSerializer(typeof(T), EGu45.RootNamespace);

                    s.Serialize(writer, document, ns);
                }

                var trans = new XmlDsigC14NTransform(false);
                // Rewinds because the writer left the stream at its end; the writer was disposed
                // first, so all output has been flushed.
                msXml.Seek(0, SeekOrigin.Begin);
                trans.LoadInput(msXml);
                using (var trafficData = trans.GetOutput(typeof(MemoryStream)) as MemoryStream)
                {
                    return trafficData.ToArray();
                }
            }
        }
    }

    /// <summary>
    /// Values are stored as integers in the sign attribute, so renumbering them changes how
    /// existing documents read.
    /// </summary>
    public enum GU45Type
    {
        Unknown = 0,
        ForSubmit = 1,
        ForReturn = 2,
    }

    /// <summary>
    /// Stored as integers in state_code, so the same renumbering rule applies.
    /// </summary>
    public enum WagonState
    {
        Empty = 0,
        Loaded = 1,
    }

    /// <summary>
    /// Callback invoked by Gu45.Process and ProcessRecur with the envelope and its data.
    /// </summary>
    public interface IActor
    {
        void Process(EGu45 document, Gu45 data);
    }
}
