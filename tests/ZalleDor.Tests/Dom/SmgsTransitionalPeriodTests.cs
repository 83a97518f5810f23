using System;
using System.Linq;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core.States;
using Xunit;

namespace ZalleDor.Tests.Dom
{
    public class SmgsTransitionalPeriodTests
    {
        private static SmgsTransitionalPeriod At(DateTime now)
        {
            return new SmgsTransitionalPeriod(new DateTime(2015, 7, 1), new DateTime(2016, 1, 1), () => now);
        }

        [Fact]
        public void BeforeThePeriodTheOldFormIsStillAccepted()
        {
            var period = At(new DateTime(2015, 6, 30));

            Assert.False(period.In);
            Assert.False(period.After);
        }

        [Fact]
        public void DuringThePeriodBothFormsAreAccepted()
        {
            // The new-document block offers the accompanying sheet while In or After.
            var period = At(new DateTime(2015, 7, 1));

            Assert.True(period.In);
            Assert.False(period.After);
        }

        [Fact]
        public void AfterThePeriodTheOldFormIsRefused()
        {
            // Editing, copying and creating a note on blank "79" are refused once After holds.
            var period = At(new DateTime(2016, 1, 1));

            Assert.False(period.In);
            Assert.True(period.After);
            Assert.Contains("01.01.2016", period.ErrorMessage);
        }

        [Fact]
        public void HubStatesTheRegisterComparesAreNamed()
        {
            // The state vocabulary numbers the states in this order, so identifiers must not repeat.
            var identifiers = DocumentStateNames.Descriptions.Select(p => p.Key).ToList();

            Assert.Equal(identifiers.Count, identifiers.Distinct().Count());
            Assert.Contains("DraftStateName", identifiers);
            Assert.Contains("DeletedStateName", identifiers);
            Assert.Contains("RecDraftStateName", identifiers);
            Assert.All(DocumentStateNames.Descriptions, p => Assert.False(string.IsNullOrEmpty(p.Value)));
        }
    }
}
