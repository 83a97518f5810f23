/*
 * Collects field values that a controller sets by numeric id and draws them as a list, both on
 * screen and on paper. Texts and combo choices go into dictionaries keyed by id. SetState can hide
 * a field, and InitComboBox stores the items that turn a choice number into text. Fields merges
 * these into ordered rows of symbol and value. DrawPage lays the rows out under the current page's
 * name, and both OnPaint and Print use it. BeginFlushing/EndFlushing calls can be nested to hold
 * back repaints while many fields are being set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls.Consignment.Reports
{
    /// <summary>
    /// Base of the print forms of a consignment note (IReportsView): the controller fills the
    /// fields by numeric id (SetText/SetChoice, as on the editors); each subclass names its blank
    /// pages (PageSet) and its table of field symbols (IdsCache). The layouts of the blank files
    /// are not in the tree, so a page is shown and printed as the list of its filled fields
    /// (field symbol and value) under the page's name, shifted by the print calibration.
    /// </summary>
    public abstract class ArmCoreReportsView : UserControl, IReportsView
    {
        /// <summary>
        /// Texts by field id; a field with an empty text is removed rather than stored, so it never
        /// prints.
        /// </summary>
        private readonly Dictionary<int, string> _Texts = new Dictionary<int, string>();
        /// <summary>
        /// Chosen item keys by field id; a field with a text shows that text instead of its choice.
        /// </summary>
        private readonly Dictionary<int, int> _Choices = new Dictionary<int, int>();
        /// <summary>
        /// Items given by InitComboBox; Fields uses them to map a choice to its display text.
        /// </summary>
        private readonly Dictionary<int, IEnumerable<KeyValuePair<int, string>>> _ComboItems = new Dictionary<int, IEnumerable<KeyValuePair<int, string>>>();
        /// <summary>
        /// Per-field state; only Invisible has an effect, which is to drop the field from the
        /// output.
        /// </summary>
        private readonly Dictionary<int, ControlState> _States = new Dictionary<int, ControlState>();
        private List<PageInfo> _PageSet = new List<PageInfo>();
        private int _CurrentPage;
        /// <summary>
        /// Nesting depth of BeginFlushing; while above zero, setters skip Invalidate.
        /// </summary>
        private int _Flushing;
        private readonly ErrorsList _Errors = new ErrorsList();

        /// <summary>
        /// Every event starts with an empty handler, so raising one needs no null check; of these,
        /// only PageSetChanged is raised here.
        /// </summary>
        public event WindowMessage GotFocus = (c, id) => { };
        public event WindowMessage LostFocus = (c, id) => { };
        public event WindowKeyMessage KeyPressed = (c, id, key) => { };
        public event WindowMessage ButtonClicked = (c, id) => { };
        public event WindowMessage SelectionChanged = (c, id) => { };
        public event WindowMessage ItemChanged = (c, id) => { };
        public event EventHandler PageSetChanged = (s, e) => { };

        protected ArmCoreReportsView()
        {
            DoubleBuffered = true;
            AutoScroll = true;
            BackColor = Color.White;
            // Print forms start read-only; nothing here reads the flag.
            IsReadOnly = true;
        }

        #region Field table of the subclass

        /// <summary>
        /// The map between the field symbols of the blanks and the field ids.
        /// </summary>
        protected abstract TwoWayCache<string, int> IdsCache { get; }

        protected abstract int LookupSymbol(string sym);

        protected abstract string LookupId(int id);

        /// <summary>
        /// The printable area of the blank, in hundredths of a millimetre.
        /// </summary>
        protected virtual Rectangle Rect { get; set; }

        #endregion

        #region IReportsView

        public IEnumerable<PageInfo> PageSet
        {
            get { return _PageSet; }
            set
            {
                // Copies the sequence, so later changes to the caller's collection do not affect
                // the pages; null gives no pages, and the view returns to the first page.
                _PageSet = value == null ? new List<PageInfo>() : value.ToList();
                _CurrentPage = 0;
                PageSetChanged(this, EventArgs.Empty);
                Invalidate();
            }
        }

        public bool IsReadOnly { get; set; }

        public PageInfo CurrentPage
        {
            // Null when there are no pages, and OnPaint then draws nothing.
            get { return _CurrentPage < _PageSet.Count ? _PageSet[_CurrentPage] : null; }
        }

        public void SwitchToNextPage()
        {
            if (_PageSet.Count == 0) return;
            // Wraps around: with 3 pages, going forward from index 2 lands on 0.
            SwitchToPage((_CurrentPage + 1) % _PageSet.Count);
        }

        public void SwitchToPage(int idx)
        {
            // An index out of range is ignored, which also covers the -1 that FindIndex returns
            // for an unknown name.
            if (idx < 0 || idx >= _PageSet.Count) return;
            _CurrentPage = idx;
            Invalidate();
        }

        public void SwitchToPage(string name)
        {
            SwitchToPage(_PageSet.FindIndex(p => p.Name == name));
        }

        /// <summary>
        /// Prints the current page, or every page when full; settings gives the shift (in
        /// millimetres) of a page by its name.
        /// </summary>
        public void Print(Dictionary<string, Point> settings, bool full)
        {
            // With no pages, or no current page when not full, nothing is sent to the printer.
            var pages = full ? _PageSet.ToList() : (CurrentPage != null ? new List<PageInfo> { CurrentPage } : new List<PageInfo>());
            if (pages.Count == 0) return;
            // Captured by the handler: each PrintPage call draws pages[next] and then advances it,
            // so pages print in list order.
            var next = 0;
            using (var document = new PrintDocument { DocumentName = pages[0].Name })
            {
                document.PrintPage += (s, e) =>
                {
                    var page = pages[next];
                    Point shift;
                    // A page with no entry in settings prints unshifted.
                    if (settings == null || !settings.TryGetValue(page.Name, out shift)) shift = Point.Empty;
                    e.Graphics.PageUnit = GraphicsUnit.Millimeter;
                    // A 10 mm margin; a positive Y shift moves the text up. Bounds width is in
                    // hundredths of an inch, so ×0.254 gives mm: 850 → 215.9 mm.
                    DrawPage(e.Graphics, page, new PointF(10 + shift.X, 10 - shift.Y), e.PageSettings.Bounds.Width * 0.254f);
                    next++;
                    e.HasMorePages = next < pages.Count;
                };
                document.Print();
            }
        }

        #endregion

        #region IArmcoreCompatibleView

        public new void Show()
        {
            base.Show();
        }

        public new void Hide()
        {
            base.Hide();
        }

        public override void Refresh()
        {
            base.Refresh();
        }

        public Form ParentWindow()
        {
            return FindForm();
        }

        /// <summary>
        /// Clears every field.
        /// </summary>
        public void Reset()
        {
            // States and combo items stay, so a field hidden earlier stays hidden after new values
            // arrive.
            _Texts.Clear();
            _Choices.Clear();
            Invalidate();
        }

        public void BeginFlushing()
        {
            _Flushing++;
        }

        public void EndFlushing()
        {
            // Never drops below zero, and any call that leaves the depth at zero repaints, even
            // one that was never matched by a BeginFlushing.
            if (_Flushing > 0) _Flushing--;
            if (_Flushing == 0) Invalidate();
        }

        public void KillFocus()
        {
        }

        public void SetFocus(int controlId)
        {
        }

        public void SetText(int controlId, string text)
        {
            // Empty or null text deletes the field, so GetText then returns an empty string.
            if (string.IsNullOrEmpty(text)) _Texts.Remove(controlId); else _Texts[controlId] = text;
            if (_Flushing == 0) Invalidate();
        }

        public void SetChoice(int controlId, int choice)
        {
            // Any int is stored, even one that matches no combo item; Fields then skips that
            // field.
            _Choices[controlId] = choice;
            if (_Flushing == 0) Invalidate();
        }

        public string GetText(int controlId)
        {
            string text;
            return _Texts.TryGetValue(controlId, out text) ? text : string.Empty;
        }

        public int GetChoice(int controlId)
        {
            int choice;
            // -1 means no choice has been set.
            return _Choices.TryGetValue(controlId, out choice) ? choice : -1;
        }

        /// <summary>
        /// An invisible field is not printed.
        /// </summary>
        public void SetState(int controlId, ControlState state)
        {
            _States[controlId] = state;
            if (_Flushing == 0) Invalidate();
        }

        public bool InitComboBox(int controlId, IEnumerable<KeyValuePair<int, string>> dict)
        {
            _ComboItems[controlId] = dict == null ? new List<KeyValuePair<int, string>>() : dict.ToList();
            // The result tells whether the subclass knows a symbol for this id; the items are
            // stored either way.
            return LookupId(controlId) != null;
        }

        public bool InitEditor(int controlId, uint maxChars, bool numberOnly)
        {
            // Only checks that the id is known; the limits are not kept, since nothing is edited.
            return LookupId(controlId) != null;
        }

        public bool InitAllowedChars(int controlId, string allowedChars)
        {
            return LookupId(controlId) != null;
        }

        public bool InitListControl(int controlId, ListControlInitor initor)
        {
            return LookupId(controlId) != null;
        }

        public bool InitDateTime(int controlId, string viewFmt, string convFmt)
        {
            return LookupId(controlId) != null;
        }

        public bool InitTreeView(int controlId, TreeViewInitor initor)
        {
            return LookupId(controlId) != null;
        }

        public IErrorsView ErrorsView
        {
            get { return _Errors; }
        }

        #endregion

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var page = CurrentPage;
            if (page == null) return;
            // Shifts drawing by the scroll offset, which is zero or negative, so scrolling down
            // moves the content up.
            e.Graphics.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            // Width in mm from pixels: 960 px at 96 dpi is 254 mm, less 10 for the 5 mm margins,
            // giving 244.
            var height = DrawPage(e.Graphics, page, new PointF(5, 5), ClientSize.Width * 25.4f / e.Graphics.DpiX - 10);
            // Turns the height in mm back into pixels plus 20 for the scroll range; this is set
            // during painting, so the range follows the last drawn page.
            AutoScrollMinSize = new Size(0, (int)(height / 25.4f * e.Graphics.DpiY) + 20);
        }

        /// <summary>
        /// Draws the page name and its filled fields; returns the height used, in millimetres.
        /// </summary>
        private float DrawPage(Graphics g, PageInfo page, PointF origin, float width)
        {
            using (var titleFont = new Font(Font.FontFamily, 12f, FontStyle.Bold))
            using (var font = new Font(Font.FontFamily, 9f))
            {
                var y = origin.Y;
                g.DrawString(page.Name, titleFont, Brushes.Black, origin.X, y);
                y += g.MeasureString(page.Name, titleFont).Height + 2;
                var blank = Path.GetFileName(page.FileName ?? string.Empty);
                g.DrawString(blank, font, Brushes.Gray, origin.X, y);
                y += g.MeasureString(blank, font).Height + 3;
                foreach (var field in Fields())
                {
                    var symbol = field.Key;
                    var line = symbol + ":";
                    g.DrawString(line, font, Brushes.DimGray, origin.X, y);
                    // Values start 60 mm right of the symbol, with a column at least 20 mm wide;
                    // the 1000 mm height leaves room for any wrap.
                    var area = new RectangleF(origin.X + 60, y, Math.Max(width - 60, 20), 1000);
                    var size = g.MeasureString(field.Value, font, (int)area.Width);
                    g.DrawString(field.Value, font, Brushes.Black, area);
                    // The row grows to the taller of the symbol and the wrapped value, plus 1 mm.
                    y += Math.Max(size.Height, g.MeasureString(line, font).Height) + 1;
                }
                return y - origin.Y;
            }
        }

        /// <summary>
        /// The visible fields with a value, in the order of their ids; a choice shows its item's text.
        /// </summary>
        private IEnumerable<KeyValuePair<string, string>> Fields()
        {
            // Ids that have a text, a choice, or both appear once each, in ascending order.
            var ids = _Texts.Keys.Union(_Choices.Keys).OrderBy(id => id);
            foreach (var id in ids)
            {
                ControlState state;
                if (_States.TryGetValue(id, out state) && state == ControlState.Invisible) continue;
                string value;
                if (!_Texts.TryGetValue(id, out value))
                {
                    IEnumerable<KeyValuePair<int, string>> items;
                    // Only reached for ids found in _Choices and not in _Texts, so the indexer
                    // cannot fail.
                    var choice = _Choices[id];
                    value = _ComboItems.TryGetValue(id, out items)
                        ? items.Where(i => i.Key == choice).Select(i => i.Value).FirstOrDefault()
                        : null;
                }
                // A choice with no matching item, or with no items, yields null and is left out.
                if (string.IsNullOrEmpty(value)) continue;
                // An id with no symbol is shown by its number.
                yield return new KeyValuePair<string, string>(LookupId(id) ?? id.ToString(), value);
            }
        }

        /// <summary>
        /// A print form has no input, so it holds the errors it is given and reports on them.
        /// </summary>
        private class ErrorsList : IErrorsView
        {
            private List<ArmcoreError> _Errors = new List<ArmcoreError>();

            public bool HasErrors(MessagePriority eqOrHigherThan)
            {
                // Counts an error whose priority value is at most the argument, so lower values
                // are treated as more urgent.
                return _Errors.Any(e => e.Priority <= eqOrHigherThan);
            }

            public void UpdateErrors(IEnumerable<ArmcoreError> errors)
            {
                // Replaces the whole list; null clears it.
                _Errors = errors == null ? new List<ArmcoreError>() : errors.ToList();
            }
        }
    }
}
