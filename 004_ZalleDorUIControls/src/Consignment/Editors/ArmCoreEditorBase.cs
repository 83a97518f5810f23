/*
 * Base editor control for consignment documents. It shows validation messages next to the controls
 * they concern and forwards user input events to overridable hooks. The constructor builds three
 * error providers (errors, warnings, notes) and gives them icons. It then wraps them in a nested
 * IErrorsView exposed through ErrorsView, and finally creates three hidden bulkiness dialogs.
 * UpdateErrors fills the providers and records which severities occurred, and HasErrors later
 * answers from those flags.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalleDor.UI.Controls.Consignment.Viewers;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util.Ext;

namespace ZalleDor.UI.Controls.Consignment.Editors
{
    /// <summary>
    /// Базовый класс для контролов редактирования перевозочных документов
    /// </summary>
    public class ArmCoreEditorBase : ArmCoreViewBase
    {
		#region ////////////////////////////////// Bulkiness /////////////////////////////////
	    /// <summary>
	    /// Each dialog stays null until InitBulkiness runs outside design mode, so code using these
	    /// fields must allow for null when DesignMode is true.
	    /// </summary>
	    [ChildView]
	    protected DlgBulkiness wagonBulkDlg;
	    [ChildView]
	    protected DlgBulkiness wagonToolsBulkDlg;
	    [ChildView]
	    protected DlgBulkiness cargoBulkDlg;
		
		#endregion
		
		
		
		#region //////////////////////////////// Error Providers /////////////////////////////
		/// <summary>
		/// The three providers split messages by priority so each severity shows its own icon; they
		/// are created in InitializeComponent with the components container as owner.
		/// </summary>
		private ErrorProviderGo editorErrorProvider;
		private ErrorProviderGo editorWarningProvider;
		private ErrorProviderGo editorNotesProvider;
		private ErrorProvider errorProvider1;
		#endregion
		
		/// <summary>
		/// Creates the three dialogs hidden and sets their Tag and their Name1–Name4 and
		/// Value1–Value4 properties to string identifiers, one name/value pair per row; nothing is
		/// created when DesignMode is true.
		/// </summary>
		private void InitBulkiness()
		{
		    if (!DesignMode)
		    {
		        wagonBulkDlg = new DlgBulkiness();
		        wagonBulkDlg.Hide();
		        wagonBulkDlg.Tag = "IDD_WAGON_BULKINESS";
		        wagonBulkDlg.Name1 = "ID_WAGON_BULKINESS_NAME_1";
		        wagonBulkDlg.Name2 = "ID_WAGON_BULKINESS_NAME_2";
		        wagonBulkDlg.Name3 = "ID_WAGON_BULKINESS_NAME_3";
		        wagonBulkDlg.Name4 = "ID_WAGON_BULKINESS_NAME_4";
		        wagonBulkDlg.Value1 = "ID_WAGON_BULKINESS_DEGREE_1";
		        wagonBulkDlg.Value2 = "ID_WAGON_BULKINESS_DEGREE_2";
		        wagonBulkDlg.Value3 = "ID_WAGON_BULKINESS_DEGREE_3";
		        wagonBulkDlg.Value4 = "ID_WAGON_BULKINESS_DEGREE_4";

		        wagonToolsBulkDlg = new DlgBulkiness();
		        wagonToolsBulkDlg.Hide();
		        wagonToolsBulkDlg.Tag = "IDD_WAGON_TOOLS_BULKINESS";
		        wagonToolsBulkDlg.Name1 = "ID_WAGON_TOOLS_BULKINESS_NAME_1";
		        wagonToolsBulkDlg.Name2 = "ID_WAGON_TOOLS_BULKINESS_NAME_2";
		        wagonToolsBulkDlg.Name3 = "ID_WAGON_TOOLS_BULKINESS_NAME_3";
		        wagonToolsBulkDlg.Name4 = "ID_WAGON_TOOLS_BULKINESS_NAME_4";
		        wagonToolsBulkDlg.Value1 = "ID_WAGON_TOOLS_BULKINESS_DEGREE_1";
		        wagonToolsBulkDlg.Value2 = "ID_WAGON_TOOLS_BULKINESS_DEGREE_2";
		        wagonToolsBulkDlg.Value3 = "ID_WAGON_TOOLS_BULKINESS_DEGREE_3";
		        wagonToolsBulkDlg.Value4 = "ID_WAGON_TOOLS_BULKINESS_DEGREE_4";
                
		        cargoBulkDlg = new DlgBulkiness();
		        cargoBulkDlg.Hide();
		        cargoBulkDlg.Tag = "IDD_CARGO_BULKINESS";
		        cargoBulkDlg.Name1 = "ID_CARGO_BULKINESS_NAME1";
		        cargoBulkDlg.Name2 = "ID_CARGO_BULKINESS_NAME2";
		        cargoBulkDlg.Name3 = "ID_CARGO_BULKINESS_NAME3";
		        cargoBulkDlg.Name4 = "ID_CARGO_BULKINESS_NAME4";
		        cargoBulkDlg.Value1 = "ID_CARGO_BULKINESS_DEGREE1";
		        cargoBulkDlg.Value2 = "ID_CARGO_BULKINESS_DEGREE2";
		        cargoBulkDlg.Value3 = "ID_CARGO_BULKINESS_DEGREE3";
		        cargoBulkDlg.Value4 = "ID_CARGO_BULKINESS_DEGREE4";
		    }
		}

        // ошибки
        private ErrorsViewProvider _ErrorProvider = null;

        /// <summary>
        /// Container that owns the providers created in InitializeComponent; Dispose releases them
        /// through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Конструктор
        /// </summary>
        public ArmCoreEditorBase()
        {
            // Must run first: the icon assignments below dereference the providers this call
            // creates and would throw NullReferenceException before it.
            InitializeComponent();
			editorErrorProvider.Icon = ZalleDor.UI.Properties.Resources.Error.ToIcon();
			editorWarningProvider.Icon = ZalleDor.UI.Properties.Resources.Warning.ToIcon();
			editorNotesProvider.Icon = ZalleDor.UI.Properties.Resources.Info.ToIcon();
            
            // The error view reads the owner's providers, so it is created only after they exist.
            _ErrorProvider = new ErrorsViewProvider(this);
            InitBulkiness();
        }

        // поставщик ошибок для вьюехра
        public override IErrorsView ErrorsView
        {
            get { return _ErrorProvider; }
        }
        
        /// <summary>
        /// Adapter that maps ArmcoreError items onto the owner's three providers and keeps flags
        /// for which severities the last UpdateErrors call produced.
        /// </summary>
        private class ErrorsViewProvider : IErrorsView
        {
            bool _HasErrors = false;
            bool _HasWarnings = false;
            bool _HasNotes = false;
            
            ArmCoreEditorBase _Owner = null;
				
            public ErrorsViewProvider(ArmCoreEditorBase owner)
            {
                _Owner = owner;
            }
            
            /// <summary>
            /// Обновление списка ошибок
            /// </summary>
            public void UpdateErrors(IEnumerable<ArmcoreError> errors)
            {
                // Flags are reset on each call, so HasErrors describes only the most recent batch,
                // not a running total.
                _HasErrors = false;
                _HasWarnings = false;
                _HasNotes = false;
                _Owner.editorErrorProvider.BeginUpdate();
				_Owner.editorNotesProvider.BeginUpdate();
                _Owner.editorWarningProvider.BeginUpdate();
                foreach (var item in errors)
                {
                    Control c;
                    // If the looked-up id of the error's control is a key in
                    // AmendmentErrorControl, the message is redirected to the control whose id the
                    // mapped value resolves to through LookupSymbol; otherwise the error's own
                    // ControlId is used.
                    if (_Owner.AmendmentErrorControl.ContainsKey(ZalleDor.UI.Controls.Auxillary.DlgIds.LookupId(item.ControlId)))
                        c = _Owner.GetControlByID(ZalleDor.UI.Controls.Auxillary.DlgIds.LookupSymbol(_Owner.AmendmentErrorControl[ZalleDor.UI.Controls.Auxillary.DlgIds.LookupId(item.ControlId)]));
                    else
                        c = _Owner.GetControlByID(item.ControlId);
                    // Errors whose control cannot be found are skipped entirely and set no flag,
                    // so HasErrors does not count them.
                    if (c != null)
                    {
                        // Informational goes to notes, Warning to warnings, and every other
                        // priority, including any not listed here, is treated as an error.
                        switch (item.Priority)
                        {
                            case MessagePriority.Informational:
                                _HasNotes = true;
                                _Owner.editorNotesProvider.SetError(c, item.Description);
                                break;
                            case MessagePriority.Warning:
                                _HasWarnings = true;
                                _Owner.editorWarningProvider.SetError(c, item.Description);
                                break;
                            default:
                                _HasErrors = true;
                                _Owner.editorErrorProvider.SetError(c, item.Description);
                                break;
                        }
                    }
                }
                _Owner.editorErrorProvider.EndUpdate();
                _Owner.editorNotesProvider.EndUpdate();
                _Owner.editorWarningProvider.EndUpdate();
            }
            
            /// <summary>
            /// Проверка наличия ошибок с необходимой минимальной важностью
            /// </summary>
            public bool HasErrors(MessagePriority eqOrHigherThan)
            {
                // NotUsed asks for errors only, Warning for errors or warnings, and any other
                // value for all three; e.g. after a batch holding just one Warning,
                // HasErrors(NotUsed) is false while HasErrors(Warning) and
                // HasErrors(Informational) are true.
                switch (eqOrHigherThan)
                {
                    case MessagePriority.NotUsed:
                        return _HasErrors;
                    case MessagePriority.Warning:
                        return _HasErrors || _HasWarnings;
                    default:
                        return _HasErrors || _HasWarnings || _HasNotes;
                }
            }
        }

		/// <summary>
		/// Subscribe to all static controls we may need to update data
		/// </summary>
		protected override void SubscribeToControl(Control ctrl)
		{
		    // Every control gets focus and key handlers, and grids and buttons additionally get
		    // selection and click handlers, so one control can trigger several hooks.
		    ctrl.GotFocus += HandleGetFocus;
		    ctrl.LostFocus += HandleLostFocus;
		    ctrl.KeyDown += HandleKeyPressed;
            if (ctrl is DataGridView)
                ((DataGridView)ctrl).SelectionChanged += HandleSelectionChanged;
            if (ctrl is ButtonBase)
                ((ButtonBase)ctrl).Click += HandleButtonClick;


		}

		private void HandleGetFocus(object sender, EventArgs e)
		{
			if (sender is Control)
				OnGotFocus((Control)sender);
		}

		private void HandleLostFocus(object sender, EventArgs e)
		{
			if (sender is Control)
				OnLostFocus((Control)sender);
		}

		private void HandleKeyPressed(object sender, KeyEventArgs e)
		{
			if (sender is Control)
				OnKeyPressed((Control) sender, (uint)e.KeyCode);
		}


        /// <summary>
        /// handler selection changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void HandleSelectionChanged(object sender, EventArgs e)
        {
            // Only the grid itself is passed on, so the hook must read the new selection from it.
            if (sender is DataGridView)
                OnItemChanged((DataGridView)sender);
        }

        /// <summary>
        /// handler button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HandleButtonClick(object sender, EventArgs e)
        {
            if (sender is ButtonBase)
                OnButtonClicked((Control)sender);
        }
		/// <summary>
		/// X is the column and Y the row, both zero-based and below their counts; e.g. with 3
		/// columns and 5 rows, (2,4) is valid but (3,0) and (-1,2) are not.
		/// </summary>
		private bool IsValidCellAddress(System.Drawing.Point address, int rowCount, int columnCount)
		{
			return address.X > -1 && address.Y > -1 && address.X < columnCount && address.Y < rowCount;
		}

		
		/// <summary>
		/// Освободить все используемые ресурсы.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing the container also disposes the providers registered with it in
			// InitializeComponent.
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	    
	    #region Windows Forms Designer generated code
		
		/// <summary>
		/// Обязательный метод для поддержки конструктора - не изменяйте
		/// содержимое данного метода при помощи редактора кода.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.editorErrorProvider = new ErrorProviderGo(this.components);
			this.editorWarningProvider = new ErrorProviderGo(this.components);
			this.editorNotesProvider = new ErrorProviderGo(this.components);
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.warningProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editorErrorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editorWarningProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editorNotesProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// editorErrorProvider
			// 
			this.editorErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink; 
			this.editorErrorProvider.ContainerControl = this;
			// 
			// editorWarningProvider
			// 
			this.editorWarningProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink; 
			this.editorWarningProvider.ContainerControl = this;
			// 
			// editorNotesProvider
			// 
			this.editorNotesProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink; 
			this.editorNotesProvider.ContainerControl = this;
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// ArmCoreEditorBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ArmCoreEditorBase";
			this.Size = new System.Drawing.Size(722, 619);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.warningProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editorErrorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editorWarningProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editorNotesProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
    }
}
