using System;
using System.IO;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// The PDF/HTML view docked over a register: a toolbar and the Acrobat Reader control
    /// (AxAcroPDFLib.AxAcroPDF) that shows FileName. A toolbar button is shown only while its
    /// request event has a subscriber, so each controller gets the commands it handles.
    /// </summary>
    public partial class PDFViewerBase : BaseControl, IPDFViewer
    {
        private string _FileName;
        private bool _EnableCloseBtn;
        private bool _AllowedWagonsCartDataBtn;
        private UserControl _DialogView;

        private EventHandler _PrintingRequested;
        private EventHandler _PrintingAllRequested;
        private EventHandler _CloseRequested;
        private EventHandler _ExportRequested;
        private EventHandler _VisualFormRequested;
        private EventHandler _SignDataRequested;
        private EventHandler _WagonsCartDataRequested;

        public event EventHandler OnCloseRequest = (s, e) => { };

        /// <summary>
        /// Creates the reader control: a COMException here means the reader is not installed.
        /// </summary>
        public PDFViewerBase(DocumentViewType type)
        {
            InitializeComponent();
            ViewType = type;
            printBtn.Click += (s, e) => Print();
            printAllBtn.Click += (s, e) => Raise(_PrintingAllRequested);
            exportBtn.Click += (s, e) => Raise(_ExportRequested);
            visualFormBtn.Click += (s, e) => Raise(_VisualFormRequested);
            signDataBtn.Click += (s, e) => Raise(_SignDataRequested);
            wagonsCartDataBtn.Click += (s, e) => Raise(_WagonsCartDataRequested);
            closeBtn.Click += (s, e) => CloseView();
            UpdateButtons();
        }

        /// <summary>
        /// Which document kind the view was made for.
        /// </summary>
        public DocumentViewType ViewType { get; private set; }

        #region IPDFViewer

        /// <summary>
        /// The file shown; setting it loads the file into the reader and brings the view forward.
        /// </summary>
        public string FileName
        {
            get { return _FileName; }
            set
            {
                _FileName = value;
                pdfReader.LoadFile(Resolve(value));
                Visible = true;
                BringToFront();
            }
        }

        public bool EnableCloseBtn
        {
            get { return _EnableCloseBtn; }
            set
            {
                _EnableCloseBtn = value;
                UpdateButtons();
            }
        }

        public bool AllowedWagonsCartDataBtn
        {
            get { return _AllowedWagonsCartDataBtn; }
            set
            {
                _AllowedWagonsCartDataBtn = value;
                UpdateButtons();
            }
        }

        /// <summary>
        /// An optional control shown above the document.
        /// </summary>
        public UserControl DialogView
        {
            get { return _DialogView; }
            set
            {
                if (_DialogView != null) Controls.Remove(_DialogView);
                _DialogView = value;
                if (_DialogView != null)
                {
                    _DialogView.Dock = DockStyle.Top;
                    Controls.Add(_DialogView);
                    _DialogView.BringToFront();
                    pdfReader.BringToFront();
                }
            }
        }

        public event EventHandler PrintingRequested
        {
            add { _PrintingRequested += value; UpdateButtons(); }
            remove { _PrintingRequested -= value; UpdateButtons(); }
        }

        public event EventHandler PrintingAllRequested
        {
            add { _PrintingAllRequested += value; UpdateButtons(); }
            remove { _PrintingAllRequested -= value; UpdateButtons(); }
        }

        public event EventHandler CloseRequested
        {
            add { _CloseRequested += value; UpdateButtons(); }
            remove { _CloseRequested -= value; UpdateButtons(); }
        }

        public event EventHandler ExportRequested
        {
            add { _ExportRequested += value; UpdateButtons(); }
            remove { _ExportRequested -= value; UpdateButtons(); }
        }

        public event EventHandler VisualFormRequested
        {
            add { _VisualFormRequested += value; UpdateButtons(); }
            remove { _VisualFormRequested -= value; UpdateButtons(); }
        }

        public event EventHandler SignDataRequested
        {
            add { _SignDataRequested += value; UpdateButtons(); }
            remove { _SignDataRequested -= value; UpdateButtons(); }
        }

        public event EventHandler WagonsCartDataRequested
        {
            add { _WagonsCartDataRequested += value; UpdateButtons(); }
            remove { _WagonsCartDataRequested -= value; UpdateButtons(); }
        }

        #endregion

        /// <summary>
        /// Printing goes to the controller when it handles it, else to the reader's print dialog.
        /// </summary>
        private void Print()
        {
            if (_PrintingRequested != null)
            {
                _PrintingRequested(this, EventArgs.Empty);
            }
            else
            {
                pdfReader.printWithDialog();
            }
        }

        /// <summary>
        /// The view has no window of its own: closing tells the controller and hides the view,
        /// uncovering the register under it.
        /// </summary>
        private void CloseView()
        {
            Raise(_CloseRequested);
            OnCloseRequest(this, EventArgs.Empty);
            Hide();
        }

        /// <summary>
        /// A bare name (Help.pdf, Info.pdf) is a file of the program's folder.
        /// </summary>
        private static string Resolve(string fileName)
        {
            if (string.IsNullOrEmpty(fileName) || Path.IsPathRooted(fileName) || File.Exists(fileName)) return fileName;
            var inProgramDir = Path.Combine(Application.StartupPath, fileName);
            return File.Exists(inProgramDir) ? inProgramDir : fileName;
        }

        private void Raise(EventHandler handler)
        {
            if (handler != null) handler(this, EventArgs.Empty);
        }

        private void UpdateButtons()
        {
            printAllBtn.Visible = _PrintingAllRequested != null;
            exportBtn.Visible = _ExportRequested != null;
            visualFormBtn.Visible = _VisualFormRequested != null;
            signDataBtn.Visible = _SignDataRequested != null;
            wagonsCartDataBtn.Visible = _AllowedWagonsCartDataBtn && _WagonsCartDataRequested != null;
            closeBtn.Visible = _EnableCloseBtn || _CloseRequested != null;
        }
    }
}
