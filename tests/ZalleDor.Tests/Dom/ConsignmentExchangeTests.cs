/*
 * Checks how a consignment note moves between its forms: the SgrSerializer exchange form written
 * and read back, the brief register row built by PartialConsignmentDocumentData.Create, and the
 * status bar text of an ArmPartialConsignmentDocument. All three start from the same note built by
 * Note(), so each assertion can be traced to one value set there.
 */
using System.Collections.Generic;
using System.IO;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.ExternalFormats;
using Xunit;

namespace ZalleDor.Tests.Dom
{
    public class ConsignmentExchangeTests
    {
        /// <summary>
        /// Builds a fresh note on each call, so tests that change it (such as setting DocumentName)
        /// do not affect each other. It holds one wagon with one cargo of 64500 and a consignee
        /// whose payer carries an SMGS carrier.
        /// </summary>
        private static ConsignmentDocumentData Note()
        {
            return new ConsignmentDocumentData
            {
                OID = "1.2.3",
                Revision = 4,
                StateName = "DraftStateName",
                Content = new Consignment
                {
                    DocumentNumber = "12345678",
                    LoadingStructure = new LoadingStructure
                    {
                        LSKindInfo = new LSKindInfo { Code = "2" },
                        Wagons = new List<Wagon>
                        {
                            new Wagon { Number = "60012345", Cargos = new List<Cargo> { new Cargo { Weight = 64500 } } }
                        }
                    },
                    Consignee = new Consignee
                    {
                        PassportNumber = "123456",
                        WarrantType = 1,
                        Payer = new Payer { PayerCode = "8001234", Name = "ТОВ Приклад", Carrier = new CarrierSmgsInfo { Code = "22", ShortName = "УЗ" } }
                    }
                }
            };
        }

        [Fact]
        public void ExchangeFormReadsBackTheSameNote()
        {
            // The signed form of a note is written and read through this form.
            var stream = new MemoryStream();
            // Serialize leaves the stream positioned at its end.
            new SgrSerializer().Serialize(stream, Note());
            // The position is reset to 0 so that Deserialize reads from the start; without this it
            // would find no data.
            stream.Position = 0;

            ConsignmentDocumentData back = new SgrSerializer().Deserialize(stream);

            // Values are checked at several depths of the tree (loading kind, wagon, payer and
            // carrier, warrant type), including Cyrillic text, to show that nested objects and
            // non-ASCII strings come back intact.
            Assert.Equal("2", back.Content.LoadingStructure.LSKindInfo.Code);
            Assert.Equal("60012345", back.Content.LoadingStructure.Wagons[0].Number);
            Assert.Equal("8001234", back.Content.Consignee.Payer.PayerCode);
            Assert.Equal("УЗ", back.Content.Consignee.Payer.Carrier.ShortName);
            Assert.Equal(1, back.Content.Consignee.WarrantType);
        }

        [Fact]
        public void RegisterRowOfANoteNamesItsWagonAndWeight()
        {
            // Create builds the brief form that a register row shows, from the full note.
            PartialConsignmentDocumentData brief = PartialConsignmentDocumentData.Create(Note());

            Assert.Equal("1.2.3", brief.OID);
            Assert.Equal(4, brief.Revision);
            // With a single wagon, LSInfo is the text "вагон №" followed by that wagon's number,
            // 60012345.
            Assert.Equal("вагон №60012345", brief.Content.LSInfo);
            // TotalWeight is unsigned, hence the u suffix; here it equals the only cargo's 64500.
            Assert.Equal(64500u, brief.Content.TotalWeight);
        }

        [Fact]
        public void StatusBarNamesTheSelectedNoteByItsNameAndNumber()
        {
            // RegisterController shows the selected row's ToString in the status bar.
            var note = Note();
            note.Content.DocumentName = "Накладна";
            // The full note is wrapped first in ArmConsignmentDocument and then in the register
            // row type, whose ToString is the text under test.
            var row = new ZalleDor.Dom.ArmPartialConsignmentDocument(new ZalleDor.Dom.ArmConsignmentDocument { ConsignmentDocumentData = note });

            // The text is the document name, a space, "№" and the document number, "12345678",
            // from Note().
            Assert.Equal("Накладна №12345678", row.ToString());
        }
    }
}
