using System;
using ZalleDor.Dom;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
  /// <summary>
  /// VM контрола дополнительных сведений к вагонной накладной, отображаемых на почтовых приказах (14 бланк)
  /// </summary>
  public class AdditionalWagonConsignmentInfoViewModel : ViewModel
  {
    /// <summary>
    /// Номер Железнодорожного почтового приказа
    /// </summary>
    public string WagonsWarrantNumber { get; set; }
    /// <summary>
    /// Заявка на составление
    /// </summary>
    public string SenderApplicationFormText { get; set; }
    /// <summary>
    /// Про торговую марку
    /// </summary>
    public string SenderMarksFormText { get; set; }
    /// <summary>
    /// Дата Железнодорожного почтового приказа
    /// </summary>
    public string WagonsWarrantDate { get; set; }
    /// <summary>
    /// Дополнительные сведения
    /// </summary>
    public string RailwayOptionalNotes
    { get; set; }
    /// <summary>
    /// Дополнительные сведения, отображаемые в правой части накладной
    /// </summary>
    public string CimNotesForReceiver { get; set; }
    public static AdditionalWagonConsignmentInfoViewModel FromDocument(ArmConsignmentDocument doc)
    {
      var result = new AdditionalWagonConsignmentInfoViewModel();
      var con = doc.ConsignmentDocumentData.Content;
      // Without a warrant object, the number and date stay null in the view model.
      if (con.WagonsWarrant != null)
      {
        result.WagonsWarrantNumber = con.WagonsWarrant.Number;
        result.WagonsWarrantDate = con.WagonsWarrant.Date;
      }
      result.SenderApplicationFormText = con.SenderApplicationFormText;
      result.SenderMarksFormText = con.SenderNotesText;
      result.RailwayOptionalNotes = con.RailwayOptionalNotes;
      // CimInfo may be absent; then the receiver notes stay null.
      result.CimNotesForReceiver = con.CimInfo != null ? con.CimInfo.NotesForReciever : null;
      return result;
    }
    static ArmConsignmentDocument ToDocument(AdditionalWagonConsignmentInfoViewModel viewModel, ArmConsignmentDocument doc)
    {
      var con = doc.ConsignmentDocumentData.Content;
      // Empty strings are stored as null, so empty text and absent text reach the document the
      // same way.
      con.SenderApplicationFormText = !String.IsNullOrEmpty(viewModel.SenderApplicationFormText) ? viewModel.SenderApplicationFormText : null;
      con.SenderNotesText = !String.IsNullOrEmpty(viewModel.SenderMarksFormText) ? viewModel.SenderMarksFormText : null;
      // A warrant is created only if the date or the number is non-empty, and an existing warrant
      // is removed when both are empty. A filled value next to an empty one keeps the empty
      // string: date "01.02" with number "" gives Number "".
      con.WagonsWarrant = String.IsNullOrEmpty(viewModel.WagonsWarrantDate) && String.IsNullOrEmpty(viewModel.WagonsWarrantNumber) ? null : new LordaLia.WebOffice.Dom.Warrant()
      {
        Date = viewModel.WagonsWarrantDate,
        Number = viewModel.WagonsWarrantNumber
      };
      con.RailwayOptionalNotes = !String.IsNullOrEmpty(viewModel.RailwayOptionalNotes) ? viewModel.RailwayOptionalNotes : null;
      // Receiver notes are written unchanged, empty strings included, and only into a CimInfo the
      // document already has; none is created here.
      if (con.CimInfo != null)
      {
        con.CimInfo.NotesForReciever = viewModel.CimNotesForReceiver;
      }
      return doc;
    }
    public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
    {
      return ToDocument(this, doc);
    }
  }
}
