using System;
using System.Linq;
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

        [Theory]
        [InlineData(BlankFamily.Gu | BlankFamily.Internal, new[] { BlankFamily.Gu, BlankFamily.Internal })]
        [InlineData(BlankFamily.Smgs | BlankFamily.CimSmgs2019, new[] { BlankFamily.Smgs, BlankFamily.CimSmgs2019 })]
        [InlineData(BlankFamily.Cim | BlankFamily.CimSmgs2019, new[] { BlankFamily.Cim, BlankFamily.CimSmgs2019 })]
        public void ChooserResultAllowsExactlyItsFamilies(BlankFamily chosen, BlankFamily[] expected)
        {
            // The new-document block keeps each family whose bits all lie in the chooser's
            // result, None apart; no other family may slip in.
            var allowed = Enum.GetValues(typeof(BlankFamily)).Cast<Int32>()
                .Where(value => value != (Int32)BlankFamily.None && (value & (Int32)chosen) == value)
                .Select(value => (BlankFamily)value)
                .OrderBy(value => value);

            Assert.Equal(expected.OrderBy(value => value), allowed);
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
