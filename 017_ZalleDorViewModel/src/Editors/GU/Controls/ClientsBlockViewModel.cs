using System;
using LordaLia.WebOffice.Dom;
using ZalleDor.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
  /// <summary>
  /// VM контрола с блоком клиентов
  /// </summary>
  public class ClientsBlockViewModel : ViewModel
  {
    /// <summary>
    /// Подкод экспедитора плательщика
    /// </summary>
    public string PayerExpeditorSubcode { get; set; }
    /// <summary>
    /// Наименование плательщика
    /// </summary>
    public string PayerName { get; set; }
    /// <summary>
    /// Код плательщика
    /// </summary>
    public string PayerCode { get; set; }
    public string PayerNameForRecovery { get; set; }
    public string PayerCodeForRecovery { get; set; }
    /// <summary>
    /// Основание расчета
    /// </summary>
    public string CalcReason { get; set; }
    /// <summary>
    /// Получатель
    /// </summary>
    public string ReciverName { get; set; }
    /// <summary>
    /// Нем. Получатель 
    /// </summary>
    public string ReciverNameGer { get; set; }
    /// <summary>
    /// Англ. Получатель 
    /// </summary>
    public string ReciverNameEng { get; set; }
    /// <summary>
    /// Код получателя
    /// </summary>
    public string ReciverCode { get; set; }
    public string ReciverAddres { get; set; }
    /// <summary>
    /// ЄДРПОУ / ДРФО получателя
    /// </summary>
    public string Edrpou { get; set; }
    /// <summary>
    /// Примечание № предпр.
    /// </summary>
    public string BranchNumber { get; set; }
    public string ReciverAddresGer { get; set; }
    public string ReciverAddresEng { get; set; }
    public string ReciverEmail { get; set; }
    public string ReciverTel { get; set; }
    public string ReciverFax { get; set; }
    public string ReciverPDV { get; set; }
    public string ReciverCarrierCode { get; set; }
    public string ReciverCarrierName { get; set; }
    /// <summary>
    /// Номер договора между отправителем и получателем
    /// </summary>
    public string NumberDocSenderRecipient { get; set; }
    public string SenderEmail { get; set; }
    public string SenderTel { get; set; }
    public string SenderFax { get; set; }
    public string SenderPDV { get; set; }
    /// <summary>
    /// Recipient and payer attached to the consignee. Only the payer pair is written back, into
    /// Consignee.Payer.
    /// </summary>
    public string ReciverArrivalName { get; set; }
    public string ReciverArrivalCode { get; set; }
    public string PayerArrivalName { get; set; }
    public string PayerArrivalCode { get; set; }
    /// <summary>
    /// Инфо-я о банке отправителя
    /// </summary>
    public BankInfo SenderBankInfo { get; set; }
    /// <summary>
    /// Инфо-я о банке получателя
    /// </summary>
    public BankInfo ReciverBankInfo { get; set; }
    /// <summary>
    /// Инфо-я о паспорте получателя
    /// </summary>
    public PassportInfo ReciverPassportInfo { get; set; }
    /// <summary>
    /// Snapshot of a client's account and bank fields, filled in the constructor. The constructor
    /// reads info directly, so it needs a non-null client.
    /// </summary>
    public class BankInfo
    {
      public string Account;
      public string BankCityName;
      public string BankFilialName;
      public string EdrpouCode;
      public string BusinessUnitNum;
      public string Mfo;
      public string Name;

      public BankInfo(ClientInfo info)
      {
        Account = info.Account;
        BankCityName = info.BankCityName;
        BankFilialName = info.BankFilialName;
        EdrpouCode = info.EdrpouCode;
        BusinessUnitNum = info.BusinessUnitNum;
        Mfo = info.Mfo;
        Name = info.Name;
      }
    }
    /// <summary>
    /// Passport and registration fields of a Consignee; FromDocument builds it only when a
    /// consignee exists.
    /// </summary>
    public class PassportInfo
    {
      public string Name;
      public string Series;
      public string Number;
      public string RegistrationFlat;
      public string RegistrationHouse;
      public string RegistrationPlace;
      public string RegistrationStreet;

      public PassportInfo(Consignee info)
      {
        this.Name = info.Name;
        this.Series = info.PassportSeries;
        this.Number = info.PassportNumber;
        this.RegistrationFlat = info.RegistrationFlat;
        this.RegistrationHouse = info.RegistrationHouse;
        this.RegistrationPlace = info.RegistrationPlace;
        this.RegistrationStreet = info.RegistrationStreet;
      }
    }
    public static ClientsBlockViewModel FromDocument(ArmConsignmentDocument doc)
    {
      var viewModel = new ClientsBlockViewModel();
      var con = doc.ConsignmentDocumentData.Content;
      if (con.Recipient != null)
      {
        viewModel.ReciverCode = con.Recipient.Code;
        viewModel.ReciverName = con.Recipient.Name;
        viewModel.ReciverAddres = con.Recipient.Address;
        viewModel.Edrpou = con.Recipient.EdrpouCode;
        viewModel.BranchNumber = con.Recipient.BusinessUnitNum;
        viewModel.ReciverBankInfo = new BankInfo(con.Recipient);
        viewModel.ReciverAddresGer = con.Recipient.GermanAddress;
        viewModel.ReciverAddresEng = con.Recipient.EnglishAddress;
        viewModel.ReciverNameGer = con.Recipient.GermanName;
        viewModel.ReciverNameEng = con.Recipient.EnglishName;
        viewModel.ReciverEmail = con.Recipient.EMailAddress;
        viewModel.ReciverFax = con.Recipient.FaxNumber;
        viewModel.ReciverPDV = con.Recipient.VatPayerCode;
        viewModel.ReciverTel = con.Recipient.PhoneNumber;
        viewModel.ReciverCarrierCode = con.Recipient.CarrierCode;
        viewModel.ReciverCarrierName = con.Recipient.CarrierName;
      }
      if (con.Sender != null)
      {
        viewModel.SenderEmail = con.Sender.EMailAddress;
        viewModel.SenderFax = con.Sender.FaxNumber;
        viewModel.SenderPDV = con.Sender.VatPayerCode;
        viewModel.SenderTel = con.Sender.PhoneNumber;
      }
      if (con.DeparturePayerClient != null)
      {
        // Empty payer strings are turned into null on reading, so the view sees null for both
        // missing and empty values.
        viewModel.PayerCode = String.IsNullOrEmpty(con.DeparturePayerClient.PayerCode) ? null : con.DeparturePayerClient.PayerCode;
        viewModel.PayerName = String.IsNullOrEmpty(con.DeparturePayerClient.Name) ? null : con.DeparturePayerClient.Name;
        viewModel.PayerExpeditorSubcode = String.IsNullOrEmpty(con.DeparturePayerClient.PayerExpediterSubcode) ? null : con.DeparturePayerClient.PayerExpediterSubcode;
      }
      viewModel.CalcReason = con.PayInfo != null ? con.PayInfo.ReckoningReason : null;
      // Only the first load entry supplies the recovery payer; any others are ignored.
      if (con.EOrderLoads != null && con.EOrderLoads.Count > 0)
      {
        viewModel.PayerCodeForRecovery = String.IsNullOrEmpty(con.EOrderLoads[0].PayerCode) ? null : con.EOrderLoads[0].PayerCode;
        viewModel.PayerNameForRecovery = String.IsNullOrEmpty(con.EOrderLoads[0].PayerName) ? null : con.EOrderLoads[0].PayerName;
      }
      if (con.Consignee != null)
      {
        viewModel.ReciverPassportInfo = new PassportInfo(con.Consignee);
      }
      // When the consignee has its own recipient and there is no main Recipient, it supplies the
      // code, name, address and bank details.
      if (con.Consignee != null && con.Consignee.Recipient != null)
      {
        viewModel.ReciverArrivalName = con.Consignee.Recipient.Name;
        viewModel.ReciverArrivalCode = con.Consignee.Recipient.Code;
        if (con.Recipient == null)
        {
          viewModel.ReciverCode = con.Consignee.Recipient.Code;
          viewModel.ReciverName = con.Consignee.Recipient.Name;
          viewModel.ReciverAddres = con.Consignee.Recipient.Address;
          viewModel.ReciverBankInfo = new BankInfo(con.Consignee.Recipient);
        }
      }
      if (con.Consignee != null && con.Consignee.Payer != null)
      {
        viewModel.PayerArrivalName = con.Consignee.Payer.Name;
        viewModel.PayerArrivalCode = con.Consignee.Payer.PayerCode;
      }
      viewModel.NumberDocSenderRecipient = con.ImporterExporterContractNumber;
      return viewModel;
    }
    static ArmConsignmentDocument ToDocument(ClientsBlockViewModel viewModel, ArmConsignmentDocument doc)
    {
      var con = doc.ConsignmentDocumentData.Content;
      // Missing targets are created before each group of writes, so every view-model value has an
      // object to land in. Empty payer strings are stored as null.
      if (con.DeparturePayerClient == null)
        con.DeparturePayerClient = new Payer();
      con.DeparturePayerClient.Name = String.IsNullOrEmpty(viewModel.PayerName) ? null : viewModel.PayerName;
      con.DeparturePayerClient.PayerCode = String.IsNullOrEmpty(viewModel.PayerCode) ? null : viewModel.PayerCode;
      con.DeparturePayerClient.PayerExpediterSubcode = String.IsNullOrEmpty(viewModel.PayerExpeditorSubcode) ? null : viewModel.PayerExpeditorSubcode;
      if (con.PayInfo == null)
        con.PayInfo = new PayInfo();
      con.PayInfo.ReckoningReason = String.IsNullOrEmpty(viewModel.CalcReason) ? null : viewModel.CalcReason;
      if (con.Consignee == null)
        con.Consignee = new Consignee();
      if (con.Consignee.Payer == null)
        con.Consignee.Payer = new Payer();
      // The arrival payer goes onto the consignee, which is created here when absent, even if both
      // values are empty.
      con.Consignee.Payer.PayerCode = String.IsNullOrEmpty(viewModel.PayerArrivalCode) ? null : viewModel.PayerArrivalCode;
      con.Consignee.Payer.Name = String.IsNullOrEmpty(viewModel.PayerArrivalName) ? null : viewModel.PayerArrivalName;
      if (con.Recipient == null)
        con.Recipient = new ClientInfo();
      // Recipient fields are copied as they are, without turning empty strings into null as the
      // payer fields above do.
      con.Recipient.Name = viewModel.ReciverName;
      con.Recipient.Code = viewModel.ReciverCode;
      con.Recipient.EdrpouCode = viewModel.Edrpou;
      con.Recipient.BusinessUnitNum = viewModel.BranchNumber;
      con.Recipient.Address = viewModel.ReciverAddres;
      con.Recipient.GermanAddress = viewModel.ReciverAddresGer;
      con.Recipient.GermanName = viewModel.ReciverNameGer;
      con.Recipient.EnglishAddress = viewModel.ReciverAddresEng;
      con.Recipient.EnglishName = viewModel.ReciverNameEng;
      con.Recipient.EMailAddress = viewModel.ReciverEmail;
      con.Recipient.FaxNumber = viewModel.ReciverFax;
      con.Recipient.VatPayerCode = viewModel.ReciverPDV;
      con.Recipient.PhoneNumber = viewModel.ReciverTel;
      con.Recipient.CarrierCode = viewModel.ReciverCarrierCode;
      con.Recipient.CarrierName = viewModel.ReciverCarrierName;
      // Only the sender's contact and VAT fields are set here; its other fields stay as they were.
      if (con.Sender == null)
        con.Sender = new ClientInfo();
      con.Sender.EMailAddress = viewModel.SenderEmail;
      con.Sender.FaxNumber = viewModel.SenderFax;
      con.Sender.VatPayerCode = viewModel.SenderPDV;
      con.Sender.PhoneNumber = viewModel.SenderTel;
      // The contract number is written only for blank code "90"; for any other code the document
      // keeps its current value.
      if (doc.ConsignmentDocumentData.Content.BlankInfo.Code == "90")
        con.ImporterExporterContractNumber = viewModel.NumberDocSenderRecipient;
      return doc;
    }
    public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
    {
      return ToDocument(this, doc);
    }
  }
}
