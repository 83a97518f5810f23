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
    internal class StackedEditorView : ConsignmentViewerView
    {
        private List<List<Control>> _Rows;
        private bool _Stacking;

        /// <summary>
        /// Запам'ятовує порядок блоків: рядки за початковим положенням із дизайнера. Викликається
        /// після InitializeComponent нащадка.
        /// </summary>
        protected void CaptureRows()
        {
            _Rows = Controls.Cast<Control>().GroupBy(c => c.Top).OrderBy(g => g.Key).Select(g => g.ToList()).ToList();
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
                    foreach (var c in shown)
                    {
                        c.Top = y + AutoScrollPosition.Y;
                    }
                    y += shown.Max(c => c.Height) + 8;
                }
            }
            finally
            {
                _Stacking = false;
            }
        }
    }
}
