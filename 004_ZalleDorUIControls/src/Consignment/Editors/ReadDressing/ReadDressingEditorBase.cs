using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.UI.Controls.Consignment;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Спільна форма заяв на переадресування вантажу (на одну адресу, на декілька адрес, повідомлення про скасування): усі блоки, що заповнює ReadDressingEditorBaseView; види заяв лише ховають зайві блоки.
    /// </summary>
    internal partial class ReadDressingEditorBase : ConsignmentViewerView
    {
        public ReadDressingEditorBase()
        {
            InitializeComponent();
            // Порядок блоків форми: рядки за початковим положенням; приховані блоки не лишають проміжків.
            _Rows = Controls.Cast<Control>().GroupBy(c => c.Top).OrderBy(g => g.Key).Select(g => g.ToList()).ToList();
            FinishIntialization();
        }

        private readonly List<List<Control>> _Rows;
        private bool _Stacking;

        /// <summary>
        /// Розташовує блоки один під одним, пропускаючи приховані (контролер ховає блоки станцій
        /// передачі та нових перевізників, а види заяв - зайві для них блоки).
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
                var y = _Rows.Count > 0 ? _Rows[0][0].Top - AutoScrollPosition.Y : 0;
                y = Math.Min(y, 12);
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
