/*
 * Handles completion of the destination and overload station codes in the new-document block
 * editor. A typed code is resolved against the station directory, trying an exact match first and
 * then a partial one, and the station's full details are loaded. The code then fills the name,
 * railway administration and destination-country fields. Before the destination is filled,
 * TryChangeBlank checks that the chosen blank kind is still allowed for the station pair once the
 * document is saved. If it is not, the code is rejected. All state lives in View controls
 * addressed through ControlsDictionary ids, so each step reads what earlier steps wrote there.
 */
using System;
using System.Linq;

using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using LordaLia.Asfpd.Utils;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Nsi.Utils;
using System.Windows.Forms;
using ZalleDor.Storage.SQLite;
using ZalleDor.Dom.Nsi;
using LordaLia.CryptoDoc.Gu45;
using Station = LordaLia.WebOffice.Dom.Nsi.Station;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    internal partial class NewDocumentUCBlockController : BlockEditController
    {
        /// <summary>
        /// Despite the parameter name, true clears the payer code, name and subcode and then locks
        /// them with the button. False only unlocks them and keeps their values.
        /// </summary>
        private void SetReadOnlyPayer(bool visible)
        {
            if (visible)
            {
                View.SetString(ControlsDictionary.PayerCode, null);
                View.SetString(ControlsDictionary.PayerName, null);
                View.SetString(ControlsDictionary.PayerSubCode, null);
            }
            View.SetReadonly(ControlsDictionary.PayerCode, visible);
            View.SetReadonly(ControlsDictionary.PayerName, visible);
            View.SetReadonly(ControlsDictionary.PayerBtn, visible);
            View.SetReadonly(ControlsDictionary.PayerSubCode, visible);
        }

        //Stn To code
        private void CompleteStnTo(ControlId id)
        {
            // Compares the found station's administration code with the one already in
            // AdminToCode, so that a station of another administration does not overwrite a typed
            // administration.
            Func<Station, bool> check = x => x.RailwayAdministration.Code.Equals(View.String(ControlsDictionary.AdminToCode));
            Func<Station, bool> fill = x => FillStationAndAdmin(View, x, ControlsDictionary.StnToCode, ControlsDictionary.StnToName, ControlsDictionary.StnToNameGer, ControlsDictionary.AdminToCode, ControlsDictionary.AdminToName);
            if (IsEntered(ControlsDictionary.StnToCode))
            {
                // Tries an exact code match first and falls back to a partial match only when
                // nothing matches exactly.
                var stnTo = FindExact(ControlsDictionary.StnToCode);
                if (stnTo == null)
                {
                    stnTo = FindLike(ControlsDictionary.StnToCode);
                }
                if (stnTo != null)
                {
                    try
                    {
                        // Replaces the brief record with the full one. If the details are missing,
                        // the catch skips the port check and payer locking, and the station found
                        // by code is still used below.
                        stnTo = Profile.NsiStorage.Stations.LookupDetails(stnTo);

                        CheckPortExportStation(stnTo);

                        // Payer locking is decided only once the departure station is also
                        // entered, because the view's check needs both codes and the blank kind.
                        if (IsEntered(ControlsDictionary.StnFromCode))
                            SetReadOnlyPayer(View.CheckIsPortIsExportStationsSMGS(
                                ControlsDictionary.StnFromCode,
                                ControlsDictionary.StnToCode,
                                ControlsDictionary.BlankKind,
                                this.Profile.NsiStorage.Stations));
                    }
                    catch (ItemNotFoundException)
                    {
                    }

                    // Fills name and administration only when no administration is entered yet or
                    // it matches. On a mismatch the typed code stays but nothing is filled.
                    if (!IsEntered(ControlsDictionary.AdminToCode) || check(stnTo))
                    {
                        // On rejection, shows an error, clears the code and name, and returns, so
                        // the order number, PSTD list and e-order refresh below are skipped.
                        if (!TryChangeBlank(GetStationFrom(), stnTo))
                        {
                            ViewManager.MessageBox("Після збереження документу зміна типу сполучення неможлива", "Помилка",
                                ModalResult.Ok, MessagePriority.Default);
                            View.SetString(ControlsDictionary.StnToCode, "");
                            View.SetString(ControlsDictionary.StnToName, "");
                            return;
                        }
                        fill(stnTo);
                    }

                    // Country fields are filled for every station except the reissue stations,
                    // whose country is left for the user to set.
                    if (IsNotReissueDestinationStation())
                    {
                        var railway = new RailwayAdminBriefInfo();
                        // The end administration takes precedence. For example, with
                        // AdminToEndCode filled, the country comes from that administration and
                        // AdminToCode is ignored. The initial new object is always replaced, and
                        // FirstOrDefault yields null when no administration matches.
                        if (!string.IsNullOrEmpty(View.String(ControlsDictionary.AdminToEndCode)))
                            railway = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminToEndCode)).FirstOrDefault();
                        else
                            railway = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminToCode)).FirstOrDefault();

                        if (railway != null)
                        {
                            View.SetString(ControlsDictionary.DestinationCountryCode, railway.CountryId.ToString());
                            View.SetString(ControlsDictionary.DestinationCountryName, railway.Country);
                        }
                    }
                }
                else
                {
                    // An unknown code still goes through the blank check with the current
                    // stations, so a saved document cannot silently change connection type.
                    if (!TryChangeBlank(GetStationFrom(), GetStationTo()))
                    {
                        ViewManager.MessageBox("Після збереження документу зміна типу сполучення неможлива", "Помилка",
                                ModalResult.Ok, MessagePriority.Default);
                        View.SetString(ControlsDictionary.StnToCode, "");
                        View.SetString(ControlsDictionary.StnToName, "");
                        return;
                    }
                }
            }
            else
            {
                // Clearing the code empties the dependent name and administration fields. The
                // payer fields are left as they are.
                View.SetString(ControlsDictionary.StnToName, null);
                View.SetString(ControlsDictionary.StnToNameGer, null);
                View.SetString(ControlsDictionary.AdminToCode, null);
                View.SetString(ControlsDictionary.AdminToName, null);
            }

            // Reached on every path except the two rejection returns above.
            SetVisibleOrderNum(null);
            SetPSTDList(null);

            ChechkIfEOrderInfoEntered();

        }

        //Stn Overload code
        private void CompleteStnOverload(ControlId id)
        {
            // Same lookup as the destination, but with no administration match, blank check or
            // country handling.
            if (IsEntered(ControlsDictionary.StnOverloadCode))
            {
                var stnTo = FindExact(ControlsDictionary.StnOverloadCode);
                if (stnTo == null)
                {
                    stnTo = FindLike(ControlsDictionary.StnOverloadCode);
                }
                if (stnTo != null)
                {
                    try
                    {
                        stnTo = Profile.NsiStorage.Stations.LookupDetails(stnTo);
                        // Rewrites the field with the directory's ESR code, so a partial match
                        // shows the full code.
                        View.SetString(ControlsDictionary.StnOverloadCode, stnTo.EsrCode);
                        View.SetString(ControlsDictionary.StnOverloadName, stnTo.Name);

                        // The administration fields are overwritten only when the station has an
                        // administration. Otherwise earlier values remain.
                        if (stnTo.RailwayAdministration != null)
                        {
                            View.SetString(ControlsDictionary.AdminOverloadCode, stnTo.RailwayAdministration.Code);
                            View.SetString(ControlsDictionary.AdminOverloadName, stnTo.RailwayAdministration.Name);
                        }
                    }
                    catch (ItemNotFoundException)
                    {
                    }

                }
            }
            else
            {
                View.SetString(ControlsDictionary.StnOverloadName, null);
                View.SetString(ControlsDictionary.AdminOverloadCode, null);
                View.SetString(ControlsDictionary.AdminOverloadName, null);
            }
        }

        private bool TryChangeBlank(Station StationFrom, Station StationTo)
        {
            // A document whose OID is still null is unsaved, so any change of blank is allowed.
            if (_CurrentDocument != null && _CurrentDocument.OID == null)
                return true;

            Ref<BlankFamily> selectedBlank = null;
            BlankChooserResult choosedBlank = null;
            try
            {
                if (Profile.IsLoggedIn)
                {
                    // Administration code "0" skips the chooser, which leaves choosedBlank null
                    // and makes the method return true.
                    var adminStatus = "0";
                    if (StationTo?.RailwayAdministration != null && !StationTo.RailwayAdministration.Code.Equals(adminStatus))
                    {
                        choosedBlank = BlankChooser.ChooseForDeparture(StationFrom, StationTo);
                    }
                }
            }
            catch (StationClassificationException ex)
            {
                // A classification error is reported but not rethrown. choosedBlank stays null, so
                // the change is allowed.
                ViewManager.MessageBox($"{ex.Message}\r\nВиберіть правильну станцію.", "Помилка при виборі станції",
                    ModalResult.Ok, MessagePriority.Important);
            }

            if (View.Choice(ControlsDictionary.BlankKind) != null)
            {
                selectedBlank = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;
            }

            // The result is false only when both a suggested blank and a selected blank kind exist
            // and the selected family is not among the blanks allowed for the suggestion.
            if (choosedBlank != null && selectedBlank != null)
            {
                var selectableBlanks = GetAllowedBlanks(choosedBlank);
                if (selectableBlanks
                        .Where(x => (x.Value as Ref<BlankFamily>).Value == selectedBlank.Value)
                        .FirstOrDefault() == null)
                {
                    return false;
                }
            }

            return true;

        }

        /// <summary>
        /// True when StnToCode is empty or not in the reissue list. For example, an empty code
        /// gives !(false &amp;&amp; …) = true.
        /// </summary>
        private bool IsNotReissueDestinationStation() => !(!string.IsNullOrEmpty(View.String(ControlsDictionary.StnToCode)) && Auxillary.Logic.Station.StationsReissue.Contains(View.String(ControlsDictionary.StnToCode)));

        private void CheckPortExportStation(Station stn)
        {
            // Nullable flags must both be true. Either a port that is also an export station or a
            // reissue-list code unlocks the destination-country code and its selection button.
            // Otherwise both are locked.
            if ((stn.IsPort != null && stn.IsPort == true && stn.IsExportStation != null && stn.IsExportStation == true) || Auxillary.Logic.Station.StationsReissue.Contains(stn.EsrCode))
            {
                View.SetReadonly(ControlsDictionary.DestinationCountryCode, false);
                View.SetReadonly(ControlsDictionary.ButtonSelectDestinationCountry, false);
            }
            else
            {
                View.SetReadonly(ControlsDictionary.DestinationCountryCode, true);
                View.SetReadonly(ControlsDictionary.ButtonSelectDestinationCountry, true);
            }
        }
    }
}
