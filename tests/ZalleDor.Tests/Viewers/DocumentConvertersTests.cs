/*
 * Tests the GU-45, GU-46, GU-46a and FDU-92 converters, which turn a signed document body into the
 * brief-info object that the viewers read. Each test builds a body and a converter, then calls the
 * body data's Process with both; Process fills converter.Document. The converter gets the
 * identifier that becomes WosId, a revision and a state, and two more values that these tests do
 * not check. Two tests also pass the result to a viewer view model to check what its table shows.
 */
using System;
using System.Linq;
using LordaLia.CryptoDoc.Fdu92;
using LordaLia.CryptoDoc.Gu45;
using LordaLia.CryptoDoc.Gu46;
using ZalleDor.Dom;
using Xunit;
using Fdu92 = LordaLia.CryptoDoc.Fdu92;
using Gu45 = LordaLia.CryptoDoc.Gu45;
using Gu46 = LordaLia.CryptoDoc.Gu46;

namespace ZalleDor.Tests.Viewers
{
    /// <summary>
    /// The GU-45, GU-46 and FDU-92 viewers show what their converters fill from the signed body.
    /// </summary>
    public class DocumentConvertersTests
    {
        [Fact]
        public void Gu45ConverterFillsTheMemoHeaderOwnerAndWagons()
        {
            // The body holds one GU-45 memo for submission with one loaded wagon, and every field
            // checked below is set here.
            var body = new EGu45
            {
                Data = new Gu45.Gu45
                {
                    GU45Type = GU45Type.ForSubmit,
                    Number = "17",
                    EsrCode = "350007",
                    StationName = "Київ",
                    Branch = new Gu45.Branch { Code = "01", Name = "Під'їзна колія" },
                    Org = new Gu45.Org { Code = "1234", Name = "ТОВ Вантаж", Edrpou = "30000001", BranchOffice = "2" },
                    Wagons = new[] { new Gu45.Wagon { Number = "52345678", State = WagonState.Loaded } }
                }
            };
            // The third argument is the state, given here as a number; the next test passes it as
            // a name.
            var converter = new GU45Converter("W-1", 3UL, 1, "2021-03-05T14:07:09Z", null);

            // Process hands the body back to the converter, which copies the memo header, the
            // station, the branch, the owner and the wagon list into Document.
            body.Data.Process(body, converter);

            GU45BriefInfo doc = converter.Document;
            Assert.Equal("W-1", doc.WosId);
            Assert.Equal("17", doc.DocumentNumber);
            // GU45Type.ForSubmit is shown as its operation text.
            Assert.Equal("Подача", doc.Operation);
            Assert.Equal("350007", doc.StationCode);
            Assert.Equal("01", doc.BranchCode);
            // The owner's Edrpou and BranchOffice become CargoOwnerEdrpou and
            // CargoOwnerBusinessUnitNum; the owner's own Code is not what this checks.
            Assert.Equal("30000001", doc.CargoOwnerEdrpou);
            Assert.Equal("2", doc.CargoOwnerBusinessUnitNum);
            Assert.Single(doc.Wagons);
            Assert.Equal("52345678", doc.Wagons[0].Number);
            // WagInd numbers the wagons from 1 in list order.
            Assert.Equal(1, doc.Wagons[0].WagInd);
            Assert.Equal("0", doc.isDocEP);
        }

        [Fact]
        public void Gu45ConverterReadsTheHubStateByName()
        {
            // Here the state arrives as the enum member's name and the revision as an int. The
            // converter turns the name back into the enum's integer value and stores the revision
            // as a ulong.
            var converter = new GU45Converter("W-2", 4, Fdu92Status.Some.ToString(), "2021-03-05T14:07:09Z", null);

            Assert.Equal((int)Fdu92Status.Some, converter.Document.State);
            Assert.Equal(4UL, converter.Document.Revision);
        }

        [Fact]
        public void Gu46ConverterTakesAnAgreedMemoFromItsApprovingBodyAndKeepsTheNotes()
        {
            // An agreed GU-46 carries the approving body inside it, and the memo fields come from
            // that inner body.
            var approving = new EGu46
            {
                Data = new Gu46.ApprovingData
                {
                    Gu46 = new Gu46Doc
                    {
                        Num = "46-1",
                        EsrMount = "350007",
                        Payer = new Gu46.Payer { Code = "777", Name = "Платник" },
                        Wagons = new[] { new Gu46.Wagon { WagonNum = "52345678", UsingTime = "26:30" } }
                    }
                }
            };
            // The agreeing side's notes become Additionally, and because they are present
            // HasRemark reads "1".
            var agreed = new EGu46 { Data = new Gu46.AgreedData { ApprovingEGu46 = approving, Notes = "Не згоден з часом" } };
            var converter = new GU46Converter("W-3", 1UL, 1, null, null);

            agreed.Data.Process(agreed, converter);

            GU46BriefInfo doc = converter.Document;
            Assert.Equal("46-1", doc.DocumentNumber);
            Assert.Equal("777", doc.PayerCode);
            Assert.Equal("Не згоден з часом", doc.Additionally);
            Assert.Equal("1", doc.HasRemark);
            // UsingTime is text in hours:minutes, and the hours may pass 24: 26:30 becomes 26
            // hours and 30 minutes.
            Assert.Equal(new TimeSpan(26, 30, 0), doc.Wagons[0].UsingTime);
        }

        [Fact]
        public void Gu46aViewerTotalsThePaymentsOfEachServiceDay()
        {
            var body = new EGu46
            {
                Data = new Gu46.ApprovingData
                {
                    Gu46 = new Gu46Doc
                    {
                        Num = "46-2",
                        Services = new[]
                        {
                            new Service { DocNum = "1", ReportDate = "01.03.2021", Sum = "10.50" },
                            new Service { DocNum = "2", ReportDate = "01.03.2021" },
                            new Service { DocNum = "3", ReportDate = "02.03.2021", Sum = "4" }
                        }
                    }
                }
            };
            // The GU-46a converter takes the same approving body shape as GU-46 and keeps its list
            // of services.
            var converter = new GU46aConverter("W-5", 1UL, 1, null, null);

            body.Data.Process(body, converter);

            // The view model splits the services by report date into two tables, and the last row
            // of each holds that day's total. Services 1 and 2 share a day and give 10.5, because
            // the missing sum of service 2 adds nothing; service 3 alone gives 4.
            var shown = (ZalleDor.ViewModel.Viewers.GU.Controls.GU46aWagonListViewModel)ZalleDor.ViewModel.Viewers.GU.Controls.GU46aWagonListViewModel.FromDocument(converter.Document);
            Assert.Equal(10.5, shown.AdditionalServTable.Last().ManevrPayment);
            Assert.Equal(4.0, shown.AdditionalServTable_1.Last().ManevrPayment);
        }

        [Fact]
        public void Fdu92ConverterListsThePaymentsOfEachReference()
        {
            var body = new EFdu92
            {
                Data = new Fdu92.ApprovingData
                {
                    Fdu92 = new Fdu92Doc
                    {
                        Num = "92-5",
                        References = new[]
                        {
                            new Reference { DocType = "ГУ-46", DocNum = "46-1", Payments = new[] { new Payment { Code = "10", Sum = "100.00" }, new Payment { Code = "11", Sum = "5.00" } } },
                            new Reference { DocType = "ГУ-45", DocNum = "45-2", Payments = new[] { new Payment { Code = "12", Sum = "7.50" } } }
                        }
                    }
                }
            };
            var converter = new FDU92Converter("W-4", 1UL, 0, null, null);

            body.Data.Process(body, converter);

            // Payments flattens every reference's payments into one list in order: two from the
            // first reference and one from the second, three in all.
            var payments = converter.Document.Payments;
            Assert.Equal("92-5", converter.Document.DocumentNumber);
            Assert.Equal(3, payments.Count);
            // PayInd counts from 1 within a reference, so the first reference's second payment is
            // 2. RefInd counts references from 1, so the payment from the second reference carries
            // 2 along with that reference's number.
            Assert.Equal(2, payments[1].PayInd);
            Assert.Equal(2, payments[2].RefInd);
            Assert.Equal("45-2", payments[2].RefNumber);
            // The viewer's payment table shows each amount as the card holds it.
            var shown = (ZalleDor.ViewModel.Viewers.GU.Controls.FDU92PaymentListViewModel)ZalleDor.ViewModel.Viewers.GU.Controls.FDU92PaymentListViewModel.FromDocument(converter.Document);
            Assert.Equal(new[] { "100.00", "5.00", "7.50" }, shown.Payments.Select(p => p.Sum));
        }
    }
}
