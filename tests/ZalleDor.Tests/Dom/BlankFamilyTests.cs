using System;
using Xunit;
using ZalleDor.Dom;

namespace ZalleDor.Tests.Dom
{
    public class BlankFamilyTests
    {
        [Theory]
        [InlineData("Gu")]
        [InlineData("Smgs")]
        [InlineData("Smgs2015")]
        [InlineData("Cim")]
        [InlineData("CimSmgs")]
        [InlineData("CimSmgs2019")]
        public void FamilyNameIsTheBlankIdentifier(string identifier)
        {
            // The new-document block matches the chosen Ref<BlankFamily> against
            // BlankInfo.Identifier by name, so each family must name itself exactly.
            var family = (BlankFamily)Enum.Parse(typeof(BlankFamily), identifier);

            Assert.Equal(identifier, family.ToString());
        }

        [Fact]
        public void OlderSpellingsAreFamiliesOfTheirOwn()
        {
            // Switches written by different parts of the code use GU and Gu side by side.
            Assert.NotEqual(BlankFamily.Gu, BlankFamily.GU);
            Assert.Equal("GU", BlankFamily.GU.ToString());
        }

        [Fact]
        public void DomesticNoteNamesAllMeanTheSignedGuNote()
        {
            // Sending forces a signature for Electronic (and Waybill) notes: the domestic note.
            Assert.Equal(DocumentGeneralType.GU, DocumentGeneralType.Electronic);
            Assert.Equal(DocumentGeneralType.GU, DocumentGeneralType.Waybill);
            Assert.NotEqual(DocumentGeneralType.GU, DocumentGeneralType.SMGSInformation);
        }
    }
}
