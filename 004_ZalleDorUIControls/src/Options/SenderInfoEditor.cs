using System;
using System.Globalization;
using System.Windows.Forms;
using ZalleDor.UI.Controls.Printing;
using ZalleDor.UI.Interface.Client;
using ZalleDor.Util;
using Action = ZalleDor.UI.Controls.Auxillary.Action;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// The shipper's own data on the options dialog (ISenderInfoEditorView): name, address, EDRPOU,
    /// and the grids of sender codes, payer codes with their balances, transit payer codes,
    /// accounts, the stations of the selected sender code and the warrants. Each grid's selection
    /// is raised with the selected row's item; the toolbar commands are IActions.
    /// </summary>
    public partial class SenderInfoEditor : BaseControl, ISenderInfoEditorView
    {
        private readonly Action _NewSender;
        private readonly Action _EditSender;
        private readonly Action _DelSender;
        private readonly Action _DefaultSenderAction;
        private readonly Action _NewPayer;
        private readonly Action _DelPayer;
        private readonly Action _EditPayer;
        private readonly Action _DefaultPayerAction;
        private readonly Action _SetDefaultPayer;

        public event EventHandler<EventArgs<object>> SelectedSenderCodeChanged = (s, e) => { };
        public event EventHandler<EventArgs<object>> SelectedPayerCodeChanged = (s, e) => { };
        public event EventHandler<EventArgs<object>> SelectedAccountChanged = (s, e) => { };
        public event EventHandler<EventArgs<object>> SelectedWarrantsSource = (s, e) => { };
        public event EventHandler<EventArgs<object>> SelectedListOfWarrants = (s, e) => { };

        public SenderInfoEditor()
        {
            InitializeComponent();
            _NewSender = new Action { ToolBarItem = newSenderBtn, Allowed = true, Enabled = true };
            _EditSender = new Action { ToolBarItem = editSenderBtn, Allowed = true, Enabled = true };
            _DelSender = new Action { ToolBarItem = delSenderBtn, Allowed = true, Enabled = true };
            _DefaultSenderAction = new Action { Allowed = true, Enabled = true };
            _NewPayer = new Action { ToolBarItem = newPayerBtn, Allowed = true, Enabled = true };
            _EditPayer = new Action { ToolBarItem = editPayerBtn, Allowed = true, Enabled = true };
            _DelPayer = new Action { ToolBarItem = delPayerBtn, Allowed = true, Enabled = true };
            _DefaultPayerAction = new Action { Allowed = true, Enabled = true };
            _SetDefaultPayer = new Action { ToolBarItem = setDefaultPayerBtn, Allowed = true, Enabled = true };

            senderCodesGrid.SelectionChanged += (s, e) => SelectedSenderCodeChanged(this, new EventArgs<object>(Current(senderCodesGrid)));
            payerCodesGrid.SelectionChanged += (s, e) => SelectedPayerCodeChanged(this, new EventArgs<object>(Current(payerCodesGrid)));
            accountsGrid.SelectionChanged += (s, e) => SelectedAccountChanged(this, new EventArgs<object>(Current(accountsGrid)));
            warrantsGrid.SelectionChanged += (s, e) => SelectedWarrantsSource(this, new EventArgs<object>(Current(warrantsGrid)));
            listOfWarrantsGrid.SelectionChanged += (s, e) => SelectedListOfWarrants(this, new EventArgs<object>(Current(listOfWarrantsGrid)));
            senderCodesGrid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) _DefaultSenderAction.Emit(this, e); };
            payerCodesGrid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) _DefaultPayerAction.Emit(this, e); };
            FinishIntialization();
        }

        #region ISenderInfoEditorActions

        public IAction NewSender { get { return _NewSender; } }
        public IAction EditSender { get { return _EditSender; } }
        public IAction DelSender { get { return _DelSender; } }
        public IAction DefaultSenderAction { get { return _DefaultSenderAction; } }
        public IAction NewPayer { get { return _NewPayer; } }
        public IAction DelPayer { get { return _DelPayer; } }
        public IAction EditPayer { get { return _EditPayer; } }
        public IAction DefaultPayerAction { get { return _DefaultPayerAction; } }
        public IAction SetDefaultPayer { get { return _SetDefaultPayer; } }

        #endregion

        #region ISenderInfoEditorView

        public object SenderCodesSource
        {
            get { return senderCodesGrid.DataSource; }
            set { senderCodesGrid.DataSource = value; }
        }

        public object PayerCodesSource
        {
            get { return payerCodesGrid.DataSource; }
            set { payerCodesGrid.DataSource = value; }
        }

        public object TransitPayerCodesSource
        {
            get { return transitPayerCodesGrid.DataSource; }
            set { transitPayerCodesGrid.DataSource = value; }
        }

        public object EnumerationStation
        {
            get { return stationsGrid.DataSource; }
            set { stationsGrid.DataSource = value; }
        }

        public object Accounts
        {
            get { return accountsGrid.DataSource; }
            set { accountsGrid.DataSource = value; }
        }

        public object WarrantsSource
        {
            get { return warrantsGrid.DataSource; }
            set { warrantsGrid.DataSource = value; }
        }

        public object ListOfWarrants
        {
            get { return listOfWarrantsGrid.DataSource; }
            set { listOfWarrantsGrid.DataSource = value; }
        }

        public DataGridView SenderCodes { get { return senderCodesGrid; } }
        public DataGridView PayerCodes { get { return payerCodesGrid; } }
        public DataGridView TransitPayerCodes { get { return transitPayerCodesGrid; } }
        public DataGridView AccountCodes { get { return accountsGrid; } }
        public DataGridView StationClient { get { return stationsGrid; } }
        public DataGridView WarrantsDataGridView { get { return warrantsGrid; } }
        public DataGridView ListOfWarrantsDataGridView { get { return listOfWarrantsGrid; } }

        /// <summary>
        /// Saves the payer codes with their balances to an Excel XML file.
        /// </summary>
        public void ExportPayerCodes()
        {
            Export(payerCodesGrid, "Сальдо платників");
        }

        public void ExportTransitPayerCodes()
        {
            Export(transitPayerCodesGrid, "Сальдо транзитних платників");
        }

        #endregion

        private static object Current(DataGridView grid)
        {
            return grid.CurrentRow != null ? grid.CurrentRow.DataBoundItem : null;
        }

        private void Export(DataGridView grid, string name)
        {
            try
            {
                using (var dialog = new SaveFileDialog
                {
                    AddExtension = true,
                    DefaultExt = "xml",
                    Filter = "Excel 2003 XML|*.xml",
                    FileName = name + System.DateTime.Now.ToString(" yyyy-MM-dd HH-mm", CultureInfo.InvariantCulture)
                })
                {
                    if (dialog.ShowDialog(FindForm()) != DialogResult.OK) return;
                    new DataGridOpenXmlSaver(grid).Save(dialog.FileName);
                    MessageBox.Show("Дані успішно збережено у файл " + dialog.FileName, name, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.LogWithStackTrace(Logger.MessageType.Error, ex.ToString());
                MessageBox.Show("Не вдалося зберегти дані", "Помилка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
