using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.UI.Controls.Consignment;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Основа форм-редакторів, складених із блоків один під одним (заяви на переадресування,
    /// гарантійні листи, дозволи): приховані блоки не лишають проміжків, бо контролери та види
    /// документів ховають і показують блоки під час роботи.
    /// </summary>
    internal class StackedEditorView : ConsignmentEditorView
    {
        private List<List<Control>> _Rows;
        private readonly Dictionary<Control, int> _Offsets = new Dictionary<Control, int>();
        private bool _Stacking;

        /// <summary>
        /// Запам'ятовує порядок блоків: рядки за початковим положенням із дизайнера. Викликається
        /// після InitializeComponent нащадка.
        /// </summary>
        protected void CaptureRows()
        {
            // Підпис поля стоїть на 3 точки нижче за саме поле, тож елементи, що починаються
            // не далі ніж за 6 точок від початку рядка, належать до того самого рядка.
            _Rows = new List<List<Control>>();
            foreach (var c in Controls.Cast<Control>().OrderBy(c => c.Top))
            {
                var last = _Rows.Count > 0 ? _Rows[_Rows.Count - 1] : null;
                if (last != null && c.Top - last[0].Top <= 6)
                {
                    last.Add(c);
                    _Offsets[c] = c.Top - last[0].Top;
                }
                else
                {
                    _Rows.Add(new List<Control> { c });
                    _Offsets[c] = 0;
                }
            }
        }

        /// <summary>
        /// Розташовує видимі рядки блоків один під одним з відступом 8 точок.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (_Stacking || _Rows == null || !Visible)
            {
                return;
            }
            _Stacking = true;
            try
            {
                var y = 12;
                foreach (var row in _Rows)
                {
                    var shown = row.Where(c => c.Visible).ToList();
                    if (shown.Count == 0)
                    {
                        continue;
                    }
                    // Зсув елемента в межах рядка (підпис на 3 точки нижче поля) зберігається.
                    foreach (var c in shown)
                    {
                        c.Top = y + AutoScrollPosition.Y + _Offsets[c];
                    }
                    y += shown.Max(c => c.Height + _Offsets[c]) + 8;
                }
            }
            finally
            {
                _Stacking = false;
            }
        }
    }
}
