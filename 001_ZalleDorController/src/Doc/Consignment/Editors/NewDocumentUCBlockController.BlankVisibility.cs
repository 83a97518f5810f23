/*
 * Configures the new-document editor form for the chosen blank family. A static map links each
 * family to the transport kinds offered in the transport-kind combo. LimitCategory rebuilds the
 * transport-kind and station work-kind combos, puts back the earlier selections and refreshes the
 * cargo name and destination country. SetVisibleElement then shows or hides field groups through
 * the small SetVisible helpers. Several of these helpers toggle the same controls, so the order of
 * calls decides which fields end up visible. All this runs while the layout of both main tables is
 * suspended.
 */
namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    #region --== NEW ==--
    using System.Collections.Generic;
    using System.Linq;
    using ZalleDor.Util.Ext;
    using ZalleDor.Dom;
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Util;
    using ZalleDor.Storage.Interface;
    using ZalleDor.UI.Interface;
    using ZalleDor.Controller.Auxillary;
    using System;
    using System.Xml.Serialization;
    using LordaLia.WebOffice.Dom.Nsi;

    internal partial class NewDocumentUCBlockController : BlockEditController
    {
        /// <summary>
        /// Builds the lookup from blank family to combo items. Each item pairs a kind's Name, as
        /// display text, with the kind object as value. LimitCategory indexes SupportedCategories
        /// by the chosen family and casts each value back to LSKindInfo.
        /// </summary>
        private static System.Collections.Generic.Dictionary<BlankFamily, System.Collections.Generic.IEnumerable<Cons<string, object>>>
            InitSupportedCategories()
        {
            var d = new Dictionary<BlankFamily, System.Collections.Generic.IEnumerable<Cons<string, object>>>();
            // The cast to object is needed so each item fits Cons<string, object>, the item type
            // InitComboBox receives here.
            d.Add(BlankFamily.Gu, ArmLSKindInfos.AllowedGu().Map(x => Cons.Make(x.Name, (object)x)));
            d.Add(BlankFamily.Smgs, ArmLSKindInfos.AllowedSmgs().Map(x => Cons.Make(x.Name, (object)x)));
            d.Add(BlankFamily.Smgs2015, ArmLSKindInfos.AllowedSmgs2015().Map(x => Cons.Make(x.Name, (object)x)));
            d.Add(BlankFamily.Cim, ArmLSKindInfos.AllowedCim().Map(x => Cons.Make(x.Name, (object)x)));
            d.Add(BlankFamily.CimSmgs, ArmLSKindInfos.AllowedCimSmgs().Map(x => Cons.Make(x.Name, (object)x)));
            // CimSmgs2019 gets the same allowed list as CimSmgs, because both entries call
            // AllowedCimSmgs.
            d.Add(BlankFamily.CimSmgs2019, ArmLSKindInfos.AllowedCimSmgs().Map(x => Cons.Make(x.Name, (object)x)));
            // The capture offers the cargo family's list before any blank is chosen (the GU one),
            // and a blank without a category falls back to the SMGS list.
            d.Add(BlankFamily.Cargo, ArmLSKindInfos.AllowedGu().Map(x => Cons.Make(x.Name, (object)x)));
            d.Add(BlankFamily.SMGS, ArmLSKindInfos.AllowedSmgs().Map(x => Cons.Make(x.Name, (object)x)));
            return d;
        }

        /// <summary>
        /// Does nothing unless the BlankKind choice is a Ref&lt;BlankFamily&gt;. Otherwise it
        /// refreshes the dependent fields and combos for that family, restores the earlier
        /// selections and reapplies field visibility. The result depends only on the current view
        /// state.
        /// </summary>
        private void LimitCategory(ControlId id)
        {
            var blankKind = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;
            if (blankKind != null)
            {
                // The current transport kind is read before the combo is rebuilt below, so it can
                // be selected again afterwards.
                var selection = View.Choice(ControlsDictionary.TransKind) as LSKindInfo;
                var kinds = SupportedCategories[blankKind.Value];

                var code = View.String(ControlsDictionary.CargoEtsngInfoCode);
                // The cargo name is looked up only when the ETSNG code field has text. When no
                // entry matches, FirstOrDefault yields null and the name field is set to null.
                if (code != "")
                {
                    var etsngList = Profile.NsiStorage.Etsng.FindByCode(code);
                    // The Gu family shows the NameUA field of the match; every other family shows
                    // Name.
                    if (blankKind.Value.ToString() == "Gu")
                    {
                        View.SetString(ControlsDictionary.CargoEtsngInfoName, etsngList.FirstOrDefault()?.NameUA);
                    }
                    else
                    {
                        View.SetString(ControlsDictionary.CargoEtsngInfoName, etsngList.FirstOrDefault()?.Name);
                    }
                }

                // Both tables stay suspended while the combos are refilled and the visibility
                // switch runs. They are resumed in reverse order further down.
                View.SuspandLayout(ControlsDictionary.TableMain);
                View.SuspandLayout(ControlsDictionary.TableMain2);

                var workType = View.Choice(ControlsDictionary.TypeWorkStation) as StationWorkKindInfo;
                // When the selected station work kind has code "86", the family's standard list is
                // replaced by ArmLSKindInfos.AllowedEmpty for the same family.
                if (workType != null && workType.Code == "86")
                {
                    kinds = ArmLSKindInfos.AllowedEmpty(blankKind.Value).Map(x => Cons.Make(x.Name, (object)x));
                }

                View.InitComboBox(ControlsDictionary.TransKind, kinds);
                // The work-kind list is rebuilt for the family. If a work kind was chosen before,
                // the entry with the same Code is reselected. If there is no such entry, the first
                // one is used, and First throws InvalidOperationException when the list is empty.
                var initorTypeWorkStation = SupportedTypeWork(blankKind.Value);
                InitTypeWorkStation(initorTypeWorkStation);
                if (workType != null)
                {
                    View.SetChoice(
                    ControlsDictionary.TypeWorkStation,
                    initorTypeWorkStation.FirstOrDefault(x => ((StationWorkKindInfo)x.Value).Code == workType.Code, initorTypeWorkStation.First()).Value);
                }

                // Fills the destination country from the railway administration directory. The end
                // administration code is used when it is filled, and AdminToCode otherwise. If the
                // lookup finds nothing, FirstOrDefault gives null and the country fields keep
                // their old values.
                Action calc = () =>
                {
                    RailwayAdminBriefInfo temp = new RailwayAdminBriefInfo();
                    if (!string.IsNullOrEmpty(View.String(ControlsDictionary.AdminToEndCode)))
                        temp = this.Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminToEndCode)).FirstOrDefault();
                    else
                        temp = this.Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminToCode)).FirstOrDefault();

                    if (temp is object)
                    {
                        View.SetString(ControlsDictionary.DestinationCountryCode, temp.CountryId.ToString());
                        View.SetString(ControlsDictionary.DestinationCountryName, temp.Country);
                    }
                };

                // The country is recalculated only when IsNotReissueDestinationStation returns
                // true.
                if (IsNotReissueDestinationStation())
                    calc();

                // The earlier transport kind is matched by Identifier in the new list. For
                // example, a kind the new family does not offer falls back to the first list
                // entry. SetReadInlyPackCargo runs only when a kind had been selected.
                if (selection != null)
                {
                    View.SetChoice(
                        ControlsDictionary.TransKind,
                        kinds.FirstOrDefault(x => ((LSKindInfo)x.Value).Identifier == selection.Identifier, kinds.First()).Value);
                    SetReadInlyPackCargo(blankKind, selection);
                }
                // The enum name is passed as a string. Families without a case in the switch, such
                // as Cargo or SMGS, receive only the common resets.
                SetVisibleElement(blankKind.Value.ToString());

                // SetPlaceRegistration still runs inside the suspended layout. The carrier
                // auto-fill visibility is set only after both tables have resumed.
                SetPlaceRegistration();
                View.ResumeLayout(ControlsDictionary.TableMain2);
                View.ResumeLayout(ControlsDictionary.TableMain);
                SetVisibleAutoFillCarrierGeneralTable(ControlsDictionary.CarrierGeneralViewerAutoFill);

                // The payer's read-only state is recomputed only when both the departure and
                // destination station codes are entered. Otherwise it stays as it was.
                if (IsEntered(ControlsDictionary.StnFromCode) && IsEntered(ControlsDictionary.StnToCode))
                {
                    SetReadOnlyPayer(ViewExt.CheckIsPortIsExportStationsSMGS(View,
                                                     ControlsDictionary.StnFromCode,
                                                     ControlsDictionary.StnToCode,
                                                     ControlsDictionary.BlankKind,
                                                     Profile.NsiStorage.Stations));
                }
            }
        }

        /// <summary>
        /// Fills the station work-kind combo and stores the index of its entry with code "86" in
        /// WorkKindsEmptyWagonIndex.
        /// </summary>
        private void InitTypeWorkStation(IEnumerable<Cons<string, object>> initorTypeWorkStation)
        {
            View.InitComboBox(ControlsDictionary.TypeWorkStation, initorTypeWorkStation, false);
            WorkKindsEmptyWagonIndex = initorTypeWorkStation.IndexOfFirst(x => ((StationWorkKindInfo)x.Value).Code == "86");
            if (View.Choice(ControlsDictionary.WagonsKind) == null && // This way so that the combobox is not reinitiated during the transfer
                View.Choice(ControlsDictionary.TableChild) == null)
            {
                // WagonsKind and TransitIn are initialised only when neither WagonsKind nor
                // TableChild has a selection yet.
                View.InitComboBox(ControlsDictionary.WagonsKind, WagonKind, false);
                View.InitComboBox(ControlsDictionary.TransitIn, TransitIn, false);
            }
        }

        /// <summary>
        /// First applies resets common to every blank: it hides the sender/recipient document
        /// number, clears the branch number and disables the intermediate date. Then the switch
        /// applies per-family settings. The Gu case shows the document number again, so the reset
        /// must come before the switch.
        /// </summary>
        private void SetVisibleElement(string blank)
        {
            var _notGU = blank != "Gu";

            // The EZN code, year, number and date are cleared only for the Gu blank.
            if (!_notGU)
            {
                View.SetString(ControlsDictionary.EznCode, null);
                View.SetString(ControlsDictionary.EznYear, null);
                View.SetString(ControlsDictionary.EznNumber, null);
                View.SetDateTimePicker(ControlsDictionary.EznDate, null);
            }

            View.SetVisible(ControlsDictionary.NumberDocSenderRecipient, false);
            View.SetVisible(ControlsDictionary.NumberDocSenderRecipientLbl, false);
            View.SetString(ControlsDictionary.BranchNumber, null);
            View.SetEnabled(ControlsDictionary.IntmdDate, false);

            switch (blank)
            {
                // Gu shows the calculation reason, the payer A controls and the e-order panel. It
                // hides the reload panel and packeted goods, and it switches off all four optional
                // groups.
                case "Gu":
                    View.SetVisible(ControlsDictionary.Border_Station, false);
                    View.SetVisible(ControlsDictionary.Border_Station_Lbl, false);
                    View.SetVisible(ControlsDictionary.CalcReason, true);
                    View.SetVisible(ControlsDictionary.CalcReasonLbl, true);
                    View.SetVisible(ControlsDictionary.APayerLbl, true);
                    View.SetVisible(ControlsDictionary.APayerCode, true);
                    View.SetVisible(ControlsDictionary.APayerName, true);
                    View.SetVisible(ControlsDictionary.APayerBtn, true);
                    View.SetVisible(ControlsDictionary.ButtonADDAPayer, true);
                    View.SetVisible(ControlsDictionary.PacketedGoods, false);
                    View.SetVisible(ControlsDictionary.NumberDocSenderRecipient, true);
                    View.SetVisible(ControlsDictionary.NumberDocSenderRecipientLbl, true);
                    View.SetVisible(ControlsDictionary.ReloadPanel, false);
                    View.SetVisible(ControlsDictionary.EOrderPanel, true);

                    SetRedepartureVisible(false);
                    SetGroupVisible(false);
                    SetVisibleSpecificSMGS2015(false);
                    SetVisibleSpecificCIMSMGS(false);
                    break;

                // Smgs reverses Gu for the calculation reason and payer A controls, shows the
                // reload panel and keeps packeted goods hidden.
                case "Smgs":
                    View.SetVisible(ControlsDictionary.BoardsStation, true);
                    View.SetVisible(ControlsDictionary.Border_Station_Lbl, true);
                    View.SetVisible(ControlsDictionary.CalcReason, false);
                    View.SetVisible(ControlsDictionary.CalcReasonLbl, false);
                    View.SetVisible(ControlsDictionary.APayerLbl, false);
                    View.SetVisible(ControlsDictionary.APayerCode, false);
                    View.SetVisible(ControlsDictionary.APayerName, false);
                    View.SetVisible(ControlsDictionary.APayerBtn, false);
                    View.SetVisible(ControlsDictionary.ButtonADDAPayer, false);
                    View.SetVisible(ControlsDictionary.PacketedGoods, false);
                    View.SetVisible(ControlsDictionary.ReloadPanel, true);
                    View.SetVisible(ControlsDictionary.EOrderPanel, false);

                    SetRedepartureVisible(false);
                    SetGroupVisible(false);
                    SetVisibleSpecificSMGS2015(false);
                    SetVisibleSpecificCIMSMGS(false);
                    break;

                // Smgs2015 matches Smgs but shows packeted goods and the SMGS2015-specific group.
                // Both SetSMGS2015Visible(true) and SetVisibleSpecificSMGS2015(true) show the
                // exchange-station fields.
                case "Smgs2015":
                    View.SetVisible(ControlsDictionary.BoardsStation, true);
                    View.SetVisible(ControlsDictionary.Border_Station_Lbl, true);
                    View.SetVisible(ControlsDictionary.CalcReason, false);
                    View.SetVisible(ControlsDictionary.CalcReasonLbl, false);
                    View.SetVisible(ControlsDictionary.APayerLbl, false);
                    View.SetVisible(ControlsDictionary.APayerCode, false);
                    View.SetVisible(ControlsDictionary.APayerName, false);
                    View.SetVisible(ControlsDictionary.APayerBtn, false);
                    View.SetVisible(ControlsDictionary.ButtonADDAPayer, false);
                    View.SetVisible(ControlsDictionary.PacketedGoods, true);
                    View.SetVisible(ControlsDictionary.ReloadPanel, true);
                    View.SetVisible(ControlsDictionary.EOrderPanel, false);

                    SetRedepartureVisible(false);
                    SetGroupVisible(false);
                    SetSMGS2015Visible(true);
                    SetVisibleSpecificSMGS2015(true);
                    SetVisibleSpecificCIMSMGS(false);
                    break;

                case "CimSmgs2019":
                case "CimSmgs":
                    // These visibility settings must come after SetVisibleSpecificSMGS2015(false),
                    // because that call hides the near-border, transit payer,
                    // carrier and exchange-station fields.
                    SetVisibleSpecificSMGS2015(false);
                    // The end result for this family: the near-border and transit payer fields are
                    // shown, while the carrier, exchange-station, final destination and final
                    // recipient fields are hidden. The Forwarder stays visible because the earlier
                    // false call shows it.
                    View.SetVisible(ControlsDictionary.Border_Station, false);
                    View.SetVisible(ControlsDictionary.Border_Station_Lbl, true);
                    View.SetVisible(ControlsDictionary.NearBorderStationLbl, true);
                    View.SetVisible(ControlsDictionary.NearBorderStationViewer, true);

                    View.SetVisible(ControlsDictionary.TransitPayersGeneralLbl, true);
                    View.SetVisible(ControlsDictionary.TransitPayersGeneralViewer, true);
                    View.SetVisible(ControlsDictionary.CarrierGeneralLbl, false);
                    View.SetVisible(ControlsDictionary.CarrierGeneralViewer, false);

                    View.SetVisible(ControlsDictionary.CalcReason, false);
                    View.SetVisible(ControlsDictionary.CalcReasonLbl, false);
                    View.SetVisible(ControlsDictionary.APayerLbl, false);
                    View.SetVisible(ControlsDictionary.APayerCode, false);
                    View.SetVisible(ControlsDictionary.APayerName, false);
                    View.SetVisible(ControlsDictionary.APayerBtn, false);
                    View.SetVisible(ControlsDictionary.ButtonADDAPayer, false);


                    // Only the CIM-type families set this label text. Gu and Smgs leave it at
                    // whatever a previous CIM choice wrote.
                    View.SetString(ControlsDictionary.CimSmgsLbl, "Транспортне право ЦІМ/СМГС");
                    View.SetVisible(ControlsDictionary.PacketedGoods, false);
                    View.SetVisible(ControlsDictionary.PacketedGoods, false);
                    View.SetVisible(ControlsDictionary.RecipientStationExchangeLbl, false);
                    View.SetVisible(ControlsDictionary.RecipientStationExchangeCode, false);
                    View.SetVisible(ControlsDictionary.RecipientStationExchangeName, false);
                    View.SetVisible(ControlsDictionary.RecipientStationExchangeBtn, false);
                    View.SetVisible(ControlsDictionary.ReloadPanel, true);
                    View.SetVisible(ControlsDictionary.EOrderPanel, false);

                    // Only the two CimSmgs families show the redeparture fields and the
                    // CIMSMGS-specific station and arrival-place fields.
                    SetRedepartureVisible(true);
                    SetGroupVisible(true);
                    SetVisibleSpecificCIMSMGS(true);
                    break;
                // Cim shows the same near-border, transit payer and group fields as CimSmgs. The
                // redeparture and CIMSMGS-specific fields stay hidden, and the label gets the
                // CIM-only wording.
                case "Cim":
                    SetVisibleSpecificSMGS2015(false);
                    View.SetVisible(ControlsDictionary.Border_Station, false);
                    View.SetVisible(ControlsDictionary.Border_Station_Lbl, true);
                    View.SetVisible(ControlsDictionary.NearBorderStationLbl, true);
                    View.SetVisible(ControlsDictionary.NearBorderStationViewer, true);

                    View.SetVisible(ControlsDictionary.TransitPayersGeneralLbl, true);
                    View.SetVisible(ControlsDictionary.TransitPayersGeneralViewer, true);
                    View.SetVisible(ControlsDictionary.CarrierGeneralLbl, false);
                    View.SetVisible(ControlsDictionary.CarrierGeneralViewer, false);

                    View.SetVisible(ControlsDictionary.CalcReason, false);
                    View.SetVisible(ControlsDictionary.CalcReasonLbl, false);
                    View.SetVisible(ControlsDictionary.APayerLbl, false);
                    View.SetVisible(ControlsDictionary.APayerCode, false);
                    View.SetVisible(ControlsDictionary.APayerName, false);
                    View.SetVisible(ControlsDictionary.APayerBtn, false);
                    View.SetVisible(ControlsDictionary.ButtonADDAPayer, false);

                    View.SetString(ControlsDictionary.CimSmgsLbl, "Транспортне право ЦІМ");
                    View.SetVisible(ControlsDictionary.PacketedGoods, false);
                    View.SetVisible(ControlsDictionary.RecipientStationExchangeLbl, false);
                    View.SetVisible(ControlsDictionary.RecipientStationExchangeCode, false);
                    View.SetVisible(ControlsDictionary.RecipientStationExchangeName, false);
                    View.SetVisible(ControlsDictionary.RecipientStationExchangeBtn, false);
                    View.SetVisible(ControlsDictionary.ReloadPanel, true);
                    View.SetVisible(ControlsDictionary.EOrderPanel, false);

                    SetRedepartureVisible(false);
                    SetGroupVisible(true);
                    SetVisibleSpecificCIMSMGS(false);
                    break;
                // Unlisted families keep only the common resets made before the switch.
                default:
                    break;
            }
        }


        /// <summary>
        /// Toggles one group together: the near-border station, transit payers, carrier, recipient
        /// exchange station, payer sub-code, final destination station and administration, and
        /// final recipient name and address. Its exchange-station controls overlap
        /// SetSMGS2015Visible, and the CIM cases override its near-border and transit payer fields
        /// afterwards.
        /// </summary>
        private void SetVisibleSpecificSMGS2015(bool IsVisible)
        {
            View.SetVisible(ControlsDictionary.NearBorderStationLbl, IsVisible);
            View.SetVisible(ControlsDictionary.NearBorderStationViewer, IsVisible);

            View.SetVisible(ControlsDictionary.TransitPayersGeneralLbl, IsVisible);
            View.SetVisible(ControlsDictionary.TransitPayersGeneralViewer, IsVisible);
            View.SetVisible(ControlsDictionary.CarrierGeneralLbl, IsVisible);
            View.SetVisible(ControlsDictionary.CarrierGeneralViewer, IsVisible);

            View.SetVisible(ControlsDictionary.RecipientStationExchangeLbl, IsVisible);
            View.SetVisible(ControlsDictionary.RecipientStationExchangeCode, IsVisible);
            View.SetVisible(ControlsDictionary.RecipientStationExchangeName, IsVisible);
            View.SetVisible(ControlsDictionary.RecipientStationExchangeBtn, IsVisible);

            View.SetVisible(ControlsDictionary.PayerSubCodeLbl, IsVisible);
            View.SetVisible(ControlsDictionary.PayerSubCode, IsVisible);

            // The Forwarder works the other way round: it is shown whenever the group is hidden,
            // and hidden when the group is shown.
            View.SetVisible(ControlsDictionary.ForwarderLbl, !IsVisible);
            View.SetVisible(ControlsDictionary.Forwarder, !IsVisible);

            View.SetVisible(ControlsDictionary.StnToEndNameLbl, IsVisible);
            View.SetVisible(ControlsDictionary.StnToEndName, IsVisible);
            View.SetVisible(ControlsDictionary.StnToEndBtn, IsVisible);
            View.SetVisible(ControlsDictionary.StnToEndCode, IsVisible);
            View.SetVisible(ControlsDictionary.AdminToEndName, IsVisible);
            View.SetVisible(ControlsDictionary.AdminToEndBtn, IsVisible);
            View.SetVisible(ControlsDictionary.AdminToEndCode, IsVisible);
            View.SetVisible(ControlsDictionary.StationEndLbl, IsVisible);
            View.SetVisible(ControlsDictionary.RecipientEndName, IsVisible);
            View.SetVisible(ControlsDictionary.RecipientEndLbl, IsVisible);
            View.SetVisible(ControlsDictionary.RecipientEndAddressLbl, IsVisible);
            View.SetVisible(ControlsDictionary.RecipientEndAddressName, IsVisible);
        }


        /// <summary>
        /// Toggles only the four recipient exchange-station controls, which are a subset of the
        /// group in SetVisibleSpecificSMGS2015.
        /// </summary>
        private void SetSMGS2015Visible(bool IsVisible)
        {
            View.SetVisible(ControlsDictionary.RecipientStationExchangeLbl, IsVisible);
            View.SetVisible(ControlsDictionary.RecipientStationExchangeCode, IsVisible);
            View.SetVisible(ControlsDictionary.RecipientStationExchangeName, IsVisible);
            View.SetVisible(ControlsDictionary.RecipientStationExchangeBtn, IsVisible);
        }

        /// <summary>
        /// Toggles the redeparture station fields, the German-name fields and the redeparture
        /// administration fields. SetVisibleElement shows them only for CimSmgs and CimSmgs2019.
        /// </summary>
        private void SetRedepartureVisible(bool IsVisible)
        {
            View.SetVisible(ControlsDictionary.ReDepartureLbl, IsVisible);
            View.SetVisible(ControlsDictionary.ReDepartureCode, IsVisible);
            View.SetVisible(ControlsDictionary.ReDepartureName, IsVisible);
            View.SetVisible(ControlsDictionary.ReDepartureBtn, IsVisible);
            View.SetVisible(ControlsDictionary.ReDepartureNameGer, IsVisible);
            View.SetVisible(ControlsDictionary.ReDepartureGerLbl, IsVisible);
            View.SetVisible(ControlsDictionary.ReDepartureAdminCode, IsVisible);
            View.SetVisible(ControlsDictionary.ReDepartureAdminName, IsVisible);
            View.SetVisible(ControlsDictionary.ReDepartureAdminBtn, IsVisible);
        }

        /// <summary>
        /// Toggles the CIMSMGS railway departure and destination station fields and the arrival
        /// place fields. SetVisibleElement turns them on only for the two CimSmgs families.
        /// </summary>
        private void SetVisibleSpecificCIMSMGS(bool IsVisible)
        {
            View.SetVisible(ControlsDictionary.StnFromRWSMGSLbl, IsVisible);
            View.SetVisible(ControlsDictionary.StnFromRWSMGSCode, IsVisible);
            View.SetVisible(ControlsDictionary.StnFromRWSMGSName, IsVisible);
            View.SetVisible(ControlsDictionary.StnToRWSMGSLbl, IsVisible);
            View.SetVisible(ControlsDictionary.StnToRWSMGSCode, IsVisible);
            View.SetVisible(ControlsDictionary.StnToRWSMGSName, IsVisible);
            View.SetVisible(ControlsDictionary.StnToRWSMGSBtn, IsVisible);

            View.SetVisible(ControlsDictionary.ArrivalPlaceRWSMGSCode, IsVisible);
            View.SetVisible(ControlsDictionary.ArrivalPlaceToRWSMGSName, IsVisible);
            View.SetVisible(ControlsDictionary.ArrivalPlaceToRWSMGSBtn, IsVisible);
            View.SetVisible(ControlsDictionary.ArrivalPlaceRWSMGSLbl, IsVisible);
        }
    }
    #endregion --== NEW ==--
}
