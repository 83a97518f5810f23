/*
 * Declares the contract between a sender-and-payer code editor window and its controller.
 * ISenderInfoEditorActions exposes nine commands as IAction objects. ISenderInfoEditorView adds
 * the selection events, the untyped data sources and the grids that show them, and two export
 * calls.
 */
using System;
using System.Windows.Forms;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Client
{
    public interface ISenderInfoEditorActions
    {
        IAction NewSender { get; }
        IAction EditSender { get; }
        IAction DelSender { get; }
        IAction DefaultSenderAction { get; }
        IAction NewPayer { get; }
        IAction DelPayer { get; }
        IAction EditPayer { get; }
        IAction DefaultPayerAction { get; }
        IAction SetDefaultPayer { get; }
    }

    /// <summary>
    /// Each source property is typed object and each selection event carries
    /// EventArgs&lt;object&gt;, so consumers cast both to the row types they bind.
    /// </summary>
    public interface ISenderInfoEditorView : IView, ISenderInfoEditorActions
	{
        event EventHandler<EventArgs<object>> SelectedSenderCodeChanged;
        event EventHandler<EventArgs<object>> SelectedPayerCodeChanged;
        event EventHandler<EventArgs<object>> SelectedAccountChanged;
        event EventHandler<EventArgs<object>> SelectedWarrantsSource;
        event EventHandler<EventArgs<object>> SelectedListOfWarrants;
        object SenderCodesSource { get; set; }
        object PayerCodesSource { get; set; }
        object TransitPayerCodesSource { get; set; }
        object EnumerationStation { get; set; }
        object Accounts { get; set; }
        object WarrantsSource { get; set; }
        object ListOfWarrants { get; set; }
        /// <summary>
        /// The grids are get-only DataGridView controls, so callers reach WinForms members directly
        /// instead of going through the object-typed sources.
        /// </summary>
        DataGridView SenderCodes { get; }
        DataGridView PayerCodes { get; }
        DataGridView TransitPayerCodes { get; }
        DataGridView AccountCodes { get; }
        DataGridView StationClient { get; }
        DataGridView WarrantsDataGridView { get; }
        DataGridView ListOfWarrantsDataGridView { get; }
        void ExportPayerCodes();
        void ExportTransitPayerCodes();
	}
}
