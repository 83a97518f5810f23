/*
 * Builds a new draft consignment document from the values currently entered in the new-document
 * form and returns it. It reads every form field through View first, then copies the three
 * optional table controllers (transit payers, border joints, carriers) into lists. Next it fills
 * stations, sender, recipient and payers, and sets transport kind, loading structure and blank
 * kind from the selected blank family. After that it creates the first wagon or container with its
 * first cargo, and finally applies extra rules for specific families, including lookups in the
 * profile's NSI storage. `Consignment` and `resultDocument.ConsignmentDocumentData.Content` are
 * the same object, so writes through either name land in the same document.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using LordaLia.Asfpd.Utils;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
  partial class NewDocumentUCBlockController : BlockEditController
  {
    public ArmConsignmentDocument CreateDocument(TableTransitPayersGeneralController TransitPayersCtrl, TableNearBorderStationController NearBorderCtrl, TableCarrierController TableCarrierCtrl)
    {
      ArmConsignmentDocument resultDocument = new ArmConsignmentDocument();

      // `First` throws InvalidOperationException if no state in ArmDocumentStates.All has this
      // identifier, so the new document always starts in that one draft state or not at all.
      resultDocument.State = ArmDocumentStates.All.First(x => x.Identifier == "IncorrectDraftNotSync");

      // Starts the data at revision 0 with an empty consignment content; every later step fills
      // this content in place.
      resultDocument.ConsignmentDocumentData = new LordaLia.WebOffice.Dom.Core.ConsignmentDocumentData() { StateName = "DraftStateName", Revision = 0, Content = new LordaLia.WebOffice.Dom.Consignment() };
      var Consignment = resultDocument.ConsignmentDocumentData.Content;

      Ref<BlankFamily> blankKind;
      // The blank family chosen here drives most later branches: station RailwaySmgs, the
      // blank/transport-kind switch, the sign mode, NHM German name, payer sub-code and the
      // family-specific tails.
      blankKind = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;
      // Trace.Assert only reports a missing selection; execution continues, and `blankKind.Value`
      // is dereferenced further down.
      System.Diagnostics.Trace.Assert(blankKind != null);

      // The identifier of this loading-structure kind selects between the wagon and container
      // layouts further down; identifiers outside the listed cases end in
      // UnsupportedDocumentTypeException.
      LSKindInfo transKind = View.Choice(ControlsDictionary.TransKind) as LSKindInfo;
      System.Diagnostics.Trace.Assert(transKind != null);

      var typeWork = View.Choice(ControlsDictionary.TypeWorkStation) as StationWorkKindInfo;
      System.Diagnostics.Trace.Assert(typeWork != null);

      // Copies only Code and Name of the chosen station work kind into the sender-side type stored
      // on the consignment.
      var stationWork = new SenderStationWorkKindInfo() { Code = typeWork.Code, Name = typeWork.Name };

      // Language is compared with "de" and "en" below; it decides which localized station and
      // sender names are kept and, for CIM families, is stored on the content.
      var language = (string)View.Choice(ControlsDictionary.Language);

      string docName = View.String(ControlsDictionary.NameDocument);

      string stationFromCode = View.String(ControlsDictionary.StnFromCode);
      string stationFromName = View.String(ControlsDictionary.StnFromName);
      // For "de" only the German variable is filled and for "en" only the English one; both read
      // the StnFromNameGer control, so at most one of them is non-null for any language value.
      string stationFromNameGer = language == "de" ? View.String(ControlsDictionary.StnFromNameGer) : null;
      string stationFromNameEng = language == "en" ? View.String(ControlsDictionary.StnFromNameGer) : null;
      string adminFromCode = View.String(ControlsDictionary.AdminFromCode);
      string adminFromName = View.String(ControlsDictionary.AdminFromName);

      string stationToCode = View.String(ControlsDictionary.StnToCode);
      string stationToName = View.String(ControlsDictionary.StnToName);
      // Same rule as for the departure station: the language picks which of the two variables
      // receives the StnToNameGer control's text.
      string stationToNameGer = language == "de" ? View.String(ControlsDictionary.StnToNameGer) : null;
      string stationToNameEng = language == "en" ? View.String(ControlsDictionary.StnToNameGer) : null;
      string adminToCode = View.String(ControlsDictionary.AdminToCode);
      string adminToName = View.String(ControlsDictionary.AdminToName);

      string StationOverloadName = View.String(ControlsDictionary.StnOverloadName);
      string StationOverloadCode = View.String(ControlsDictionary.StnOverloadCode);

      string AdminOverloadName = View.String(ControlsDictionary.AdminOverloadName);
      string AdminOverloadCode = View.String(ControlsDictionary.AdminOverloadCode);

      string terminalEDRPOU = View.String(ControlsDictionary.TerminalEDRPOU);
      string terminalFilia = View.String(ControlsDictionary.TerminalFilia);
      string terminalName = View.String(ControlsDictionary.TerminalName);

      string destinationCountryName = View.String(ControlsDictionary.DestinationCountryName);
      string destinationCountryCode = View.String(ControlsDictionary.DestinationCountryCode);
      string departureCountryName = View.String(ControlsDictionary.DepartureCountryName);
      string departureCountryCode = View.String(ControlsDictionary.DepartureCountryCode);

      DateTime? eznDate = View.DateTime(ControlsDictionary.EznDate);
      string eznCode = View.String(ControlsDictionary.EznCode);
      string eznYear = View.String(ControlsDictionary.EznYear);
      string eznNumber = View.String(ControlsDictionary.EznNumber);

      // A missing EZN date stays null instead of being formatted.
      string strEznDate = eznDate.HasValue ? DateTimeExt.ToDateStr(eznDate.Value) : null;

      string NumberPlan = View.String(ControlsDictionary.NumberPlan);
      string PlanLoadDate = DateTimeExt.ToDateStr(View.DateTime(ControlsDictionary.planLoadDate));

      string packingName = View.String(ControlsDictionary.PackInfoName);
      string packingCode = View.String(ControlsDictionary.PackInfoCode);
      string cargoEtsngInfoCode = View.String(ControlsDictionary.CargoEtsngInfoCode);
      string cargoEtsngInfoName = View.String(ControlsDictionary.CargoEtsngInfoName);
      string cargoNhmInfoCode = View.String(ControlsDictionary.CargoNhmInfoCode);
      string cargoNhmName = View.String(ControlsDictionary.CargoNhmInfoName);
      string cargoNhmGerName = View.String(ControlsDictionary.CargoNhmGer);
      string cargoGnvInfoCode = View.String(ControlsDictionary.CargoGnvInfoCode);
      string cargoGnvInfoName = View.String(ControlsDictionary.CargoGnvInfoName);
      string payerName = View.String(ControlsDictionary.PayerName);
      string payerCode = View.String(ControlsDictionary.PayerCode);

      string recipientCode = View.String(ControlsDictionary.RecipientCode);
      // An empty text box becomes null so the recipient does not carry an empty EDRPOU; the
      // control is read twice, once for the test and once for the value.
      string recipientEdrpou = View.String(ControlsDictionary.RecipientEdrpou) == string.Empty ? null : View.String(ControlsDictionary.RecipientEdrpou);
      // Same empty-to-null rule for the branch number.
      string recBusinessUnitNum = View.String(ControlsDictionary.BranchNumber) == string.Empty ? null : View.String(ControlsDictionary.BranchNumber);
      string recipientName = View.String(ControlsDictionary.RecipientName);
      string recipientAddress = View.String(ControlsDictionary.RecipientAddress);

      string aPayerCode = View.String(ControlsDictionary.APayerCode);
      string aPayerName = View.String(ControlsDictionary.APayerName);


      // The sender code comes from the selected client object, not from a text field; if the
      // choice is not an ArmClientInfo the code is null.
      string senderCode = View.Choice(ControlsDictionary.SenderCode) is ArmClientInfo senderClient ? senderClient.ReceiverInfo.Code : null;
      
      string senderName = View.String(ControlsDictionary.SenderName);
      string senderAddress = View.String(ControlsDictionary.SenderAddress);
      string senderNameGer = View.String(ControlsDictionary.SenderNameGer);
      string senderAddressGer = View.String(ControlsDictionary.SenderAddressGer);
      // English name and address read the same controls as the German ones; the language block
      // below clears whichever pair does not apply.
      string senderNameEng = View.String(ControlsDictionary.SenderNameGer);
      string senderAddressEng = View.String(ControlsDictionary.SenderAddressGer);
      // если язык немецкий или английский то заполняем только основные наименования и адреса (на языке оригинала)
      if (language == "en")
      {
        // For "en" only the English pair survives.
        senderNameGer = null;
        senderAddressGer = null;
      }
      else if (language == "de")
      {
        // For "de" only the German pair survives.
        senderNameEng = null;
        senderAddressEng = null;
      }
      else if (String.IsNullOrEmpty(language))
      {
        // With no language both localized pairs are dropped; any other language value keeps both
        // pairs unchanged.
        senderNameEng = null;
        senderAddressEng = null;
        senderNameGer = null;
        senderAddressGer = null;
      }
      string calcReason = View.String(ControlsDictionary.CalcReason);

      //Достовірність вказаних відомостей про відправника та розрахункові пояснення по накладній підтверджую
      string nameSernameAgent = View.String(ControlsDictionary.NameSernameAgent);
      // Forwarder and payer sub-code are alternative sources for the departure payer's
      // PayerExpediterSubcode; the blank family picks one of them later.
      string forwarder = View.String(ControlsDictionary.Forwarder);
      string payerSubCode = View.String(ControlsDictionary.PayerSubCode);

      // The outside payer is always created, even when both transit payer fields are empty.
      Consignment.OutsidePayer = new LordaLia.WebOffice.Dom.Nsi.OutsidePayerInfo()
      {
        Code = View.String(ControlsDictionary.TransitPayerCode),
        Name = View.String(ControlsDictionary.TransitPayerName)
      };

      // A null controller leaves TransitPayers null rather than an empty list; the same holds for
      // Joints and Carriers below.
      if (TransitPayersCtrl != null)
      {
        resultDocument.ConsignmentDocumentData.Content.TransitPayers = new List<LordaLia.WebOffice.Dom.TransitPayer>();
        // Each row becomes one TransitPayer in table order, with its railway administration,
        // currency and carrier built as nested objects from the row's Source.
        foreach (TransitPayerGeneralEdit _t in TransitPayersCtrl.Data)
        {
          var transitPayer = new LordaLia.WebOffice.Dom.TransitPayer()
          {
            GermanName = _t.Source.GermanName,
            Name = _t.Source.Name,
            PayerCode = _t.Source.Code,
            CarrierContractDate = _t.CarrierContractDate,
            CarrierContractNumber = _t.CarrierContractNumber,
            RailwayAdministration = new LordaLia.WebOffice.Dom.Nsi.RailwayAdministration()
            {
              Code = _t.Source.RailwayAdminCode,
              Name = _t.Source.RailwayAdminName
            },
            Currency = new LordaLia.WebOffice.Dom.Nsi.Currency()
            {
              Code = _t.Currency.Code,
              Sign = _t.Currency.Name
            },
            EnglishName = _t.Source.EnglishName,
            Carrier = new LordaLia.WebOffice.Dom.Nsi.CarrierSmgsInfo()
            {
              Code = _t.Source.CarrierCode,
              Name = _t.Source.CarrierName,
              ShortName = _t.Source.CarrierShortName,
              RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs()
              {
                Code = _t.Source.CarrierRailwaySmgsCode
              }
            }
          };
          // Rows are appended in the controller's order with no de-duplication.
          resultDocument.ConsignmentDocumentData.Content.TransitPayers.Add(transitPayer);
        }
      }

      // Each border-station row becomes one Joint in table order.
      if (NearBorderCtrl != null)
      {
        resultDocument.ConsignmentDocumentData.Content.Joints = new List<LordaLia.WebOffice.Dom.Joint>();
        foreach (NearBorderViewEdit _jt in NearBorderCtrl.Data)
        {
          var joint = new LordaLia.WebOffice.Dom.Joint()
          {
            IsExit = _jt.Source.IsExit,
            JointDateTime = _jt.Source.JointDateTime != null ? Convert.ToDateTime(_jt.Source.JointDateTime).ToString("s") : null,
            PortName = _jt.Source.PortName != "" ? _jt.Source.PortName : null,
            Station = new LordaLia.WebOffice.Dom.Nsi.Station()
            {
              EsrCode = _jt.Source.StationEsrCode,
              GermanName = _jt.Source.StationGermanName,
              Name = _jt.Source.StationName,
              RailwayAdministration = new LordaLia.WebOffice.Dom.Nsi.RailwayAdministration()
              {
                Code = _jt.Source.RailwayAdministrationCode,
                Name = _jt.Source.RailwayAdministrationName,
                ShortName = _jt.Source.RailwayAdministrationShortName,
              },
              RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs()
              {
                Code = _jt.Source.RailwayAdministrationCode,
                Name = _jt.Source.RailwayAdministrationName
              }
            }
          };
          resultDocument.ConsignmentDocumentData.Content.Joints.Add(joint);
        }
      }

      if (TableCarrierCtrl != null)
      {
        // Each carrier row becomes one CarrierSmgs holding carrier info plus start and end
        // stations, each with its own SMGS railway code and short name from the row's Source.
        resultDocument.ConsignmentDocumentData.Content.Carriers = new List<LordaLia.WebOffice.Dom.CarrierSmgs>();
        foreach (CarrierEdit _t in TableCarrierCtrl.Data)
        {
          var carrier = new LordaLia.WebOffice.Dom.CarrierSmgs()
          {
            Info = new LordaLia.WebOffice.Dom.Nsi.CarrierSmgsInfo()
            {
              Code = _t.Code.value,
              Name = _t.Name.Name,
              ShortName = _t.ShortName,
              RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs()
              {
                Code = _t.Source.AdmCarrierCode,
                Name = _t.Source.AdmCarrierShortName
              }
            },
            StartStation = new LordaLia.WebOffice.Dom.Nsi.Station()
            {
              EsrCode = _t.CodeStartStation.value,
              Name = _t.StartStation.Name,
              RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs()
                {
                  Code = _t.Source.AdmStartStationCode,
                  Name = _t.Source.AdmStartStationShortName
                }
            },
            EndStation = new LordaLia.WebOffice.Dom.Nsi.Station()
            {
              EsrCode = _t.CodeEndStation.value,
              Name = _t.EndStation.Name,
              RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs()
                {
                  Code = _t.Source.AdmEndStationCode,
                  Name = _t.Source.AdmEndStationShortName
                }
            }
          };
          resultDocument.ConsignmentDocumentData.Content.Carriers.Add(carrier);
        }
      }
      // Stores the agent name confirming the sender data on the content.
      resultDocument.ConsignmentDocumentData.Content.SendersAgentName = nameSernameAgent;
      // Language is cleared here and set again only for the CIM families at the end, so other
      // families leave with a null language.
      resultDocument.ConsignmentDocumentData.Content.Language = null;

      // StartStation

      resultDocument.ConsignmentDocumentData.Content.StartStation = new LordaLia.WebOffice.Dom.Nsi.Station()
      {
        EsrCode = stationFromCode,
        Name = stationFromName,
        GermanName = string.IsNullOrEmpty(stationFromNameGer) || !string.IsNullOrEmpty(stationFromNameEng) ? null : stationFromNameGer,
        EnglishName = string.IsNullOrEmpty(stationFromNameEng) || !string.IsNullOrEmpty(stationFromNameGer) ? null : stationFromNameEng,
        RailwayAdministration = string.IsNullOrEmpty(adminFromCode) ? null : new LordaLia.WebOffice.Dom.Nsi.RailwayAdministration() { Code = adminFromCode, Name = adminFromName },
        RailwaySmgs = blankKind.Value == BlankFamily.CisSmgsEtta ? new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs() { Code = adminFromCode, Name = adminFromName } : null
      };



      // The departure country is set only when a country code is entered; the name alone is not
      // enough.
      resultDocument.ConsignmentDocumentData.Content.DepartureCountry = string.IsNullOrEmpty(departureCountryCode) ? null : new LordaLia.WebOffice.Dom.Nsi.Country() { Code = departureCountryCode, Name = departureCountryName };
      // MountStation shares the same Station instance as StartStation, so the German name filled
      // later for CIM families shows up in both.
      resultDocument.ConsignmentDocumentData.Content.MountStation = resultDocument.ConsignmentDocumentData.Content.StartStation;

      // EndStation

      resultDocument.ConsignmentDocumentData.Content.EndStation = new LordaLia.WebOffice.Dom.Nsi.Station()
      {
        EsrCode = stationToCode,
        Name = stationToName,
        GermanName = string.IsNullOrEmpty(stationToNameGer) || !string.IsNullOrEmpty(stationToNameEng) ? null : stationToNameGer,
        EnglishName = string.IsNullOrEmpty(stationToNameEng) || !string.IsNullOrEmpty(stationToNameGer) ? null : stationToNameEng,
        RailwayAdministration = string.IsNullOrEmpty(adminToCode) ? null : new LordaLia.WebOffice.Dom.Nsi.RailwayAdministration() { Code = adminToCode, Name = adminToName },
        RailwaySmgs = blankKind.Value == BlankFamily.CisSmgsEtta ? new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs() { Code = adminToCode, Name = adminToName } : null
      };
      // This form value can be replaced later by the NSI railway-administration lookup for non-Gu
      // families.
      resultDocument.ConsignmentDocumentData.Content.DestinationCountry = string.IsNullOrEmpty(destinationCountryCode) ? null : new LordaLia.WebOffice.Dom.Nsi.Country() { Code = destinationCountryCode, Name = destinationCountryName };

      Consignment.StationWorkKindInfo = stationWork;
      Consignment.DocumentName = docName;
      // CreatedDate uses the date-only format while StateDate below uses the date-time format of
      // the same helper.
      Consignment.CreatedDate = DateTimeExt.ToDateStr(DateTime.Now);
      resultDocument.ConsignmentDocumentData.StateDate = DateTimeExt.ToDateTimeStr(DateTime.Now);

      // ВТЗ
      uint listTpNum, listTpYear, listtpSum;

      // The internal customs declaration is built only when a code is entered and code, year and
      // number all parse as unsigned integers; any part failing the parse silently drops the whole
      // block, e.g. a code "12a" leaves ICD null.
      if (!String.IsNullOrEmpty(eznCode))
      {
        if (uint.TryParse(eznCode, out listTpNum) && uint.TryParse(eznYear, out listTpYear) && uint.TryParse(eznNumber, out listtpSum))
        {
          resultDocument.ConsignmentDocumentData.Content.ICD = new LordaLia.WebOffice.Dom.InternalCustomsDeclaration()
          {
            CustomsCode = listTpNum,
            Year = listTpYear,
            Number = listtpSum,
            RegistrationDate = strEznDate
          };
        }
      }

      // The content was just created, so Sender is normally null here; the null check keeps any
      // sender already present and only overwrites its fields.
      if (Consignment.Sender == null)
        Consignment.Sender = new LordaLia.WebOffice.Dom.Nsi.ClientInfo();
      Consignment.Sender.Code = senderCode;
      Consignment.Sender.Name = senderName;
      Consignment.Sender.Address = senderAddress;
      // EDRPOU and business-unit number come from the profile's own sender record, not from the
      // form fields.
      var senderInfo = this.Profile.SenderStorage.GetSelf();
      Consignment.Sender.EdrpouCode = senderInfo.Edrpou;
      Consignment.Sender.BusinessUnitNum = senderInfo.BusinessUnitNum;
      Consignment.Sender.GermanName = senderNameGer;
      Consignment.Sender.GermanAddress = senderAddressGer;
      Consignment.Sender.EnglishName = senderNameEng;
      Consignment.Sender.EnglishAddress = senderAddressEng;

      // The recipient is filled from the form, with EDRPOU and branch number already normalized to
      // null when empty.
      if (Consignment.Recipient == null)
        Consignment.Recipient = new LordaLia.WebOffice.Dom.Nsi.ClientInfo();
      Consignment.Recipient.Name = recipientName;
      Consignment.Recipient.Code = recipientCode;
      Consignment.Recipient.Address = recipientAddress;
      Consignment.Recipient.EdrpouCode = recipientEdrpou;
      Consignment.Recipient.BusinessUnitNum = recBusinessUnitNum;

      // Each blank family fixes the transport kind, the loading-structure kind and the blank kind;
      // an unlisted family throws UnsupportedDocumentTypeException.
      switch (blankKind.Value) 
      {
        case BlankFamily.Gu:
          // For Gu, identical departure and destination codes mean an internal shipment; any
          // difference selects the UZ kind.
          if (stationFromCode != stationToCode)
          {
            resultDocument.ConsignmentDocumentData.Content.TransportationKindInfo = ArmTransKinds.UZ;
          }
          else
          {
            resultDocument.ConsignmentDocumentData.Content.TransportationKindInfo = ArmTransKinds.Internal;
          }
          // `First` throws if no loading-structure kind matches the chosen identifier; this lookup
          // is repeated in every branch.
          resultDocument.ConsignmentDocumentData.Content.LoadingStructure = new LordaLia.WebOffice.Dom.LoadingStructure { LSKindInfo = ArmLSKindInfos.All.First(x => x.Identifier == transKind.Identifier) };
          // Every listed identifier gives the same Gu blank; the switch serves to reject unknown
          // identifiers for Gu with the selection details in the exception.
          switch (transKind.Identifier)
          {
            case "Sectional":
            case "Catenation":
            case "Wagon":
              resultDocument.ConsignmentDocumentData.Content.BlankInfo = ArmBlankKinds.Gu;
              break;
            case "RouteContainer":
            case "GroupContainer":
            case "Container":
              resultDocument.ConsignmentDocumentData.Content.BlankInfo = ArmBlankKinds.Gu;
              break;
            case "Group":
            case "Route":
              resultDocument.ConsignmentDocumentData.Content.BlankInfo = ArmBlankKinds.Gu;
              break;
            case "Malfunction":
              resultDocument.ConsignmentDocumentData.Content.BlankInfo = ArmBlankKinds.Gu;
              break;
            default:
              throw new UnsupportedDocumentTypeException(null, transKind, typeWork);
          }
          break;
        case BlankFamily.Smgs:
          // Smgs and CisSmgsEtta share the same transport kind and the Smgs2015 blank.
          resultDocument.ConsignmentDocumentData.Content.TransportationKindInfo = ArmTransKinds.ToCIS;
          resultDocument.ConsignmentDocumentData.Content.LoadingStructure = new LordaLia.WebOffice.Dom.LoadingStructure { LSKindInfo = ArmLSKindInfos.All.First(x => x.Identifier == transKind.Identifier) };
          resultDocument.ConsignmentDocumentData.Content.BlankInfo = ArmBlankKinds.Smgs2015;
          break;

        case BlankFamily.CisSmgsEtta:
          resultDocument.ConsignmentDocumentData.Content.TransportationKindInfo = ArmTransKinds.ToCIS;
          resultDocument.ConsignmentDocumentData.Content.LoadingStructure = new LordaLia.WebOffice.Dom.LoadingStructure { LSKindInfo = ArmLSKindInfos.All.First(x => x.Identifier == transKind.Identifier) };
          resultDocument.ConsignmentDocumentData.Content.BlankInfo = ArmBlankKinds.Smgs2015;
          break;

        case BlankFamily.CimSmgs2019:
          // CimSmgs2019, Cim and CimSmgsEtta use the third-country transport kind; Cim gets its
          // own blank, the other two the CimSmgs2019 blank.
          resultDocument.ConsignmentDocumentData.Content.TransportationKindInfo = ArmTransKinds.To3rdCountry;
          resultDocument.ConsignmentDocumentData.Content.LoadingStructure = new LordaLia.WebOffice.Dom.LoadingStructure { LSKindInfo = ArmLSKindInfos.All.First(x => x.Identifier == transKind.Identifier) };

          resultDocument.ConsignmentDocumentData.Content.BlankInfo = ArmBlankKinds.CimSmgs2019;
          break;
        case BlankFamily.Cim:
          resultDocument.ConsignmentDocumentData.Content.TransportationKindInfo = ArmTransKinds.To3rdCountry;
          resultDocument.ConsignmentDocumentData.Content.LoadingStructure = new LordaLia.WebOffice.Dom.LoadingStructure { LSKindInfo = ArmLSKindInfos.All.First(x => x.Identifier == transKind.Identifier) };
          resultDocument.ConsignmentDocumentData.Content.BlankInfo = ArmBlankKinds.Cim;
          break;
        case BlankFamily.CimSmgsEtta:
          resultDocument.ConsignmentDocumentData.Content.TransportationKindInfo = ArmTransKinds.To3rdCountry;
          resultDocument.ConsignmentDocumentData.Content.LoadingStructure = new LordaLia.WebOffice.Dom.LoadingStructure { LSKindInfo = ArmLSKindInfos.All.First(x => x.Identifier == transKind.Identifier) };
          resultDocument.ConsignmentDocumentData.Content.BlankInfo = ArmBlankKinds.CimSmgs2019;
          break;
        default:
          throw new UnsupportedDocumentTypeException();
      }

      // Each blank kind set above other than Gu is in this list, so every non-Gu family gets sign
      // mode "1" and Gu leaves it unset.
      if (resultDocument.ConsignmentDocumentData.Content.BlankInfo == ArmBlankKinds.Smgs2015 || resultDocument.ConsignmentDocumentData.Content.BlankInfo == ArmBlankKinds.CimSmgs2019 || resultDocument.ConsignmentDocumentData.Content.BlankInfo == ArmBlankKinds.Cim)
        resultDocument.ConsignmentDocumentData.SignMode = "1";

      // Speed is optional; without a selection SpeedKindInfo stays unset.
      var selSpeed = View.Choice(ControlsDictionary.TypeSpeed) as FiniteDomainsBriefInfo;
      if (selSpeed != null)
      {
        resultDocument.ConsignmentDocumentData.Content.SpeedKindInfo = new LordaLia.WebOffice.Dom.Nsi.SpeedKindInfo() { Code = selSpeed.Value.ToString() };
      }

      // The locomotive kind is always the fixed code "0".
      resultDocument.ConsignmentDocumentData.Content.LocomotiveKindInfo = new LordaLia.WebOffice.Dom.Nsi.LocomotiveKindInfo() { Code = "0" };
      Consignment.CreatedDate = DateTimeExt.ToDateStr(DateTime.Now);
      // Empty plan number and plan load date are stored as null.
      Consignment.PlanNumber = !string.IsNullOrEmpty(NumberPlan) ? NumberPlan : null;
      Consignment.PlanLoadDate = !string.IsNullOrEmpty(PlanLoadDate) ? PlanLoadDate : null;
      // Guarantees a non-null loading structure; after the blank switch it is the same object set
      // there.
      Consignment.LoadingStructure = resultDocument.ConsignmentDocumentData.Content.LoadingStructure == null ? new LordaLia.WebOffice.Dom.LoadingStructure() : resultDocument.ConsignmentDocumentData.Content.LoadingStructure;

      LordaLia.WebOffice.Dom.Cargo resultCargo = null;

      // Wagon-based kinds put the cargo under the first wagon and container kinds under the first
      // container; unknown identifiers throw.
      switch (transKind.Identifier)
      {
        case "Sectional":
        case "Catenation":
        case "Wagon":
        case "Group":
        case "Route":
        case "Malfunction":
          // Each level is created only when missing, so on the fresh structure this yields one
          // wagon holding one empty cargo, and existing entries are reused rather than replaced.
          if (resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons == null)
            resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons = new List<LordaLia.WebOffice.Dom.Wagon>();

          if (resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
            resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());

          if (resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos == null)
            resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos = new List<LordaLia.WebOffice.Dom.Cargo>();

          if (resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Count == 0)
            resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());

          // resultCargo references the cargo inside the document, so the assignments below modify
          // the document directly.
          resultCargo = resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0];
          break;

        case "RouteContainer":
        case "GroupContainer":
        case "Container":
          // Same creation-on-demand chain as for wagons, ending at the first cargo of the first
          // container.
          if (resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers == null)
            resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers = new List<LordaLia.WebOffice.Dom.Container>();

          if (resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers.Count == 0)
            resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers.Add(new LordaLia.WebOffice.Dom.Container());

          if (resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers[0].Cargos == null)
            resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers[0].Cargos = new List<LordaLia.WebOffice.Dom.Cargo>();

          if (resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers[0].Cargos.Count == 0)
            resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());

          resultCargo = resultDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers[0].Cargos[0];
          break;

        default:
          throw new UnsupportedDocumentTypeException(null, transKind, typeWork);
      }

      // Packing is attached only when a packing code is entered.
      resultCargo.PackInfo = string.IsNullOrEmpty(packingCode) ? null : new LordaLia.WebOffice.Dom.Nsi.PackInfo() { Code = packingCode, Name = packingName };
      // ETSNG info is filled only when a code is present; the name is copied as is, even if empty,
      // and an existing object is reused.
      if (cargoEtsngInfoCode != null && cargoEtsngInfoCode != "")
      {
        resultCargo.EtsngInfo = resultCargo.EtsngInfo ?? new LordaLia.WebOffice.Dom.Nsi.EtsngInfo();
        resultCargo.EtsngInfo.Code = cargoEtsngInfoCode;
        resultCargo.EtsngInfo.Name = cargoEtsngInfoName;
      }
      if (cargoNhmInfoCode != null && cargoNhmInfoCode != "")
      {
        resultCargo.NhmCode = cargoNhmInfoCode;
        resultCargo.NhmRussianName = cargoNhmName;
        // The German NHM name is stored only for the CIM families; other families keep just the
        // code and Russian name.
        if (blankKind.Value == BlankFamily.CimSmgs2019 || blankKind.Value == BlankFamily.Cim || blankKind.Value == BlankFamily.CimSmgsEtta)
        {
          resultCargo.NhmGermanName = cargoNhmGerName;
        }
      }

      // GNG info follows the same rule as ETSNG: only with a code, reusing an existing object.
      if (cargoGnvInfoCode != null && cargoGnvInfoCode != "")
      {
        resultCargo.GngInfo= resultCargo.GngInfo ?? new LordaLia.WebOffice.Dom.Nsi.GngInfo();
        resultCargo.GngInfo.Code = cargoGnvInfoCode;
        resultCargo.GngInfo.Name = cargoGnvInfoName;
      }

      if (Consignment.DeparturePayerClient == null)
        Consignment.DeparturePayerClient = new LordaLia.WebOffice.Dom.Payer();
      // Empty payer name and code are stored as null.
      Consignment.DeparturePayerClient.Name = string.IsNullOrEmpty(payerName) ? null : payerName;
      Consignment.DeparturePayerClient.PayerCode = string.IsNullOrEmpty(payerCode) ? null : payerCode;

      // CisSmgsEtta takes the sub-code from the payer sub-code field; every other family takes it
      // from the forwarder field; an empty value becomes null in both cases.
      if (blankKind.Value == BlankFamily.CisSmgsEtta)
      {
        Consignment.DeparturePayerClient.PayerExpediterSubcode = !string.IsNullOrEmpty(payerSubCode) ? payerSubCode : null;
      }
      else
      {
        Consignment.DeparturePayerClient.PayerExpediterSubcode = !string.IsNullOrEmpty(forwarder) ? forwarder : null;
      }

      // Only exports on the CisSmgsEtta blank get the fixed carrier description below; every other
      // case clears the departure payer's carrier.
      if (Export && blankKind.Value == BlankFamily.CisSmgsEtta)
      {
        Consignment.DeparturePayerClient.Carrier = new CarrierSmgsInfo()
        {
          Code = "0022",
          ShortName = "УЗ",
          CountryCode = "804",
          Name = "Укрзализныця",
          Type = "1",
          RailwayAdministration = new LordaLia.WebOffice.Dom.Nsi.RailwayAdministration()
          {
            Abbreviation = null,
            Code = "22",
            Country = new LordaLia.WebOffice.Dom.Nsi.Country()
            {
              Alpha2 = "UA",
              Code = "804",
              Name = "Украина"
            },
            Name = "Украинские железные дороги",
            ShortName = "Укрзализныця"
          },
          RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs()
          {
            Code = "22",
            Name = "Железные дороги Украины",
            ShortName = "УЗ"
          }
        };
      }
      else
      {
        Consignment.DeparturePayerClient.Carrier = null;
      }

      // PayInfo is created on demand so the reckoning reason always has a holder; an empty reason
      // becomes null.
      if(Consignment.PayInfo == null)
      {
        Consignment.PayInfo = new LordaLia.WebOffice.Dom.PayInfo();
      }

      Consignment.PayInfo.ReckoningReason = !string.IsNullOrEmpty(calcReason) ? calcReason : null;
      if (Consignment.Consignee == null)
        Consignment.Consignee = new LordaLia.WebOffice.Dom.Consignee();

      // The consignee and its payer are created on demand; empty payer name and code are stored as
      // null.
      if (Consignment.Consignee.Payer == null)
        Consignment.Consignee.Payer = new LordaLia.WebOffice.Dom.Payer();
      Consignment.Consignee.Payer.Name = string.IsNullOrEmpty(aPayerName) ? null : aPayerName;
      Consignment.Consignee.Payer.PayerCode = string.IsNullOrEmpty(aPayerCode) ? null : aPayerCode;

      // Applies to every family except Gu.
      if (blankKind.Value == BlankFamily.CimSmgs2019 || blankKind.Value == BlankFamily.CimSmgsEtta || blankKind.Value == BlankFamily.Smgs || blankKind.Value == BlankFamily.CisSmgsEtta || blankKind.Value == BlankFamily.Cim)
      {
        // Если не перевыпуск
        if (IsNotReissueDestinationStation())
        {
          // Replaces the destination country with the country of the destination railway
          // administration found in NSI storage; with no match the form value from earlier stays.
          var resultStruct = this.Profile.NsiStorage.RailwayAdmin.ByCode(adminToCode).FirstOrDefault();
          if (resultStruct != null)
            resultDocument.ConsignmentDocumentData.Content.DestinationCountry = new LordaLia.WebOffice.Dom.Nsi.Country()
            {
              Code = resultStruct.CountryId.ToString("D3"),
              Name = resultStruct.Country
            };
        }
      }

      // Contact details are copied verbatim, empty strings included.
      Consignment.Sender.EMailAddress = View.String(ControlsDictionary.SenderEMail);
      Consignment.Sender.FaxNumber = View.String(ControlsDictionary.SenderFax);
      Consignment.Sender.PhoneNumber = View.String(ControlsDictionary.SenderTel);
      Consignment.Recipient.EMailAddress = View.String(ControlsDictionary.RecipientEMail);
      Consignment.Recipient.FaxNumber = View.String(ControlsDictionary.RecipientFax);
      Consignment.Recipient.PhoneNumber = View.String(ControlsDictionary.RecipientTel);
      // Only CisSmgsEtta stores the recipient's exchange-station code and name.
      if (blankKind.Value == BlankFamily.CisSmgsEtta)
      {
        Consignment.Recipient.CarrierCode = View.String(ControlsDictionary.RecipientStationExchangeCode);
        Consignment.Recipient.CarrierName = View.String(ControlsDictionary.RecipientStationExchangeName);
      }

      if (blankKind.Value == BlankFamily.CimSmgs2019 || blankKind.Value == BlankFamily.Cim || blankKind.Value == BlankFamily.CimSmgsEtta)
      {
        // Если указано ЕСР, но не указано немецкое наименование станции - получаем немецкое наименование станции из ранее загруженных из сервера НСИ.
        if ((!String.IsNullOrEmpty(resultDocument.ConsignmentDocumentData.Content.StartStation.EsrCode)) && String.IsNullOrEmpty(resultDocument.ConsignmentDocumentData.Content.StartStation.GermanName))
        {
          // Uses the first NSI station matching the ESR code; with no match the German name stays
          // empty.
          var resultStruct = this.Profile.NsiStorage.Stations.ByCode(resultDocument.ConsignmentDocumentData.Content.StartStation.EsrCode).FirstOrDefault();
          if (resultStruct != null)
            resultDocument.ConsignmentDocumentData.Content.StartStation.GermanName = resultStruct.ObjNameUnified;
        }
        // Runs after the start-station German name is settled, and before the language is stored
        // on the content.
        AddParamForCimAndCimSmgs(Consignment);
        // Only these CIM families keep the selected language; the rest keep the null set earlier.
        resultDocument.ConsignmentDocumentData.Content.Language = language;
      }

      if (blankKind.Value == BlankFamily.Gu)
      {
        // The contract number between sender and recipient is recorded only for Gu blanks.
        resultDocument.ConsignmentDocumentData.Content.ImporterExporterContractNumber = View.String(ControlsDictionary.NumberDocSenderRecipient);
      }
      // The document is handed back only in memory; nothing in this method stores it.
      return resultDocument;
    }
  }
}
