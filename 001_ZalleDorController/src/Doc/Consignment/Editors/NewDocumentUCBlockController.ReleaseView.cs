/*
 * Part of the consignment editor controller. It detaches the view event handlers, and the rest
 * handles intermodal train and date selection, the carrier auto-fill flag, the planned load date,
 * the list of work kinds for a blank family and a railway administration lookup. Selecting a train
 * through the NSI provider stores its id on the GeneralInformationViewModel and fills the date
 * combo with that train's dates from the document service. The date picker is then kept in step
 * with the chosen combo entry when that combo loses focus. The handlers read and write the shared
 * View and ViewModel, so they assume both are set.
 */
using System;
using System.ServiceModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Controller.Auxillary;
using ZalleDor.UI.Interface.Document;
using ZalleDor.ViewModel.Editors.GU;
using ZalleDor.Storage.Interface;
using ZalleDor.Util.Ext;
using System.Xml.Serialization;
using System.Xml.Schema;
using LordaLia.TicketServer.Client;
using LordaLia.ITicketServer;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Hub.Interfaces;
using LordaLia.WebOffice.Dom.Nsi;
using System.Security.Cryptography.X509Certificates;
using LordaLia.TicketServer;
using LordaLia.WebOffice.Hub.Interfaces.NsiDictionaries;


namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    internal partial class NewDocumentUCBlockController : BlockEditController
    {
        /// <summary>
        /// Unsubscribes the control-bound handlers from the view's LostFocus, TextChanged,
        /// CurrentItemChanged, ButtonClicked, SelectionChanged and FlagChanged events, then returns
        /// the same view instance. Each removal passes the same control id, handler and flag used
        /// by the matching subscription, because removal only takes effect for a delegate equal to
        /// the one that was added.
        /// </summary>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            // The planned load date handlers are the only ones bound here without the trailing
            // true argument, so they are released the same way.
            view.LostFocus -= Bind.ToControl(ControlsDictionary.planLoadDate, UpdatePlanLoadDate);
            view.TextChanged -= Bind.ToControl(ControlsDictionary.planLoadDate, PlanLoadDateTextChanged);

            // Station, administration and blank-kind fields run completion and the LimitBlank and
            // LimitCategory handlers when they lose focus.
            view.LostFocus -= Bind.ToControl(ControlsDictionary.BlankKind, LimitCategory, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.StnFromCode, CompleteStnFrom, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.StnToCode, CompleteStnTo, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.AdminToCode, CompleteAdminTo, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.StnToCode, LimitBlank, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.AdminToCode, LimitBlank, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.StnFromCode, LimitBlank, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.StnToCode, LimitCategory, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.AdminToCode, LimitCategory, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.StnFromCode, LimitCategory, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.BlankKind, LimitCategory, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.ReDepartureCode, CompleteRedeparture, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.CustomsRegistrationCode, CompleteCustomsRegistration, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.ArrivalPlaceCode, CompleteArrivalPlace, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.ArrivalCountryCode, CompleteArrivalCountryCode, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.DestinationCountryCode, CompleteDestinationCountry, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.DepartureCountryCode, CompleteDepartureCountry, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.ReDepartureAdminCode, CompleteReDepartureAdmin, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.ArrivalPlaceAdminCode, CompletArrivalPlaceAdmin, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.CustomsRegistrationAdminCode, CompleteCustomsRegistrationAdmin, true);

            // Combo selections drive the transport kind, work station type and sender handlers,
            // and the plan number runs a handler when it loses focus.
            view.CurrentItemChanged -= Bind.ToControl(ControlsDictionary.TransKind, HandlerTransKindSelectionChanged, true);
            view.CurrentItemChanged -= Bind.ToControl(ControlsDictionary.TypeWorkStation, HandlerTypeWorkStationSelectionChanged, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.NumberPlan, HandledLostFocusPlanNum, true);
            view.CurrentItemChanged -= Bind.ToControl(ControlsDictionary.SenderCode, FillSender, true);

            // Cargo code fields, the payer and calculation reason fields, the SMGS station code,
            // the administration code and the pack code.
            view.LostFocus -= Bind.ToControl(ControlsDictionary.CargoGnvInfoCode, HandlerCargoGnvInfoCodeLostFocus, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.CargoNhmInfoCode, HandlerCargoNhmInfoCodeLostFocus, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.CargoEtsngInfoCode, HandlerCargoEtsngInfoCodeLostFocus, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.PayerCode, HandledCalcReason, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.PayerName, HandledCalcReason, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.CalcReason, HandledCalcReason, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.StnToRWSMGSCode, HandledWSMGSCodeLostFocus, true);
            view.TextChanged -= Bind.ToControl(ControlsDictionary.AdminToCode, HandledAdminCodeChanges, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.PackInfoCode, HandlerPackInfoCodeLostFocus, true);

            // Button handlers that open lookup dialogs or add records. The ButtonADDPayer and
            // ButtonADDAPayer buttons share HandlerButtonADDPayerClick, so both releases name the
            // same method.
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ButtonSelectPackInfo, HandlerButtonSelectPackInfoClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.StnFromBtn, SelectStnFrom, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.StnToBtn, SelectStnTo, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.AdminToBtn, SelectAdminTo, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.AdminToEndBtn, SelectAdminToEnd, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.StnToEndBtn, SelectStnToEnd, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.StnToRWSMGSBtn, SelectRwSmgs, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.CustomsRegistrationAdminBtn, SelectAdminCustomsRegistration, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ArrivalPlaceAdminBtn, SelectAdminArrivalPlace, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ArrivalPlaceBtn, SelectArrivalPlace, true);
            view.TextChanged -= Bind.ToControl(ControlsDictionary.ArrivalPlaceAdminCode, HandledArrivalPlaceAdminCodeChanges, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.CustomsRegistrationBtn, SelectCustomsRegistration, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ReDepartureBtn, SelectReDeparture, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ReDepartureAdminBtn, SelectReDepartureAdmin, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ButtonSelectCargoGnvInfo, HandlerButtonSelectCargoGnvInfoClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ButtonSelectCargoNhvInfo, HandlerButtonSelectCargoNhmInfoClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ButtonSelectCargoEtsngInfo, HandlerButtonSelectCargoEtsngInfoClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ButtonSelectDestinationCountry, HandlerButtonSelectDestinationCountryClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ArrivalCountryBtn, HandlerButtonArrivalCountryClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ButtonSelectDepartureCountry, HandlerButtonSelectDepartureCountryClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.EOrderLoadNumberBtn, SelectEOrderLoadNumber, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.EOrderDeleteLoadNumberBtn, DeleteEOrderLoadNumber, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ButtonSelectFIO, HandlerButtonSelectFIOClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ButtonADDFIO, HandlerButtonADDFIOClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ButtonADDPayer, HandlerButtonADDPayerClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ButtonADDReceiver, HandlerButtonADDReceiverClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ButtonADDAPayer, HandlerButtonADDPayerClick, true);

            // HandlerSetRecipientClick is bound to the recipient button and to text changes in the
            // recipient code and name, so all three bindings are released.
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.btnRecipient, HandlerSetRecipientClick, true);

            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.RecipientStationExchangeBtn, SelectRecipientStationExchange, true);
            view.TextChanged -= Bind.ToControl(ControlsDictionary.RecipientStationExchangeCode, ChangeCodeRecipientStationExchange, true);

            view.TextChanged -= Bind.ToControl(ControlsDictionary.RecipientCode, HandlerSetRecipientClick, true);
            view.TextChanged -= Bind.ToControl(ControlsDictionary.RecipientName, HandlerSetRecipientClick, true);

            // These two bindings feed SetVisibleAutoFillCarrierGeneralTable and
            // HandlerFlagChangedAutoFillCarrierGeneralTable further down.
            view.SelectionChanged -= Bind.ToControl(ControlsDictionary.NearBoardsStation, SetVisibleAutoFillCarrierGeneralTable, true);
            view.FlagChanged -= Bind.ToControl(ControlsDictionary.CarrierGeneralViewerAutoFill, HandlerFlagChangedAutoFillCarrierGeneralTable, true);

            // Overload station, terminal and administration handlers, plus the intermodal date
            // combo, whose focus loss runs SetIntrmdDate.
            view.LostFocus -= Bind.ToControl(ControlsDictionary.PSTDNumber, HandlerPSTDLostFocus, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.StnOverloadBtn, SelectStnOverload, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.TerminalBtn, Terminal, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.AdminOverloadCode, CompleteAdminOverload, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.AdminOverloadBtn, SelectAdminOverload, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.TerminalFilia, CompleteTerminalOverload, true);
            view.CurrentItemChanged -= Bind.ToControl(ControlsDictionary.OverloadSign, SetOverloadReadOnly, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.IntmdTrainDateBtn, SetIntrmdDate, true);

            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.IntmdTrainBtn, SelectIntrmdTrain, true);

            return view;
        }

        /// <summary>
        /// Runs when the intermodal train date combo loses focus and copies its text into the
        /// IntmdDate picker.
        /// </summary>
        private void SetIntrmdDate(ControlId id)
        {
            var intDateStr = View.String(id);
            // Non-empty text is converted with ToDate and shown in the picker.
            if (!string.IsNullOrEmpty(intDateStr))
            {
                View.SetDateTimePicker(ControlsDictionary.IntmdDate, intDateStr.ToDate());
            }
            else
            {
                // Empty text resets the picker. It is enabled, set to the current time and
                // unchecked, so no date counts as chosen, and then left disabled.
                View.SetEnabled(ControlsDictionary.IntmdDate, true);
                View.SetDateTimePicker(ControlsDictionary.IntmdDate, DateTime.Now);
                var picker = (DateTimePicker)View.GetControlByID(ControlsDictionary.IntmdDate);
                picker.Checked = false;
                View.SetEnabled(ControlsDictionary.IntmdDate, false);
            }
        }


        /// <summary>
        /// Opens an NSI lookup for intermodal trains. The train number, sign and date list are only
        /// filled when the lookup returns a train, so a null result leaves the fields as they were.
        /// </summary>
        private void SelectIntrmdTrain(ControlId id)
        {
            IntermodalTrainBriefInfo trainInfo = _NsiProvider.Ask(new IntermodalTrainBriefInfo());
            if (trainInfo != null)
            {
                View.SetString(ControlsDictionary.IntmdTrainNum, trainInfo.Number);
                View.SetString(ControlsDictionary.IntmdTrainSign, trainInfo.Sign);
                InitIntrmdDateBox(trainInfo.id);
            }
        }


        /// <summary>
        /// Stores the train id on the view model, enables the date combo and loads that train's
        /// dates into it. A null id does nothing. The code casts ViewModel to
        /// GeneralInformationViewModel and uses it at once, so it relies on that type.
        /// </summary>
        private void InitIntrmdDateBox(string intr_id)
        {
            // если все выбрали - разблокировать кнопку
            if (intr_id != null)
            {
                var vm = ViewModel as GeneralInformationViewModel;
                vm.IntrmdId = intr_id;

                View.SetEnabled(ControlsDictionary.IntmdTrainDateBtn, true);
                View.CleanChecked(ControlsDictionary.IntmdDate);

                // Requests at most the first 100 date records, starting at index 0 and filtered by
                // the train id in the ID_TRAIN field.
                var query = new PagedQuery();
                query.IndexRange = new IndexRange { Count = 100, Start = 0 };
                query.FieldFilter = new FieldFilter { Data = new Dictionary<string, string>() };

                query.FieldFilter.Data.Add("ID_TRAIN", intr_id);

                // Without a document service the combo is enabled but keeps its previous items.
                if (Profile.DocumentService != null)
                {
                    PagedArray<IntermodalTrainDate> tarifs = Profile.DocumentService.GetNsiIntermodalTrainDate(query);

                    var pairs = new List<Cons<string, object>>();

                    // The first entry has an empty key and an empty string value, which gives the
                    // combo a blank choice ahead of the dates.
                    pairs.Add(Cons.Make("", (object)""));

                    foreach (var time in tarifs.Items)
                    {
                        // Each date record is keyed by its Date string and keeps the record itself
                        // as the value.
                        pairs.Add(Cons.Make(time.Date, (object)time));
                    }

                    View.InitComboBox(ControlsDictionary.IntmdTrainDateBtn, pairs);
                    var picker = (DateTimePicker)View.GetControlByID(ControlsDictionary.IntmdDate);
                    // A checked picker preselects the matching combo entry. Its value is formatted
                    // as day.month.four-digit year followed by hours:minutes, and a match needs a
                    // record whose Date string is written in exactly that form. When no key
                    // matches, FirstOrDefault yields null and null is passed to SetChoice.
                    if (picker.Checked)
                    {
                        var intmDate = View.DateTime(ControlsDictionary.IntmdDate)?.ToString("dd.MM.yyyy HH:mm");
                        var obj = pairs.FirstOrDefault(x => x.Key.Equals(intmDate))?.Value;
                        View.SetChoice(ControlsDictionary.IntmdTrainDateBtn, obj);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the carrier table only when the auto-fill flag becomes set. Clearing the flag
        /// leaves the table as it is.
        /// </summary>
        private void HandlerFlagChangedAutoFillCarrierGeneralTable(ControlId id)
        {
            if (View.Flag(ControlsDictionary.CarrierGeneralViewerAutoFill))
            {
                AutoFillCarrierTable(this, null);
            }
        }

        /// <summary>
        /// Shows the auto-fill flag only when both the departure and destination station codes are
        /// filled, the NearBoardsStation table is visible and it has more than one row. For
        /// example, a visible table with a single row hides the flag.
        /// </summary>
        private void SetVisibleAutoFillCarrierGeneralTable(ControlId id)
        {
               var flag =   !(string.IsNullOrEmpty(View.String(ControlsDictionary.StnFromCode))
                        || string.IsNullOrEmpty(View.String(ControlsDictionary.StnToCode))
                        || !View.IsVisible(ControlsDictionary.NearBoardsStation)
                        || View.GetRowCount(ControlsDictionary.NearBoardsStation) <= 1);

               View.SetVisible(ControlsDictionary.CarrierGeneralViewerAutoFill, flag);
        }

        /// <summary>
        /// Copies the planned load date picker value into the view model as a string when the
        /// picker loses focus.
        /// </summary>
        private void UpdatePlanLoadDate(ControlId id)
        {
            GeneralInformationViewModel vm = ViewModel as GeneralInformationViewModel;
            vm.PlanLoadDate = View.DateTime(ControlsDictionary.planLoadDate).ToDateStr();
        }

        /// <summary>
        /// Any text change in the planned load date re-runs ChechkIfEOrderInfoEntered, so the check
        /// sees each edit rather than only the final value.
        /// </summary>
        private void PlanLoadDateTextChanged(ControlId id)
        {
            ChechkIfEOrderInfoEntered();
        }

        /// <summary>
        /// Builds name/object pairs of work kinds for a combo box, choosing the list by blank
        /// family. GU_25 and any family not listed fall back to the GU list, and SMGS and SMGS2015
        /// each get their own list.
        /// </summary>
        private IEnumerable<Cons<string, object>> SupportedTypeWork(BlankFamily blank)
        {
            switch (blank)
            {
                case BlankFamily.GU_25:
                    return ArmWorkKind.AllGU.Map(x => Cons.Make(x.Name, (object)x));
                case BlankFamily.SMGS:
                    return ArmWorkKind.AllSMGS.Map(x => Cons.Make(x.Name, (object)x));
                case BlankFamily.SMGS2015:
                    return ArmWorkKind.AllSMGS2015.Map(x => Cons.Make(x.Name, (object)x));
                default:
                    return ArmWorkKind.AllGU.Map(x => Cons.Make(x.Name, (object)x));

            }
        }

        /// <summary>
        /// Looks up the administration by its code in the NSI railway administration storage and
        /// takes the first match. It returns true only when a record exists and its Ts field equals
        /// 1.
        /// </summary>
        private bool IsKnownStation(RailwayAdminBriefInfo adm)
        {
            var note = Profile.NsiStorage.RailwayAdmin.ByCode(adm.Code).FirstOrDefault();
            return note != null && note.Ts == 1;
        }
    }
}
