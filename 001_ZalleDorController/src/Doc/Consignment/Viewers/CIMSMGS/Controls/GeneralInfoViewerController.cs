/*
 * Fills the CIM/SMGS general-information viewer from a consignment document, on top of the fields
 * the GU base controller already fills. The constructor loads three reference lists from the
 * profile's NsiStorage once per instance. FillFieldsFromDocument then reads
 * doc.ConsignmentDocumentData.Content, looks up coded values in those lists, and hands the same
 * View, Settings and document to the joints and transit-payers child controllers. A missing
 * railway short name is looked up and written back into the document data itself. Some controls
 * are cleared when their data is absent, while others (MRN, ARC, intermodal number, wagon kinds,
 * container counts, and the recipient exchange station outside the CimInfo branch) are only
 * written when their data exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller;
using ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util.Ext;
using System.Text;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
    /// <summary>
    /// Adds CIM/SMGS-specific controls, child table controllers and reference lookups to the GU
    /// general-info viewer.
    /// </summary>
    internal class GeneralInfoViewerController : ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.GeneralInfoViewerController
    {
        /// <summary>
        /// Each child controller is created with this controller as its parent. Only the lists
        /// built with ToArray are materialized here; MRNConditions keeps the sequence that Find
        /// returns and is enumerated on each lookup.
        /// </summary>
        public GeneralInfoViewerController(IController Parent, String controllerType, String documentType)
            : base(Parent, controllerType, documentType)
        {
            _JointsCtrl = new SMGS.Controls.JointsController(this);
            _TransitPayersCtrl = new TransitPayersController(this);
            this.MRNConditions = this.Profile.NsiStorage.FiniteDomainsRefCodes2.Find("MRN_CONDITION");
            // Each pair holds the Ukrainian name and the whole record as object, so that
            // FillFieldsFromDocument can later read Code and Name_ua from the record through
            // DuckProperty.
            WagonKind = this.Profile.NsiStorage.FiniteDomainsRefCodes2.Find("CONTAINER_WAGON_ROD").Map((x) => Cons.Make(x.Name_ua, (Object)x)).ToArray();
            TransitIn = this.Profile.NsiStorage.FiniteDomainsRefCodes2.Find("KIND_WAGONS_FOR_CONT").Map((x) => Cons.Make(x.Name_ua, (Object)x)).ToArray();
        }

        /// <summary>
        /// Reference entries used to turn the declaration terms value from CimInfo into its
        /// Ukrainian name.
        /// </summary>
        private IEnumerable<FiniteDomainsRefCodes2BriefInfo> MRNConditions;

        readonly Cons<String, object>[] WagonKind;
        readonly Cons<String, object>[] TransitIn;

        /// <summary>
        /// Interned ids of the viewer controls that this class writes, in addition to those of the
        /// base class.
        /// </summary>
        protected static readonly ControlId OutsidePayerCode = ControlId.Intern("ID_OUTSIDEPAYER_CODE");

        protected static readonly ControlId TableCarriers = ControlId.Intern("ID_CARRIERS");
        protected static readonly ControlId OtherCarrier = ControlId.Intern("ID_OTHER_CARRIER_NAME");

        protected static readonly ControlId ResponsiblePerson = ControlId.Intern("ID_CIM_RESPONSIBLE_PERSON");

        protected static readonly ControlId SenderEmail = ControlId.Intern("ID_SENDER_EMAIL");
        protected static readonly ControlId SenderPdv = ControlId.Intern("ID_SENDER_PDV");

        protected static readonly ControlId ReceiverPlaceCode = ControlId.Intern("ID_RECEIVING_PLACE_KOD");
        protected static readonly ControlId ReceivingCountryCode = ControlId.Intern("ID_RECEIVING_COUNTRY_CODE");
        protected static readonly ControlId ReceivingTime = ControlId.Intern("ID_CIM_RECEIVING_TIME_DATE");
        protected static readonly ControlId PlaceDrawing = ControlId.Intern("ID_PLACE_DRAWING_OF_CONS");
        protected static readonly ControlId ReceiverEmail = ControlId.Intern("ID_RECEIVER_EMAIL");
        protected static readonly ControlId ReceiverPdv = ControlId.Intern("ID_RECEIVER_PDV");
        protected static readonly ControlId DeliveryPlace = ControlId.Intern("ID_DELIVERY_PLACE_KOD");

        protected static readonly ControlId StationFromRWSMGS = ControlId.Intern("ID_STATION_FROM_RWSMGS_CODE");
        protected static readonly ControlId StationToRWSMGS = ControlId.Intern("ID_STATION_TO_RWSMGS_CODE");
        protected static readonly ControlId ReceivingPlaceAdmin = ControlId.Intern("ID_RECEIVING_PLACE_ADMIN");
        protected static readonly ControlId ReceivingPlaceRWSMGS = ControlId.Intern("ID_RECEIVING_PLACE_RWSMGS");
        protected static readonly ControlId RecipientStationExchangeName = ControlId.Intern("ID_RECIPIENT_STATION_EXCHANGE");

        protected static readonly ControlId IntrmdNum = ControlId.Intern("ID_INTRMD_NUM");
        protected static readonly ControlId IntrmdSign = ControlId.Intern("ID_INTRMD_SIGN");
        protected static readonly ControlId IntrmdDate = ControlId.Intern("ID_INTRMD_DATE");

        protected static readonly ControlId TransitInView = ControlId.Intern("ID_VIEW_TRANSIT_IN");
        protected static readonly ControlId WagonRodS = ControlId.Intern("ID_VIEW_ROD_WAGON_S");
        protected static readonly ControlId WagonRodUZ = ControlId.Intern("ID_VIEW_ROD_WAGON_UZ");
        protected static readonly ControlId DoubleOperCount = ControlId.Intern("ID_DOUBLE_OPER_COUNT");
        protected static readonly ControlId AmountContS = ControlId.Intern("ID_AMOUNT_CONT_S");
        protected static readonly ControlId AmountContUZ = ControlId.Intern("ID_AMOUNT_CONT_UZ");
        protected static readonly ControlId AmountWagonS = ControlId.Intern("ID_AMOUNT_WAGON_S");
        protected static readonly ControlId AmountWagonUZ = ControlId.Intern("ID_AMOUNT_WAGON_UZ");

        protected static readonly ControlId MRN = ControlId.Intern("ID_MRN");
        protected static readonly ControlId ARC = ControlId.Intern("ID_ARC");
        protected static readonly ControlId MRNCondition = ControlId.Intern("ID_MRN_CONDITION");
        protected static readonly ControlId ExportMark = ControlId.Intern("ID_EXPORT");

        /// <summary>
        /// Child controllers for the joints and transit-payers tables. They get their View,
        /// Settings and ViewModel again on every fill.
        /// </summary>
        protected SMGS.Controls.JointsController _JointsCtrl;
        protected TransitPayersController _TransitPayersCtrl;

        protected override ZalleDor.UI.Interface.Document.IConsignmentView CaptureView(ZalleDor.UI.Interface.Document.IConsignmentView view)
        {
            return base.CaptureView(view);
        }

        /// <summary>
        /// Runs the base fill first, then writes the CIM/SMGS controls. Two of the lookups below
        /// change the document data as well as the view.
        /// </summary>
        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            base.FillFieldsFromDocument(doc);


            LordaLia.WebOffice.Dom.Consignment data = doc.ConsignmentDocumentData.Content;

            // Станция 1,3
            if (data.StartStation != null && data.StartStation.RailwaySmgs != null)
            {
                View.SetString(StationFromRWSMGS, Useful.CodeName(data.StartStation.RailwaySmgs.Code, data.StartStation.RailwaySmgs.ShortName));
            }
            if (data.EndStation != null && data.EndStation.RailwaySmgs != null)
            {
                // A missing short name is looked up by railway code and written back into the
                // document data, so later readers see it filled. An unknown code leaves the short
                // name empty.
                if (data.EndStation.RailwaySmgs.ShortName == null && !String.IsNullOrEmpty(data.EndStation.RailwaySmgs.Code))
                    data.EndStation.RailwaySmgs.ShortName = Profile.NsiStorage.SmgsRailway.FindByAdmin(data.EndStation.RailwaySmgs.Code).Select(x => x.ShortName).FirstOrDefault();
                View.SetString(StationToRWSMGS, Useful.CodeName(data.EndStation.RailwaySmgs.Code, data.EndStation.RailwaySmgs.ShortName));
            }

            // Отправлень
            if (data.Sender != null)
            {
                // With no sender, both sender controls are cleared, so they never keep values from
                // an earlier document.
                View.SetString(SenderEmail, Useful.EmailTelFax(data.Sender.EMailAddress, data.Sender.PhoneNumber, data.Sender.FaxNumber));
                View.SetString(SenderPdv, data.Sender.VatPayerCode);
            }
            else
            {
                View.SetString(SenderEmail, "");
                View.SetString(SenderPdv, "");
            }

            // 5
            if (data.CimInfo != null)
            {
                // MRN and ARC are written only when present, so a null value leaves whatever the
                // control already shows.
                if (data.CimInfo.IdentificationCustomsNumber != null)
                    View.SetString(MRN, data.CimInfo.IdentificationCustomsNumber);
                if (data.CimInfo.TaxAdministrativeCodeARC != null)
                    View.SetString(ARC, data.CimInfo.TaxAdministrativeCodeARC);
                if (data.CimInfo.TermsOfDeclaration != null)
                {
                    // The term is matched by its string form, so a TermsOfDeclaration of 2 matches
                    // the entry with Code "2" and shows its Name_ua. With no match, the raw value
                    // is shown as text.
                    FiniteDomainsRefCodes2BriefInfo mRNCondition = MRNConditions.Where(x => x.Code == data.CimInfo.TermsOfDeclaration.ToString()).FirstOrDefault();
                    View.SetString(MRNCondition, (mRNCondition != null) ? mRNCondition.Name_ua : data.CimInfo.TermsOfDeclaration + "");
                }
                // The flag is set only when ExportMark has a value; a null leaves the checkbox as
                // it was.
                if (data.CimInfo.ExportMark != null)
                    View.SetFlag(ExportMark, (bool)data.CimInfo.ExportMark);

                // Получатель
                if (data.Recipient != null)
                    View.SetString(RecipientStationExchangeName, Useful.CodeName(data.Recipient.CarrierCode, data.Recipient.CarrierName));

                // 13
                if (data.CimInfo.ReceivePlaceStation != null)
                    SetControlCodeName(View, ReceiverPlaceCode, data.CimInfo.ReceivePlaceStation.EsrCode, Useful.RusGermanName(data.CimInfo.ReceivePlaceStation.Name, data.CimInfo.ReceivePlaceStation.GermanName));
                else
                    View.SetString(ReceiverPlaceCode, "");

                // The country needs the whole chain (station, administration, country). When the
                // chain is broken only the country control is cleared; the administration control
                // is left untouched.
                if (data.CimInfo.ReceivePlaceStation != null && data.CimInfo.ReceivePlaceStation.RailwayAdministration != null && data.CimInfo.ReceivePlaceStation.RailwayAdministration.Country != null)
                {
                    View.SetString(ReceivingPlaceAdmin, Useful.CodeName(data.CimInfo.ReceivePlaceStation.RailwayAdministration.Code, data.CimInfo.ReceivePlaceStation.RailwayAdministration.ShortName));
                    View.SetString(ReceivingCountryCode, Useful.CodeName(data.CimInfo.ReceivePlaceStation.RailwayAdministration.Country.Code, data.CimInfo.ReceivePlaceStation.RailwayAdministration.Country.Name));
                }
                else
                    View.SetString(ReceivingCountryCode, "");

                if (data.CimInfo.ReceivePlaceStation != null && data.CimInfo.ReceivePlaceStation.RailwaySmgs != null)
                {
                    // Same write-back lookup as for the destination railway; an unknown code
                    // leaves the short name empty here too.
                    if (data.CimInfo.ReceivePlaceStation.RailwaySmgs.ShortName == null && !String.IsNullOrEmpty(data.CimInfo.ReceivePlaceStation.RailwaySmgs.Code))
                        data.CimInfo.ReceivePlaceStation.RailwaySmgs.ShortName = Profile.NsiStorage.SmgsRailway.FindByAdmin(data.CimInfo.ReceivePlaceStation.RailwaySmgs.Code).Select(x => x.ShortName).FirstOrDefault();
                    View.SetString(ReceivingPlaceRWSMGS, Useful.CodeName(data.CimInfo.ReceivePlaceStation.RailwaySmgs.Code, data.CimInfo.ReceivePlaceStation.RailwaySmgs.ShortName));
                }


                // The receive time is written whenever CimInfo exists, even when ReceiveDateTime
                // itself is empty.
                View.SetString(ReceivingTime, Useful.DateNoSec(data.CimInfo.ReceiveDateTime));

                if (data.CimInfo.DeliveryPlaceStation != null)
                    View.SetString(DeliveryPlace, data.CimInfo.DeliveryPlaceStation.EsrCode);
                else
                    View.SetString(DeliveryPlace, "");
            }
            else
            {
                // Without CimInfo only these four controls are cleared. MRN, ARC, condition,
                // export flag, administration and receiving railway keep their current content.
                View.SetString(ReceiverPlaceCode, "");
                View.SetString(ReceivingCountryCode, "");
                View.SetString(ReceivingTime, "");
                View.SetString(DeliveryPlace, "");
            }

            // The place of contract does not depend on any null check and is written for every
            // document.
            View.SetString(PlaceDrawing, Useful.RusGermanName(data.PlaceOfContract, data.GermanPlaceOfContract));

            if (data.Recipient != null)
            {
                // Recipient contacts and VAT code follow the same rule as the sender: both are
                // cleared when there is no recipient.
                View.SetString(ReceiverEmail, Useful.EmailTelFax(data.Recipient.EMailAddress, data.Recipient.PhoneNumber, data.Recipient.FaxNumber));
                View.SetString(ReceiverPdv, data.Recipient.VatPayerCode);
            }
            else
            {
                View.SetString(ReceiverEmail, "");
                View.SetString(ReceiverPdv, "");
            }

            // Ид. No.
            if (data.IntermodalTrain != null)
            {
                // Number and sign are set only when an intermodal train is present, while the date
                // is written every time.
                View.SetString(IntrmdNum, data.IntermodalTrain.Number);
                View.SetString(IntrmdSign, data.IntermodalTrain.Sign);
            }
            View.SetString(IntrmdDate, data.IntermodalTrainDate);

            // The children share this controller's view and settings. Their view models are built
            // from the same document, so the joints and transit-payers tables match the fields
            // filled above.
            _JointsCtrl.View = View;
            _JointsCtrl.Settings = this.Settings;
            _JointsCtrl.ViewModel = ZalleDor.ViewModel.Viewers.SMGS.Controls.JointsViewModel.FromDocument(doc);

            _TransitPayersCtrl.View = View;
            _TransitPayersCtrl.Settings = this.Settings;
            _TransitPayersCtrl.ViewModel = ZalleDor.ViewModel.Viewers.SMGS.Controls.TranzitPayersViewModel.FromDocument(doc);

            // Раздел А)
            // Заполнение информации форвардеров при необходимости
            if (data.BlankInfo.Code == "97")
            {
                // Exactly one of the two carrier controls is visible: blank code "97" shows the
                // carriers table, and any other code shows the single other-carrier field.
                View.SetVisible(TableCarriers, true);
                View.SetVisible(OtherCarrier, false);
            }
            else
            {
                View.SetVisible(TableCarriers, false);
                View.SetVisible(OtherCarrier, true);
            }

            // The outside payer is written as code and name, or cleared when the document has
            // none.
            if (data.OutsidePayer != null)
            {
                SetControlCodeName(View, OutsidePayerCode, data.OutsidePayer.Code, data.OutsidePayer.Name);
            }
            else
            {
                View.SetString(OutsidePayerCode, "");
            }

            // The responsible person is chosen in order. An SMGS contractual carrier with Info is
            // shown as multi-line text, else the contractual carrier's code with its
            // Russian/German name, else the control is cleared.
            if (data.CimInfo != null && data.CimInfo.ContractualCarrierSmgs != null && data.CimInfo.ContractualCarrierSmgs.Info != null)
            {
                View.SetString(ResponsiblePerson, FormContractualCarrierSmgs(data.CimInfo.ContractualCarrierSmgs));
            }
            else
            {
                if (data.CimInfo != null && data.CimInfo.ContractualCarrier != null)
                {
                    SetControlCodeName(View, ResponsiblePerson, data.CimInfo.ContractualCarrier.Code, Useful.RusGermanName(data.CimInfo.ContractualCarrier.Name, data.CimInfo.ContractualCarrier.GermanName));
                }
                else
                    View.SetString(ResponsiblePerson, "");
            }


            // The first TransitIn entry whose Code exactly equals WagonsSignBySender supplies the
            // Ukrainian name. When nothing matches, the control keeps its current text.
            if (!String.IsNullOrEmpty(data.WagonsSignBySender) && TransitIn != null)
            {
                foreach (var OrgKindINF in TransitIn)
                {
                    if (OrgKindINF.Value != null && OrgKindINF.Value.DuckProperty<String>("Code") == data.WagonsSignBySender)
                    {
                        View.SetString(TransitInView, OrgKindINF.Value.DuckProperty<String>("Name_ua").ToString());
                        break;
                    }

                }
            }

            // The same code-to-name match is done against WagonKind, once for the sender's value
            // and once, below, for the value given by UZ.
            if (!String.IsNullOrEmpty(data.UZWagonsRodBySender) && WagonKind != null)
            {
                foreach (var KindProperty in WagonKind)
                {
                    if (KindProperty.Value != null && KindProperty.Value.DuckProperty<String>("Code") == data.UZWagonsRodBySender)
                    {
                        View.SetString(WagonRodS, KindProperty.Value.DuckProperty<String>("Name_ua").ToString());
                        break;
                    }
                }
            }

            if (!String.IsNullOrEmpty(data.UZWagonsRodByUZ) && WagonKind != null)
            {
                foreach (var KindProperty in WagonKind)
                {
                    if (KindProperty.Value != null && KindProperty.Value.DuckProperty<String>("Code") == data.UZWagonsRodByUZ)
                    {
                        View.SetString(WagonRodUZ, KindProperty.Value.DuckProperty<String>("Name_ua").ToString());
                        break;
                    }
                }
            }

            // The double-operation count and both wagon counts are copied as stored, with no
            // lookup.
            View.SetString(DoubleOperCount, data.DoubleOperCount);


            View.SetString(AmountWagonS, data.UZWagonsCountBySender);
            View.SetString(AmountWagonUZ, data.UZWagonsCountByUZ);

            // Only the first container entry supplies the sender and UZ container counts. An empty
            // or missing list leaves both controls unchanged.
            if (data.LoadingStructure != null && data.LoadingStructure.Containers != null && data.LoadingStructure.Containers.Count > 0)
            {
                View.SetString(AmountContS, data.LoadingStructure.Containers[0].CountBySender);
                View.SetString(AmountContUZ, data.LoadingStructure.Containers[0].CountByUZ);
            }

        }

        /// <summary>
        /// Builds the responsible-person text. The first line is the carrier code with its name
        /// combined with the English short name. An address line, an entry-station line and an
        /// exit-station line follow, each only when its data exists. A station's railway code and
        /// name are appended after a space. Every part ends with a line break, and the caller makes
        /// sure carrier.Info is set.
        /// </summary>
        private String FormContractualCarrierSmgs(CarrierSmgs carrier)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Useful.CodeName(carrier.Info.Code, Useful.RusGermanName(carrier.Info.Name, carrier.Info.EnglishShortName)));
            if (!String.IsNullOrEmpty(carrier.Info.Address))
            {
                sb.Append("Адреса: ");
                sb.AppendLine(carrier.Info.Address);
            }
            if (carrier.StartStation != null && carrier.StartStation.EsrCode != null)
            {
                sb.Append("Вхідна станція: ");
                sb.Append(Useful.CodeName(carrier.StartStation.EsrCode, carrier.StartStation.Name) + " ");
                if (carrier.StartStation.RailwaySmgs != null)
                {
                    sb.Append(Useful.CodeName(carrier.StartStation.RailwaySmgs.Code, carrier.StartStation.RailwaySmgs.ShortName));
                }

                sb.AppendLine();
            }
            if (carrier.EndStation != null && carrier.EndStation.EsrCode != null)
            {
                sb.Append("Вихідна станція: ");
                sb.Append(Useful.CodeName(carrier.EndStation.EsrCode, carrier.EndStation.Name) + " ");
                if (carrier.EndStation.RailwaySmgs != null)
                {
                    sb.Append(Useful.CodeName(carrier.EndStation.RailwaySmgs.Code, carrier.EndStation.RailwaySmgs.ShortName));
                }
                sb.AppendLine();
            }
            return sb.ToString();
        }
    }
}
