/*
 * Tests ByIDManager, which finds the controls under an attached panel by the string in their Tag
 * and reads or writes them through ControlId keys. Each test tags one control, attaches its parent
 * panel, and then works only through the manager, so the Tag lookup is exercised together with the
 * read or write.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Controls.Auxillary;
using ZalleDor.UI.Interface;
using Xunit;

namespace ZalleDor.Tests.UI
{
    public class ByIDManagerTests
    {
        [Fact]
        public void WagonGridGivesTheDatesTypedIntoItsCells()
        {
            var grid = new DataGridView { Tag = "ID_WAGONS" };
            for (int i = 0; i < 4; i++)
                grid.Columns.Add("c" + i, "c" + i);
            // The first cell is not checked. The wagon number is in the second cell, the start
            // date as text in the third, and the end date as a DateTime in the fourth, so the
            // record must accept both typed text and a ready date value.
            grid.Rows.Add("1", "52345678", "01.12.2026", new DateTime(2026, 12, 13));
            var panel = new Panel();
            panel.Controls.Add(grid);
            var manager = new ByIDManager();
            manager.Attach(panel);

            var wagon = manager.GetRecordFromDataGridView(ControlId.Intern("ID_WAGONS"))[0];

            Assert.Equal("52345678", wagon.WagonNumber);
            Assert.Equal(DateTime.Parse("01.12.2026"), wagon.StartDate);
            Assert.Equal(new DateTime(2026, 12, 13), wagon.EndDate);
        }

        [Fact]
        public void DateSetOnAnOptionalPickerIsReadBack()
        {
            // The picker starts unchecked, and an unchecked optional picker reads as no date, so
            // SetDateTime has to check it for the value to come back.
            var picker = new DateTimePicker { Tag = "ID_VALID_FROM", ShowCheckBox = true, Checked = false };
            var panel = new Panel();
            panel.Controls.Add(picker);
            var manager = new ByIDManager();
            manager.Attach(panel);

            manager.SetDateTime(ControlId.Intern("ID_VALID_FROM"), new DateTime(2026, 12, 13));

            Assert.Equal(new DateTime(2026, 12, 13), manager.DateTime(ControlId.Intern("ID_VALID_FROM")));
        }

        [Fact]
        public void OptionalPickerGivenNoTextReadsNoDate()
        {
            var picker = new DateTimePicker { Tag = "ID_EXCISE_DATE", ShowCheckBox = true };
            var panel = new Panel();
            panel.Controls.Add(picker);
            var manager = new ByIDManager();
            manager.Attach(panel);

            // An empty string leaves the optional picker unchecked, and DateTime then reports null
            // rather than whatever date the picker currently holds.
            manager.SetString(ControlId.Intern("ID_EXCISE_DATE"), "");

            Assert.False(manager.IsChecked(ControlId.Intern("ID_EXCISE_DATE")));
            Assert.Null(manager.DateTime(ControlId.Intern("ID_EXCISE_DATE")));
        }
    }
}
