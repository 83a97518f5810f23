/*
 * Fills and guards the consignment editor's overload, railway and cargo fields. It fills terminal,
 * station and railway administration controls from the reference storage, locks or clears the
 * overload group by the chosen overload kind, and resolves railway codes and names. It also shows
 * or hides the cargo classifier and packaging groups by blank family and category. Each handler
 * reads control values through View, looks them up in Profile.NsiStorage and writes the results
 * back through View setters; only SetOverloadReadOnly uses its ControlId argument. The last
 * overload kind is kept in PrevOverload, so a repeated event with the same kind does not erase
 * entered data.
 */
using System;
using System.Linq;

using ZalleDor.Controller.Auxillary;
using ZalleDor.Diagnostic;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors;
using ZalleDor.ViewModel.Editors.GU;
using ZalleDor.Storage;
using ZalleDor.Storage.Interface;
using ZalleDor.WPF.UI;
using WosDoc = LordaLia.WebOffice.Dom;
using ArmcoreDoc = ZalleDor.Dom.Armcore;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    internal partial class NewDocumentUCBlockController : BlockEditController
    {
        /// <summary>
        /// Fills the overload terminal, station and railway administration fields from the terminal
        /// code in TerminalFilia, using only the first ReloadTerminal.ByCode match. If no terminal
        /// matches, the fields stay as typed but UpdateViewModel still runs. A null TerminalFilia
        /// skips everything, including the view model update.
        /// </summary>
        private void CompleteTerminalOverload(ControlId id)
        {
            if (View.String(ControlsDictionary.TerminalFilia) != null)
            {
                ReloadTerminalInfo terminalInfo = Profile.NsiStorage.ReloadTerminal.ByCode(View.String(ControlsDictionary.TerminalFilia)).FirstOrDefault();
                if (terminalInfo != null)
                {
                    View.SetString(ControlsDictionary.TerminalEDRPOU, terminalInfo.EDRPOU);
                    // TerminalFilia is rewritten with the stored code, so the control ends up
                    // holding the reference value rather than the raw input.
                    View.SetString(ControlsDictionary.TerminalFilia, terminalInfo.Code);
                    View.SetString(ControlsDictionary.TerminalName, terminalInfo.ShortName);
                    View.SetString(ControlsDictionary.TerminalBranchCode, terminalInfo.Fillia);

                    // The terminal's station code is resolved against the station reference. When
                    // it resolves, the station controls and admin code come from the station
                    // record; otherwise the terminal's own station code and name are copied in as
                    // plain text.
                    StationBriefInfo foundStation = Profile.NsiStorage.Stations.ByCode(terminalInfo.StationCode).FirstOrDefault();
                    if (foundStation != null)
                    {
                        WosDoc.Nsi.Station wosStationDetails = foundStation.ToWos();
                        try
                        {
                            wosStationDetails = Profile.NsiStorage.Stations.LookupDetails(wosStationDetails);
                        }
                        catch (ItemNotFoundException)
                        {
                            // В справочнике не найдена станция по признакам
                        }

                        View.SetStation(ControlsDictionary.StnOverloadCode, ControlsDictionary.StnOverloadName, null, foundStation);
                        // Only the admin code is known here, built from the station's Admin value;
                        // the admin name is filled by the lookup below.
                        View.SetRailwayAdmin(ControlsDictionary.AdminOverloadCode, ControlsDictionary.AdminOverloadName, new Dom.Nsi.RailwayAdminBriefInfo { Code = foundStation.Admin.ToString() });
                    }
                    else
                    {
                        // On this path the admin code control is not touched, so the lookup below
                        // works on whatever admin code was already in the view.
                        View.SetString(ControlsDictionary.StnOverloadCode, terminalInfo.StationCode);
                        View.SetString(ControlsDictionary.StnOverloadName, terminalInfo.StationName);
                    }

                    // Reads the admin code back from the view, which is why this runs after the
                    // station block: it picks up the code just written by SetRailwayAdmin. A code
                    // with no match leaves both admin fields as they are.
                    RailwayAdminBriefInfo adminBriefInfo = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminOverloadCode)).FirstOrDefault();
                    if (adminBriefInfo != null)
                    {
                        View.SetString(ControlsDictionary.AdminOverloadName, adminBriefInfo.Name);
                        View.SetString(ControlsDictionary.AdminOverloadCode, adminBriefInfo.Code);
                    }
                }
                // Runs for any non-null terminal code, so the view model is synced even after a
                // failed terminal lookup.
                UpdateViewModel();
            }
        }
        /// <summary>
        /// Switches the 13 overload controls (terminal, station, railway admin, date and contract)
        /// between editable and locked by the overload kind text in control id, and decides whether
        /// to clear them. Comparisons are exact, case-sensitive matches. An empty or null value
        /// returns at once and leaves PrevOverload unchanged. Any other unlisted text changes no
        /// control but is still stored in PrevOverload.
        /// </summary>
        private void SetOverloadReadOnly(ControlId id)
        {
            string KindOverloadName = View.String(id);
            if (String.IsNullOrEmpty(KindOverloadName)) return;
            // The "перестановка" and "перевантаження" branches do the same work: they unlock the
            // group and clear it only when the kind differs from PrevOverload.
            if (KindOverloadName.Equals("перестановка"))
            {
                View.SetReadonly(ControlsDictionary.TerminalBranchCode, false);
                View.SetReadonly(ControlsDictionary.TerminalBtn, false);
                View.SetReadonly(ControlsDictionary.TerminalEDRPOU, false);
                View.SetReadonly(ControlsDictionary.TerminalFilia, false);
                View.SetReadonly(ControlsDictionary.TerminalName, false);
                View.SetReadonly(ControlsDictionary.AdminOverloadBtn, false);
                View.SetReadonly(ControlsDictionary.AdminOverloadCode, false);
                View.SetReadonly(ControlsDictionary.AdminOverloadName, false);
                View.SetReadonly(ControlsDictionary.StnOverloadBtn, false);
                View.SetReadonly(ControlsDictionary.StnOverloadCode, false);
                View.SetReadonly(ControlsDictionary.StnOverloadName, false);
                View.SetReadonly(ControlsDictionary.DateOverload, false);
                View.SetReadonly(ControlsDictionary.OverloadContract, false);
                // Clearing only on a real change keeps entered data when the event fires again
                // with the same kind. For example, switching from "перестановка" to
                // "перевантаження" clears the fields, while a repeat of "перевантаження" does not.
                if (!KindOverloadName.Equals(PrevOverload))
                {
                    View.SetString(ControlsDictionary.OverloadContract, null);
                    View.SetDateTimePicker(ControlsDictionary.DateOverload, null);
                    View.SetString(ControlsDictionary.TerminalBranchCode, null);
                    View.SetString(ControlsDictionary.TerminalEDRPOU, null);
                    View.SetString(ControlsDictionary.TerminalFilia, null);
                    View.SetString(ControlsDictionary.TerminalName, null);
                    View.SetString(ControlsDictionary.AdminOverloadCode, null);
                    View.SetString(ControlsDictionary.AdminOverloadName, null);
                    View.SetString(ControlsDictionary.StnOverloadCode, null);
                    View.SetString(ControlsDictionary.StnOverloadName, null);
                }
            }
            else if (KindOverloadName.Equals("перевантаження"))
            {
                View.SetReadonly(ControlsDictionary.TerminalBranchCode, false);
                View.SetReadonly(ControlsDictionary.TerminalBtn, false);
                View.SetReadonly(ControlsDictionary.TerminalEDRPOU, false);
                View.SetReadonly(ControlsDictionary.TerminalFilia, false);
                View.SetReadonly(ControlsDictionary.TerminalName, false);
                View.SetReadonly(ControlsDictionary.AdminOverloadBtn, false);
                View.SetReadonly(ControlsDictionary.AdminOverloadCode, false);
                View.SetReadonly(ControlsDictionary.AdminOverloadName, false);
                View.SetReadonly(ControlsDictionary.StnOverloadBtn, false);
                View.SetReadonly(ControlsDictionary.StnOverloadCode, false);
                View.SetReadonly(ControlsDictionary.StnOverloadName, false);
                View.SetReadonly(ControlsDictionary.DateOverload, false);
                View.SetReadonly(ControlsDictionary.OverloadContract, false);
                if (!KindOverloadName.Equals(PrevOverload))
                {
                    View.SetString(ControlsDictionary.OverloadContract, null);
                    View.SetDateTimePicker(ControlsDictionary.DateOverload, null);
                    View.SetString(ControlsDictionary.TerminalBranchCode, null);
                    View.SetString(ControlsDictionary.TerminalEDRPOU, null);
                    View.SetString(ControlsDictionary.TerminalFilia, null);
                    View.SetString(ControlsDictionary.TerminalName, null);
                    View.SetString(ControlsDictionary.AdminOverloadCode, null);
                    View.SetString(ControlsDictionary.AdminOverloadName, null);
                    View.SetString(ControlsDictionary.StnOverloadCode, null);
                    View.SetString(ControlsDictionary.StnOverloadName, null);
                }
            }
            else if (KindOverloadName.Equals("без перевантаження\\перестановки") || KindOverloadName.Equals("Значення не вибрано"))
            {
                View.SetReadonly(ControlsDictionary.TerminalBranchCode, true);
                View.SetReadonly(ControlsDictionary.TerminalBtn, true);
                View.SetReadonly(ControlsDictionary.TerminalEDRPOU, true);
                View.SetReadonly(ControlsDictionary.TerminalFilia, true);
                View.SetReadonly(ControlsDictionary.TerminalName, true);
                View.SetReadonly(ControlsDictionary.AdminOverloadBtn, true);
                View.SetReadonly(ControlsDictionary.AdminOverloadCode, true);
                View.SetReadonly(ControlsDictionary.AdminOverloadName, true);
                View.SetReadonly(ControlsDictionary.StnOverloadBtn, true);
                View.SetReadonly(ControlsDictionary.StnOverloadCode, true);
                View.SetReadonly(ControlsDictionary.StnOverloadName, true);
                View.SetReadonly(ControlsDictionary.DateOverload, true);
                View.SetReadonly(ControlsDictionary.OverloadContract, true);
                View.SetString(ControlsDictionary.OverloadContract, null);
                View.SetDateTimePicker(ControlsDictionary.DateOverload, null);
                View.SetString(ControlsDictionary.TerminalBranchCode, null);
                View.SetString(ControlsDictionary.TerminalEDRPOU, null);
                View.SetString(ControlsDictionary.TerminalFilia, null);
                View.SetString(ControlsDictionary.TerminalName, null);
                View.SetString(ControlsDictionary.AdminOverloadCode, null);
                View.SetString(ControlsDictionary.AdminOverloadName, null);
                View.SetString(ControlsDictionary.StnOverloadCode, null);
                View.SetString(ControlsDictionary.StnOverloadName, null);
            }
            // Remembered for the next call, so the two unlocking branches can tell a real change
            // from a repeat.
            PrevOverload = KindOverloadName;
        }
        /// <summary>
        /// The three admin-code handlers here share SetRWSMGSByAdminCode, each passing its own
        /// admin code, railway code and railway name controls (From, ArrivalPlace and To); the id
        /// argument is not used.
        /// </summary>
        private void HandledAdminFromCodeChanges(ControlId id)
        {
            SetRWSMGSByAdminCode(
                ControlsDictionary.AdminFromCode, 
                ControlsDictionary.StnFromRWSMGSCode, 
                ControlsDictionary.StnFromRWSMGSName
            );
        }
        private void HandledArrivalPlaceAdminCodeChanges(ControlId id)
        {
            SetRWSMGSByAdminCode(
                ControlsDictionary.ArrivalPlaceAdminCode,
                ControlsDictionary.ArrivalPlaceRWSMGSCode,
                ControlsDictionary.ArrivalPlaceToRWSMGSName
            );
        }
        private void HandledAdminCodeChanges(ControlId id)
        {
            SetRWSMGSByAdminCode(
                ControlsDictionary.AdminToCode,
                ControlsDictionary.StnToRWSMGSCode,
                ControlsDictionary.StnToRWSMGSName
            );
        }
        /// <summary>
        /// Resolves the arrival-place railway name from the typed code when the code control loses
        /// focus.
        /// </summary>
        private void HandledArrivalPlaceWSMGSCodeLostFocus(ControlId id)
        {
            SetRWSMGSBycode(
                ControlsDictionary.ArrivalPlaceRWSMGSCode,
                ControlsDictionary.ArrivalPlaceToRWSMGSName
            );
        }
        /// <summary>
        /// Fills only the name control. An empty code, or a code with no SmgsRailway.Find match,
        /// gives an empty name; otherwise the first match's ShortName is used. The code control
        /// itself is never rewritten.
        /// </summary>
        private void SetRWSMGSBycode(ControlId codeID, ControlId nameID)
        {
            string Code = View.String(codeID);
            if (!String.IsNullOrEmpty(Code))
            {
                var RWSMGS = Profile.NsiStorage.SmgsRailway.Find(Code).FirstOrDefault();
                View.SetString(nameID, RWSMGS != null ? RWSMGS.ShortName : "");
            }
            else
                View.SetString(nameID, "");
        }
        /// <summary>
        /// Derives both railway code and name from an administration code using the first
        /// FindByAdmin match. The early return keeps the found values. An empty admin code or no
        /// match falls through and clears both controls, so values left from a previous admin never
        /// remain.
        /// </summary>
        private void SetRWSMGSByAdminCode(ControlId codeAdminID, ControlId codeID, ControlId nameID)
        {
            string Code = View.String(codeAdminID);
            if (!String.IsNullOrEmpty(Code))
            {
                var RWSMGS = Profile.NsiStorage.SmgsRailway.FindByAdmin( Code).FirstOrDefault();
                if (RWSMGS != null)
                {
                    View.SetString(codeID, RWSMGS.Code);
                    View.SetString(nameID, RWSMGS.ShortName);
                    return;
                }
        
            }
            View.SetString(codeID, "");
            View.SetString(nameID, "");
        }

        /// <summary>
        /// Same as the arrival-place lost-focus handler, but for the To railway code and name
        /// controls.
        /// </summary>
        private void HandledWSMGSCodeLostFocus(ControlId id)
        {
            SetRWSMGSBycode(
                ControlsDictionary.StnToRWSMGSCode, 
                ControlsDictionary.StnToRWSMGSName
            );
        }
        /// <summary>
        /// Opens the SMGS railway picker through NsiPickerExt, handing it the view, the
        /// arrival-place code and name controls and _NsiProvider.
        /// </summary>
        private void SelectRwSmgsArrivalPlace(ControlId id)
        {
            NsiPickerExt.SelectSmgsRailwayAdmin
            (
                View,
                ControlsDictionary.ArrivalPlaceRWSMGSCode,
                ControlsDictionary.ArrivalPlaceToRWSMGSName,
                _NsiProvider
            );
        }

        /// <summary>
        /// Same picker call as above, bound to the To railway code and name controls.
        /// </summary>
        private void SelectRwSmgs(ControlId id)
        {
            NsiPickerExt.SelectSmgsRailwayAdmin
            (
                View,
                ControlsDictionary.StnToRWSMGSCode,
                ControlsDictionary.StnToRWSMGSName,
                _NsiProvider
            );
        }
        
        /// <summary>
        /// Click handler that only delegates to SetRecipientCarrierFields; id is ignored.
        /// </summary>
        private void HandlerSetRecipientClick(ControlId id)
        {
            SetRecipientCarrierFields();
        }

        /// <summary>
        /// Despite the method name, the four flags set visibility, not enabled state. They cover
        /// the ETSNG, GNV and NHM cargo classifier groups and the packaging group, each with its
        /// button, label, code and name. A hidden group also has its code and name set to empty
        /// strings, so no hidden value survives.
        /// </summary>
        private void SetCargoAndPackEnabled(bool IsETSNG, bool IsGNV, bool IsNHM, bool IsPack)
        {
            View.SetVisible(ControlsDictionary.ButtonSelectCargoEtsngInfo, IsETSNG);
            View.SetVisible(ControlsDictionary.CargoEtsngInfoCode, IsETSNG);
            View.SetVisible(ControlsDictionary.CargoEtsngInfoName, IsETSNG);
            View.SetVisible(ControlsDictionary.CargoEtsngInfoLbl, IsETSNG);
            if (!IsETSNG)
            {
                View.SetString(ControlsDictionary.CargoEtsngInfoCode, "");
                View.SetString(ControlsDictionary.CargoEtsngInfoName, "");
            }
            View.SetVisible(ControlsDictionary.ButtonSelectCargoGnvInfo, IsGNV);
            View.SetVisible(ControlsDictionary.CargoGnvInfoLbl, IsGNV);
            View.SetVisible(ControlsDictionary.CargoGnvInfoCode, IsGNV);
            View.SetVisible(ControlsDictionary.CargoGnvInfoName, IsGNV);
            if (!IsGNV)
            {
                View.SetString(ControlsDictionary.CargoGnvInfoCode, "");
                View.SetString(ControlsDictionary.CargoGnvInfoName, "");
            }
            View.SetVisible(ControlsDictionary.ButtonSelectCargoNhvInfo, IsNHM);
            View.SetVisible(ControlsDictionary.CargoNhmInfoLbl, IsNHM);
            View.SetVisible(ControlsDictionary.CargoNhmInfoCode, IsNHM);
            View.SetVisible(ControlsDictionary.CargoNhmInfoName, IsNHM);
            if (!IsNHM)
            {
                View.SetString(ControlsDictionary.CargoNhmInfoCode, "");
                View.SetString(ControlsDictionary.CargoNhmInfoName, "");
            }
            View.SetVisible(ControlsDictionary.ButtonSelectPackLbl, IsPack);
            View.SetVisible(ControlsDictionary.ButtonSelectPackInfo, IsPack);
            View.SetVisible(ControlsDictionary.PackInfoName, IsPack);
            View.SetVisible(ControlsDictionary.PackInfoCode, IsPack);
            if (!IsPack)
            {
                View.SetString(ControlsDictionary.PackInfoCode, "");
                View.SetString(ControlsDictionary.PackInfoName, "");
            }
            
            (View as IConsignmentEditView).SetCargosPosition(IsNHM&IsGNV&IsETSNG);
            
        }
        /// <summary>
        /// Picks the visible cargo and packaging groups from the blank family's name and the
        /// category code. IsEnabled true turns every flag passed on to false. Blank families not
        /// listed fall to default and change nothing.
        /// </summary>
        private void SetReadInlyPackCargo(Ref<BlankFamily> blank, WosDoc.Nsi.LSKindInfo category)
        {

            Boolean IsEnabled = false;
            switch (blank.Value.ToString())
            {
                case "Gu":
                    // Example: a Gu blank with category "14" sets IsEnabled true and calls
                    // SetCargoAndPackEnabled(false, false, false, false), hiding and clearing
                    // every group. With category "10" the call becomes (true, false, false, true),
                    // showing ETSNG and packaging only. GNV and NHM are hidden for Gu whatever the
                    // category.
                    if (category.Code == "12" || category.Code == "14" || category.Code == "15")
                        IsEnabled = true;
                    SetCargoAndPackEnabled(!IsEnabled, false, false, !IsEnabled);
                    break;
                // Smgs and Smgs2015 follow identical rules: category "12" hides every group; any
                // other category shows ETSNG, GNV and packaging and hides NHM.
                case "Smgs":
                    if (category.Code == "12")
                        IsEnabled = true;
                    SetCargoAndPackEnabled(!IsEnabled, !IsEnabled, false, !IsEnabled);
                    break;
                case "Smgs2015":
                    if (category.Code == "12")
                        IsEnabled = true;
                    SetCargoAndPackEnabled(!IsEnabled, !IsEnabled, false, !IsEnabled);
                    break;
                // Both CimSmgs families share one case and show all four groups unless the
                // category is "12".
                case "CimSmgs2019":
                case "CimSmgs":
                    if (category.Code == "12")
                        IsEnabled = true;
                    SetCargoAndPackEnabled(!IsEnabled, !IsEnabled, !IsEnabled, !IsEnabled);
                    break;
                // Cim shows ETSNG, NHM and packaging outside category "12", and hides GNV in every
                // case.
                case "Cim":
                    if (category.Code == "12")
                        IsEnabled = true;
                    SetCargoAndPackEnabled(!IsEnabled, false, !IsEnabled, !IsEnabled);
                    break;
                default:
                    break;
            }
        }
    }
}
