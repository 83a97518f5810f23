/*
 * Tests the wagon repair units dictionary dialog against a stubbed hub document service. Each test
 * puts a proxy in the host's profile under get_DocumentService, and its GetNsiWagonRepairUnits
 * either records the query or returns fixed units. The dialog is opened through
 * WagonRepairUnitsView, and the test reads the view the host's view manager made. Controls are
 * found by their interned ids, and each form is hidden before the asserts.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Hub.Interfaces;
using LordaLia.WebOffice.Hub.Interfaces.NsiDictionaries;
using Xunit;
using ZalleDor.Controller.Nsi;
using ZalleDor.UI.Interface;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Довідники → Підрозділи ремонту вагонів: the list is asked for again (Оновити з сервера) by
    /// what is typed in «Станція», a station code or a company name.
    /// </summary>
    public class WagonRepairUnitsTests
    {
        [Fact]
        public void TheListIsAskedForByTheStationCodeOrCompanyNameTypedInTheStationBox()
        {
            using (var host = new RegisterHost())
            {
                var filters = new List<Dictionary<string, string>>();
                // Each request adds its field filter. The list ends with one filter for the
                // dialog's opening request and one for each Update click.
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "GetNsiWagonRepairUnits", x =>
                        {
                            filters.Add(((PagedQuery)x[0]).FieldFilter.Data);
                            return new NsiPagedArray<WagonRepairUnit> { Items = new WagonRepairUnit[0] };
                        } },
                });
                new WagonRepairUnitsView(host, new NsiController(host)).ShowDialog();
                var view = (IView)host.Views.WagonRepairUnitView();
                var box = (TextBox)view.GetControlByID(ControlId.Intern("ID_STATION_CODE"));
                foreach (var text in new[] { "372002", "VChD-2" })
                {
                    // Typed as keys, which a read-only box refuses.
                    box.SelectAll();
                    // SelectAll comes first so the typed characters replace the previous text.
                    // Each character is passed straight to the box's WndProc as a window message.
                    foreach (var key in text)
                        typeof(TextBox).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(box, new object[] { System.Windows.Forms.Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                    ((Button)view.GetControlByID(ControlId.Intern("ID_UPDATE_BTN"))).PerformClick();
                }
                ((Form)view).Hide();

                // The opening request carries no filter. The digits are sent under STATION_EMR,
                // and the text with letters under COMPANY_NAME.
                Assert.Empty(filters[0]);
                Assert.Equal("372002", filters[1]["STATION_EMR"]);
                Assert.Equal("VChD-2", filters[2]["COMPANY_NAME"]);
            }
        }

        [Fact]
        public void APageOf25IsFollowedByTheOneStartingAt25()
        {
            using (var host = new RegisterHost())
            {
                var starts = new List<int>();
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "GetNsiWagonRepairUnits", x =>
                        {
                            starts.Add(((PagedQuery)x[0]).IndexRange.Start);
                            // MoreAvailable is true only on the first reply, so exactly one
                            // further page is asked for. It is expected to start at 25, right
                            // after a first page of 25 rows from 0.
                            return new NsiPagedArray<WagonRepairUnit> { Items = new WagonRepairUnit[0], MoreAvailable = starts.Count == 1 };
                        } },
                });
                new WagonRepairUnitsView(host, new NsiController(host)).ShowDialog();
                ((Form)host.Views.WagonRepairUnitView()).Hide();

                Assert.Equal(new[] { 0, 25 }, starts);
            }
        }

        [Fact]
        public void TheSecondDepotAtTheSameStationShowsItsOwnDetails()
        {
            using (var host = new RegisterHost())
            {
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "GetNsiWagonRepairUnits", x => new NsiPagedArray<WagonRepairUnit> { Items = new[]
                        {
                            new WagonRepairUnit { StationEsr = "372002", StationName = "Fastiv", Name = "VChD-1", Edrpou = "111", WagonTypes = "[]" },
                            new WagonRepairUnit { StationEsr = "372002", StationName = "Fastiv", Name = "VChD-2", Edrpou = "222", WagonTypes = "[]" },
                        } } },
                });
                new WagonRepairUnitsView(host, new NsiController(host)).ShowDialog();
                var view = (IView)host.Views.WagonRepairUnitView();
                var grid = ((ZalleDor.UI.Controls.Consignment.BasicTable)view.GetControlByID(ControlId.Intern("ID_WAGON_UNIT_TABLE_EDIT"))).DataTable;
                // Moving first to row 0 and then to row 1 makes the selection change to the second
                // depot, which is at the same station as the first.
                grid.CurrentCell = grid[0, 0];
                grid.CurrentCell = grid[0, 1];
                var details = ((TextBox)view.GetControlByID(ControlId.Intern("ID_EDRPOU_CODE"))).Text;
                ((Form)view).Hide();

                // The details box shows the Edrpou in brackets and then the name: 222 and VChD-2
                // give "(222) VChD-2", not the first depot's "(111) VChD-1".
                Assert.Equal("(222) VChD-2", details);
            }
        }
    }
}
