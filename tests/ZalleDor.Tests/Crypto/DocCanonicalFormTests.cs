/*
 * Builds consignment documents with one or two payers and applies a consignee's data through
 * BuildReceivedCanonicalForm. Each result is read back as a document, and the test checks the
 * payer and field changes it makes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using LordaLia.CryptoLib2.Asfpd.Canonicals2;
using LordaLia.WebOffice.Dom;
using Xunit;
using ZalleDor.Util;

namespace ZalleDor.Tests.Crypto
{
    public class DocCanonicalFormTests
    {
        [XmlRoot("CONSIGNMENT")]
        public class C
        {
            [XmlAttribute] public string nom_dover;
            [XmlElement("PL")] public List<OTPR_PL_v1_13> PAYERS;
        }

        private static byte[] Doc(bool withPayer)
        {
            // Every document starts with a type-2 payer; withPayer adds a type-1 payer named Old,
            // which is the one the consignee change acts on.
            var c = new C { nom_dover = "1", PAYERS = new List<OTPR_PL_v1_13> { new OTPR_PL_v1_13 { type = "2", kod_plat = "9" } } };
            if (withPayer) c.PAYERS.Add(new OTPR_PL_v1_13 { type = "1", kod_plat = "100", name_plat = "Old" });
            return new Consignment2UzRwcDoc_v1_13().Convert(c).Serialize();
        }

        private static OTPR_v1_13 Apply(byte[] prev, Consignee consignee)
        {
            var canonical = DocCanonicalForm.BuildReceivedCanonicalForm(consignee, prev);
            // The canonical form is wrapped in a uz-rwc-doc root so that Deserialize can read it.
            // The next assertion requires the document's CanonicalData to equal the built bytes
            // unchanged.
            var wrapped = System.Text.Encoding.UTF8.GetBytes("<uz-rwc-doc>" + System.Text.Encoding.UTF8.GetString(canonical) + "</uz-rwc-doc>");
            var doc = UzRwcDoc.Deserialize(wrapped);
            Assert.Equal(canonical, doc.CanonicalData);
            return (OTPR_v1_13)doc.ToOTPR();
        }

        [Fact]
        public void ConsigneeChangeInsertsUpdatesOrDeletesThePayer()
        {
            // payer given, doc without type-1 payer -> insert
            var o = Apply(Doc(false), new Consignee { PassportNumber = "П1", Payer = new Payer { PayerCode = "555", Name = "New" } });
            Assert.Equal("П1", o.nom_passp);
            Assert.Equal(new[] { "2", "1" }, o.PAYERS.Select(p => p.type).ToArray());
            Assert.Equal("555", o.PAYERS[1].kod_plat);
            // payer given, doc with type-1 payer -> update
            o = Apply(Doc(true), new Consignee { Payer = new Payer { PayerCode = "555" } });
            Assert.Equal("555", o.PAYERS[1].kod_plat);
            // Only the code was given, so the name stays Old.
            Assert.Equal("Old", o.PAYERS[1].name_plat);
            // no payer, doc with type-1 payer -> delete
            o = Apply(Doc(true), new Consignee { LetterOfAttorneyNumber = "D7" });
            Assert.Equal("D7", o.nom_dover);
            // Once the type-1 payer is deleted, only the type-2 payer from Doc remains.
            Assert.Single(o.PAYERS);
            // nothing -> empty change
            o = Apply(Doc(false), new Consignee());
            // An empty consignee leaves nom_dover at the value 1 set in Doc.
            Assert.Equal("1", o.nom_dover);
        }
    }
}
