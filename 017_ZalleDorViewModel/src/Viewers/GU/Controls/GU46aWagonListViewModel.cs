/*
 * Builds the GU46a tables from a GU46BriefInfo: a submission table, a pick-up table and up to five
 * additional-service tables split by day, each closed by a "Підсумок" summary row.
 * FillFromDocument walks the three source lists in order with one row counter. TotalServiceDay and
 * AccruedCurrentDay add up wagon counts and payments over the submission and pick-up rows only.
 * Additional rows are sorted by CurrentDay and placed into the five lists in turn as the day
 * changes. The number of lists used is written back to the source document and copied into
 * CollectWagons.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using ZalleDor.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class GU46aWagonListViewModel : ViewModel
    {
        public List<GU46aWagonViewModel> SubmissionServTable { get; set; }
        public List<GU46aWagonViewModel> PickUpServTable { get; set; }
        public List<GU46aWagonViewModel> AdditionalServTable { get; set; }
        public List<GU46aWagonViewModel> AdditionalServTable_1 { get; set; }
        public List<GU46aWagonViewModel> AdditionalServTable_2 { get; set; }
        public List<GU46aWagonViewModel> AdditionalServTable_3 { get; set; }
        public List<GU46aWagonViewModel> AdditionalServTable_4 { get; set; }
        /// <summary>
        /// The number of additional-service tables filled, from 0 to 5. It is not set when the
        /// document has no additional-service list.
        /// </summary>
        public int CollectWagons { get; set; }
        public int TotalServiceDay { get; set; }
        public double AccruedCurrentDay { get; set; }
        public DailyTotal[] DailyTotals { get; set; }
        public string WosId { get; set; }
        public int State { get; set; }

        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            GU46aWagonListViewModel vm = new GU46aWagonListViewModel();
            vm.FillFromDocument(doc);
            return vm;
        }

        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            GU46BriefInfo gu46BriefInfo = (GU46BriefInfo)doc;
            WosId = gu46BriefInfo.WosId;
            State = gu46BriefInfo.State;
            SubmissionServTable = new List<GU46aWagonViewModel>();
            PickUpServTable = new List<GU46aWagonViewModel>();
            AdditionalServTable = new List<GU46aWagonViewModel>();
            AdditionalServTable_1 = new List<GU46aWagonViewModel>();
            AdditionalServTable_2 = new List<GU46aWagonViewModel>();
            AdditionalServTable_3 = new List<GU46aWagonViewModel>();
            AdditionalServTable_4 = new List<GU46aWagonViewModel>();
            TotalServiceDay = 0;
            AccruedCurrentDay = 0;

            // serPayTime, serPay and serNum are one set of running totals reused for every table.
            // They are reset before each new table so that each summary counts only its own rows.
            TimeSpan serPayTime = new TimeSpan();
            GU46aWagonViewModel wagon = null;
            double? serPay = 0;
           
            int serNum = 0;
            // Shared by all three tables and never reset. With 2 submission rows and 3 pick-up
            // rows, the pick-up rows are numbered 3, 4 and 5.
            int num = 1;
            if (gu46BriefInfo.SubmissionServicesTableGU46aWagon != null)
            {
                foreach (GU46aWagonsInfo _wagon in gu46BriefInfo.SubmissionServicesTableGU46aWagon)
                {
                    SubmissionServTable.Add(GU46aWagonViewModel.Convert(_wagon, num++));

                    // WagonNum holds a wagon count as text. Convert.ToInt32 turns a null string
                    // into 0 and throws FormatException on text that is not a number.
                    if (_wagon.WagonNum != null)
                        TotalServiceDay += Convert.ToInt32(_wagon.WagonNum);
                    if (_wagon.ManevrPayment != null)
                        AccruedCurrentDay += Convert.ToDouble(_wagon.ManevrPayment);

                    // ManevrTime.Value throws InvalidOperationException for a row that has no
                    // manoeuvre time.
                    serPayTime = serPayTime.Add(_wagon.ManevrTime.Value);
                    // A row with a null ManevrPayment adds nothing to serPay.
                    serPay = serPay + (_wagon.ManevrPayment ?? 0);
                    serNum += Convert.ToInt32(_wagon.WagonNum);
                }
            }

            // Added even when the source list is null, and then it holds zero totals. Number 0
            // sets it apart from the numbered data rows.
            wagon = new GU46aWagonViewModel
            {
                GU46aGiveNum = "Підсумок",
                WagonNum = serNum.ToString(),
                ManevrTime = serPayTime,
                IsSummary = true,
                Number = 0,
                ManevrPayment = serPay ?? 0,
            };
            SubmissionServTable.Add(wagon);

            serPayTime = new TimeSpan();
            serPay = 0;
            serNum = 0;
            if (gu46BriefInfo.PickUpServicesTableGU46aWagon != null)
            {
                foreach (GU46aWagonsInfo _wagon in gu46BriefInfo.PickUpServicesTableGU46aWagon)
                {
                    PickUpServTable.Add(GU46aWagonViewModel.Convert(_wagon, num++));

                    if (_wagon.WagonNum != null)
                        TotalServiceDay += Convert.ToInt32(_wagon.WagonNum);
                    if (_wagon.ManevrPayment != null)
                        AccruedCurrentDay += Convert.ToDouble(_wagon.ManevrPayment);
                    serPayTime = serPayTime.Add(_wagon.ManevrTime.Value);
                    serPay = serPay + (_wagon.ManevrPayment ?? 0);
                    serNum += Convert.ToInt32(_wagon.WagonNum);
                }
            }

            wagon = new GU46aWagonViewModel
            {
                GU46aGiveNum = "Підсумок",
                WagonNum = serNum.ToString(),
                ManevrTime = serPayTime,
                IsSummary = true,
                Number = 0,
                ManevrPayment = serPay ?? 0,
            };
            PickUpServTable.Add(wagon);


            if (gu46BriefInfo.AdditionalServicesTableGU46aWagon != null)
            {
                List<GU46aWagonViewModel> orit = new List<GU46aWagonViewModel>();
                foreach (GU46aWagonsInfo _wagon in gu46BriefInfo.AdditionalServicesTableGU46aWagon)
                {
                    orit.Add(GU46aWagonViewModel.Convert(_wagon, num++));
                }
                // Ordering a nullable date puts rows without CurrentDay first, and
                // CurrentDay.Value then throws on them, so every additional row needs a date.
                var wagoucoll = from x in orit orderby x.CurrentDay select x;

                List<GU46aWagonViewModel>[] listark = new List<GU46aWagonViewModel>[] { AdditionalServTable, AdditionalServTable_1, AdditionalServTable_2, AdditionalServTable_3, AdditionalServTable_4 };
                DateTime?[] dtark = new DateTime?[5];
                GU46aWagonViewModel wagonsum;
                // Writes into the source document: CountAddTables3 is reset here and counted up as
                // each table is opened.
                gu46BriefInfo.CountAddTables3 = 0;
                // Starts at 0, which no day of the month can take, so the first row always opens
                // table 0.
                int curday = 0;
                int arknum = -1;
                serNum = 0;
                serPayTime = new TimeSpan();
                // Starts at zero, like the other running totals.
                serPay = 0;
                foreach (GU46aWagonViewModel _wagon in wagoucoll)
                {
                    int tmpArkNum = arknum;
                    // Only the day of the month is compared, so adjacent dates with the same day
                    // in different months stay in one table.
                    if (_wagon.CurrentDay.Value.Day != curday)
                    {
                        curday = _wagon.CurrentDay.Value.Day;
                        // Once the fifth table is open, rows for later days also go into
                        // AdditionalServTable_4, and CountAddTables3 stays at 5.
                        if (arknum < 4)
                        {
                            arknum++;
                            gu46BriefInfo.CountAddTables3++;
                        }
                        dtark[arknum] = _wagon.CurrentDay;
                    }
                    // The row is placed before the previous table's summary is written. Its values
                    // join the totals only after the reset below.
                    listark[arknum].Add(_wagon);
                    // True only for the first row of each table after the first.
                    if ((arknum != tmpArkNum) & tmpArkNum > -1)
                    {
                        // Closes the previous table. For example, rows dated the 3rd, the 3rd and
                        // the 4th put two rows in table 0 and one in table 1. At the third row a
                        // summary of the first two goes into table 0, with Number 1, the index of
                        // the new table.
                        wagonsum = new GU46aWagonViewModel
                        {
                            GU46aGiveNum = "Підсумок",
                            WagonNum = serNum.ToString(),
                            ManevrTime = serPayTime,
                            IsSummary = true,
                            Number = arknum,
                            ManevrPayment = serPay ?? 0,
                        };
                        listark[tmpArkNum].Add(wagonsum);
                        serNum = 0;
                        serPayTime = new TimeSpan();
                        serPay = 0;
                    }
                    serNum += Convert.ToInt32(_wagon.WagonNum);
                    serPayTime = serPayTime.Add(_wagon.ManevrTime.Value);
                    serPay = serPay + (_wagon.ManevrPayment ?? 0);
                }
                // Closes the last table used. With no additional rows arknum is still -1, so no
                // summary is added.
                if (arknum > -1)
                {
                    wagonsum = new GU46aWagonViewModel
                    {
                        GU46aGiveNum = "Підсумок",
                        WagonNum = serNum.ToString(),
                        ManevrTime = serPayTime,
                        IsSummary = true,
                        Number = arknum,
                        ManevrPayment = serPay ?? 0,
                    };
                    listark[arknum].Add(wagonsum);
                }
      
                CollectWagons = gu46BriefInfo.CountAddTables3;
            }
            DailyTotals = gu46BriefInfo.DailyTotals;
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
