/*
 * Tests for the toolbar Action wrapper and for SortableDateString. Each Action test builds tool
 * strip items in memory, flips the action's Allowed and Enabled flags, and checks what reaches the
 * Emitted handler and how the linked items react. The separator test depends on two actions
 * holding the same separator object. The overflow test needs a shown form so the tool strip really
 * lays out its items.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Controls;
using Xunit;
using Action = ZalleDor.UI.Controls.Auxillary.Action;

namespace ZalleDor.Tests.UI
{
    public class ActionTests
    {
        [Fact]
        public void ClickOnItsButtonEmitsOnlyWhileAllowedAndEnabled()
        {
            var button = new ToolStripButton("Новий");
            var action = new Action { ToolBarItem = button, Allowed = true, Enabled = true };
            var emitted = 0;
            action.Emitted += (s, e) => emitted++;

            // Only this click should count. The two Emit calls below run once with Enabled off and
            // once with Allowed off, so a final count of 1 shows that each flag blocks emission on
            // its own.
            button.PerformClick();
            action.Enabled = false;
            action.Emit(this, EventArgs.Empty);
            action.Enabled = true;
            action.Allowed = false;
            action.Emit(this, EventArgs.Empty);

            Assert.Equal(1, emitted);
            // Setting Allowed to false hides the linked item, so Available reads false after the
            // last step even though Enabled was turned back on.
            Assert.False(button.Available);
            // The action takes its Name from the text of the button it was given.
            Assert.Equal("Новий", action.Name);
        }

        [Fact]
        public void ItemAllowedOnAShownToolBarIsNotPutInItsOverflow()
        {
            var form = new Form();
            var container = new ToolStripContainer { Dock = DockStyle.Fill };
            var bar = new ToolStrip { Dock = DockStyle.None };
            var close = new Action { ToolBarItem = new ToolStripButton("Закрити"), Allowed = true, Enabled = true };
            var save = new Action { ToolBarItem = new ToolStripButton("Зберегти документ"), Allowed = false, Enabled = true };
            bar.Items.Add(close.ToolBarItem);
            bar.Items.Add(save.ToolBarItem);
            container.TopToolStripPanel.Controls.Add(bar);
            form.Controls.Add(container);
            form.Show();
            // DoEvents lets the shown form lay out the strip before and after the change, so
            // Placement reflects a real layout rather than an item that was never measured.
            Application.DoEvents();

            save.Allowed = true;
            Application.DoEvents();

            Assert.Equal(ToolStripItemPlacement.Main, save.ToolBarItem.Placement);
            form.Close();
        }

        [Fact]
        public void SharedSeparatorStaysWhileAnyOfItsActionsIsAllowed()
        {
            var separator = new ToolStripSeparator();
            var print = new Action { ToolBarItem = new ToolStripButton(), ToolBarSeparator = separator, Allowed = true, Enabled = true };
            var export = new Action { ToolBarItem = new ToolStripButton(), ToolBarSeparator = separator, Allowed = true, Enabled = true };

            // While export is still allowed, the shared separator stays visible; it goes only when
            // the last action that refers to it is disallowed.
            print.Allowed = false;
            Assert.True(separator.Available);

            export.Allowed = false;
            Assert.False(separator.Available);
        }

        [Fact]
        public void SortableDateStringSortsByDateAndShowsAnOpenEnd()
        {
            var early = new SortableDateString { Date = new DateTime(2024, 3, 1, 13, 45, 0) };
            var open = new SortableDateString { Date = DateTime.MaxValue, Format = SortableDateString.ShowFormat.Date, Lang = SortableDateString.Language.UA };

            // DateTime.MaxValue marks an open end: it sorts after any real date and prints as the
            // UA language's text instead of as a date.
            Assert.True(early.CompareTo(open) < 0);
            Assert.Equal("01.03.2024 13:45", early.ToString());
            Assert.Equal("до відміни", open.ToString());
            // ShowFormat.Date drops the time part, while the default format used by the second
            // assertion keeps hours and minutes.
            Assert.Equal("01.03.2024", new SortableDateString { Date = early.Date, Format = SortableDateString.ShowFormat.Date }.ToString());
        }
    }
}
