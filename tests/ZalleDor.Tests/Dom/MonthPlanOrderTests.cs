/*
 * Covers the month plan data in two ways: an Order with its destinations and wagons must survive
 * an XmlSerializer round trip, and the month picked in the plan register's combo must stay picked
 * when the register controller reloads. The second test runs on a RegisterHost, which supplies the
 * storage, views, profile settings and window selection that the controller uses.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using LordaLia.MonthPlan.Data;
using Xunit;

namespace ZalleDor.Tests.Dom
{
    public class MonthPlanOrderTests
    {
        /// <summary>
        /// The month plan register keeps each plan as the XML of its Order and builds consignment
        /// notes from it later, so the plan, its destinations and their wagons must read back whole.
        /// </summary>
        [Fact]
        public void OrderReadsBackFromItsXmlWithDestinationsAndWagons()
        {
            // Every field of Order is a string, including the plan month and the station codes.
            var order = new Order { uid_plan = "123", month_plan = "2026-03", s_esr_otpr = "350001", esr_otpr = "Київ" };
            var destination = new Destination { esr_prib = "470004", n_esr_prib = "Одеса", etsng = "161005", soglas_code = "2" };
            destination.Wagons.Add(new Wagon { rod_vag = "20", n_rod_vag = "Піввагон", za_count = "5" });
            // The destination is added only after its wagon, which works because Destinations and
            // Wagons are lists that already exist on new objects.
            order.Destinations.Add(destination);

            // The serializer is made for the root type Order; destinations and wagons are reached
            // through its members.
            var serializer = new XmlSerializer(typeof(Order));
            var writer = new StringWriter();
            serializer.Serialize(writer, order);
            // The XML is written to a string and read back through a new reader, so the read
            // object is built only from the text.
            var read = (Order)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal("123", read.uid_plan);
            Assert.Equal("Київ", read.esr_otpr);
            // Assert.Single both checks that exactly one destination came back and returns it for
            // the checks that follow.
            var readDestination = Assert.Single(read.Destinations);
            Assert.Equal("470004", readDestination.esr_prib);
            Assert.Equal("2", readDestination.soglas_code);
            var readWagon = Assert.Single(readDestination.Wagons);
            Assert.Equal("Піввагон", readWagon.n_rod_vag);
            Assert.Equal("5", readWagon.za_count);
        }

        /// <summary>
        /// Плани перевезень: the month picked in the combo stays picked when the register reloads.
        /// </summary>
        [Fact]
        public void PickedMonthStaysAfterReload()
        {
            // The host is disposed at the end of the block, which ends the storage and views it
            // created.
            using (var host = new ZalleDor.Tests.Registers.RegisterHost())
            {
                // Two brief plans are saved, one per month. uid_plan, number_plan and month_plan
                // all take the same six-digit month string, so the plans differ only by month.
                foreach (var month in new[] { "202611", "202612" })
                    host.Storage.DocumentStorage.SaveBriefMonthPlan(new ZalleDor.Dom.MonthPlanBriefInfo { Order = new Order { uid_plan = month, number_plan = month, month_plan = month } });
                // The controller is created with null as its second argument and is given its view
                // before the host selects the register window.
                var controller = new ZalleDor.Controller.Register.MonthPlanRegisterController(host, null);
                var view = host.Views.PlanRegisterView();
                controller.RegisterView = view;
                host.Select(ZalleDor.UI.Interface.MainWindowInterfaceType.PlanRegister, view, 0);
                // The combo is found by its Tag "ID_MONTHPLAN" among all nested controls of the
                // view; Single fails if none or several match.
                var combo = ZalleDor.Tests.Registers.RegisterHost.All((System.Windows.Forms.Control)view).OfType<System.Windows.Forms.ComboBox>().Single(c => (string)c.Tag == "ID_MONTHPLAN");

                // The month is picked by its displayed text; FindStringExact returns -1 if no
                // entry has exactly that text.
                combo.SelectedIndex = combo.FindStringExact("листопад 2026");
                // ForceUpdate(true) reloads the register as a refresh would, which is the step the
                // picked month must survive.
                controller.ForceUpdate(true);

                // The pick is kept in the profile's search settings as the plan's month string
                // "202611", not as the displayed text.
                Assert.Equal("202611", host.Profile.Settings.MonthPlanSearchInfo.MonthPlan);
                // After the reload the combo still shows the same entry.
                Assert.Equal("листопад 2026", combo.Text);
            }
        }
    }
}
