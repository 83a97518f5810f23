/*
 * Works on Fdu92 documents from the crypto library. It maps a signing status to a text label, and
 * serializes XML to BOM-less UTF-8 bytes. It can also strip the owner code attributes from a copy
 * of a document and then collect the signatures from that copy. Dispose uses the standard pattern,
 * but nothing is released.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography.Xml;
using System.IO;
using System.Xml;
using LordaLia.CryptoDoc.Fdu92;
using LordaLia.CryptoLib2;
using LordaLia.CryptoLib2.SignedData;

namespace ChngDocFormat
{
    public class CnvtEFDU92ToTvkFDU92 : IDisposable
    {
        private string m_log;

        public CnvtEFDU92ToTvkFDU92()
        {
        }
        private void destructor_3scalar()
        {
        }
        private string EFdu92SignKind2TvkSignKind(Enum status)
        {
            // The match is done on enum member names, so any enum with a matching name works. For
            // example, a value named AllNominal gives "agreed", and an unmatched name gives an
            // empty string.
            return status.ToString().Equals(Fdu92Status.All.ToString()) ? "approving" :
                status.ToString().Equals(Fdu92Status.AllNominal.ToString()) ? "agreed" :
                status.ToString().Equals(Fdu92Status.Some.ToString()) ? "one-side" : "";
        }

        private byte[] XmlToBytes(XmlDocument xml)
        {
            XmlWriterSettings settings;
            MemoryStream ms = new MemoryStream();

            settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.OmitXmlDeclaration = false;
            // Passing false leaves out the UTF-8 byte order mark.
            settings.Encoding = new System.Text.UTF8Encoding(false);

            XmlWriter writer = XmlWriter.Create(ms, settings);
            xml.Save(writer);

            return ms.ToArray();
        }

        private List<SignData> CheckFDU92_Without_EDRPOU(IEFdu92 efdu92) 
        {
            byte[] dataBytes = efdu92.ToBytes(new System.Text.UTF8Encoding(false), true, false);

            XmlElement xml_cargo_owner;
            XmlDocument xml_doc = new XmlDocument();
            // With no resolver, loading will not fetch external DTDs or entities.
            xml_doc.XmlResolver = null;
            MemoryStream ms = new MemoryStream(dataBytes);

            xml_doc.Load(ms);
            // Finds the first element with this name in a depth-first search. Only that element is
            // changed.
            xml_cargo_owner = FindTag(xml_doc.DocumentElement, "cargo-owner");
            if (xml_cargo_owner != null)
            {
                xml_cargo_owner.RemoveAttribute("edrpou");
                xml_cargo_owner.RemoveAttribute("branch_unit_num");
                // The edited XML is serialized and loaded again, so the signature data is
                // collected from the document without those two attributes. If there is no
                // cargo-owner element, the method returns null instead.
                return EFdu92.Load(XmlToBytes(xml_doc)).CollectSignData();
            }

            return null;
        }
        private XmlElement FindTag(XmlElement tag, string tag_name)
        {
            // This compares the qualified Name, so a prefixed tag will not match a bare name.
            if (tag.Name == tag_name)
                return tag;

            for (int i = 0; i < tag.ChildNodes.Count; i++)
            {
                XmlElement child_node = null;
                try
                {
                    // Casting a text or comment node throws an exception, so the catch skips nodes
                    // that are not elements.
                    child_node = (XmlElement)tag.ChildNodes[i];
                }
                catch (Exception e) 
                {
                    continue;
                }

                if (child_node != null)
                {
                    XmlElement result = FindTag(child_node, tag_name);
                    if (result != null)
                        return result;
                }
            }

            return null;
        }
        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
