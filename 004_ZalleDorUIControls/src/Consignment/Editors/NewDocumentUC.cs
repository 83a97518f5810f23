namespace ZalleDor.UI.Controls.Consignment.Editors
{
    /// <summary>
    /// Main details of a consignment note (the first tab of every editor): blank and kind, stations, cargo, the carrier-document details, clients, transit payers, near-border stations and carriers. Its controls carry the ids that NewDocumentUCBlockController and the other first-tab blocks address.
    /// </summary>
    public partial class NewDocumentUC : BaseControl
    {
        public NewDocumentUC()
        {
            InitializeComponent();
            FindCargoRows();
        }

        private readonly System.Collections.Generic.List<System.Windows.Forms.Control> nhmRow = new System.Collections.Generic.List<System.Windows.Forms.Control>();
        private readonly System.Collections.Generic.List<System.Windows.Forms.Control> etsngRow = new System.Collections.Generic.List<System.Windows.Forms.Control>();
        private int nhmTop = -1;
        private int etsngTop = -1;

        /// <summary>
        /// Finds the rows of the cargo codes: the harmonised code (НГМ) and the ЄТСНВ/ГНВ codes.
        /// A control belongs to a row by its id; its label and button share the row's top.
        /// </summary>
        private void FindCargoRows()
        {
            foreach (System.Windows.Forms.Control c in Controls)
            {
                var tag = c.Tag as string;
                if (tag == null) continue;
                if (tag.Contains("NHM") && nhmTop < 0) nhmTop = c.Top;
                else if (tag.Contains("ETSNG") && etsngTop < 0) etsngTop = c.Top;
            }
            foreach (System.Windows.Forms.Control c in Controls)
            {
                if (nhmTop >= 0 && System.Math.Abs(c.Top - nhmTop) <= 3) nhmRow.Add(c);
                else if (etsngTop >= 0 && System.Math.Abs(c.Top - etsngTop) <= 3) etsngRow.Add(c);
            }
        }

        /// <summary>
        /// For a CIM/SMGS note the harmonised cargo code comes first, so its row changes place
        /// with the ЄТСНВ row; otherwise both rows keep their designed places.
        /// </summary>
        public void SetCargosPosition(bool isCimSmgs)
        {
            if (nhmRow.Count == 0 || etsngRow.Count == 0) return;
            bool swapped = (nhmRow[0].Top > etsngRow[0].Top) != (nhmTop > etsngTop);
            if (swapped == (isCimSmgs && nhmTop > etsngTop)) return;
            int delta = etsngRow[0].Top - nhmRow[0].Top;
            SuspendLayout();
            foreach (var c in nhmRow) c.Top += delta;
            foreach (var c in etsngRow) c.Top -= delta;
            ResumeLayout();
        }
    }
}
