using System;
using System.IO;
using System.Xml.Serialization;
using LordaLia.WebOffice.Dom.Core;

namespace LordaLia.WebOffice.ExternalFormats
{
    /// <summary>
    /// Writes and reads a consignment note in the exchange (SGR) form: a ZALLEDOR element holding
    /// one CONSIGNMENT, UTF-8 encoded.
    /// </summary>
    public class SgrSerializer
    {
        /// <summary>
        /// The document element of the exchange form.
        /// </summary>
        [XmlRoot("ZALLEDOR")]
        public class Envelope
        {
            [XmlElement("CONSIGNMENT")]
            public CONSIGNMENT CONSIGNMENT;
        }

        private static readonly XmlSerializer _Serializer = new XmlSerializer(typeof(Envelope));

        /// <summary>
        /// Writes the note to <paramref name="stream"/> from its current position.
        /// </summary>
        public void Serialize(Stream stream, ConsignmentDocumentData data)
        {
            if (stream == null)
                throw new ArgumentNullException("stream");
            if (data == null)
                throw new ArgumentNullException("data");
            var envelope = new Envelope { CONSIGNMENT = CONSIGNMENT.FromDocumentData(data) ?? new CONSIGNMENT() };
            using (var writer = new StreamWriter(stream, new System.Text.UTF8Encoding(false), 4096, true))
            {
                _Serializer.Serialize(writer, envelope);
            }
        }

        /// <summary>
        /// Reads a note from <paramref name="stream"/>; a ZALLEDOR element without a CONSIGNMENT
        /// gives an empty note.
        /// </summary>
        public ConsignmentDocumentData Deserialize(Stream stream)
        {
            if (stream == null)
                throw new ArgumentNullException("stream");
            var envelope = (Envelope)_Serializer.Deserialize(stream);
            CONSIGNMENT consignment = envelope != null && envelope.CONSIGNMENT != null ? envelope.CONSIGNMENT : new CONSIGNMENT();
            return consignment.ToDocumentData();
        }
    }
}
