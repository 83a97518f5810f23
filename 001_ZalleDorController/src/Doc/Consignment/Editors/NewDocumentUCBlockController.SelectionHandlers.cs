/*
 * Handlers for the consignment editor react to choices in the view. The blank kind and transport
 * kind decide which field groups are visible, and fields that get hidden are cleared. The language
 * choice relabels the foreign-language captions and refreshes the cargo name. The picker buttons
 * copy a chosen country's code and name into paired fields. No state is kept in fields: every
 * handler re-reads current choices from View through ControlsDictionary ids. CheckWagonTblReadOnly
 * is called from both the transport-kind and station-work handlers, so the wagon table follows
 * whichever changes last. GetLogicalErrors picks a check set by blank kind and merges it with the
 * common checks.
 */
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;
using CountryBriefInfo = ZalleDor.Dom.Nsi.CountryBriefInfo;

#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8604
#pragma warning disable CS8625

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    internal partial class NewDocumentUCBlockController : BlockEditController
    {
        /// <summary>
        /// При выборе вида перевозки "4", "15", "2" или "6"
        /// - отображаются поля промежуточного поезда;
        /// </summary>
        private void HandlerTransKindSelectionChanged(ControlId id)
        {
            //проверяем, что пришел TransKind и BlankKind, иначе выходим.
            if (View.Choice(ControlsDictionary.TransKind) == null || View.Choice(ControlsDictionary.BlankKind) == null) return;
            // Both choices are non-null here, but `as` still yields null when the stored object is
            // of another type, which is why the branches below test blankKind and transKind again.
            Ref<BlankFamily> blankKind = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;
            LSKindInfo transKind = View.Choice(ControlsDictionary.TransKind) as LSKindInfo;

            // These helper calls run first, against the same current choices, before any of the
            // visibility changes below.
            SetReadInlyPackCargo(blankKind, transKind);

            CheckWagonTblReadOnly();
            ChechkIfEOrderInfoEntered();

            // The four PSTD date and number controls are hidden on every call; no branch in this
            // method makes them visible again.
            View.SetVisible(ControlsDictionary.PSTDDate, false);
            View.SetVisible(ControlsDictionary.PSTDNumber, false);
            View.SetVisible(ControlsDictionary.PSTDDateLabel, false);
            View.SetVisible(ControlsDictionary.PSTDNumberLabel, false);

            #region Спец отображение для Плана подачи вагонов

            // The order number row shows only for blank kind GU29, GU27ot2 or GU29ot2 combined
            // with transport code 2, 3 or 6; every other pair hides it. Example: GU27ot2 with code
            // "6" shows it, GU4 with code "6" hides it.
            if (blankKind!=null && (blankKind.Value== BlankFamily.GU29  || blankKind.Value == BlankFamily.GU27ot2 || blankKind.Value == BlankFamily.GU29ot2))
            {
                if (transKind != null && (transKind.Code=="2" || transKind.Code == "3" || transKind.Code=="6"))
                {
                    
                    View.SetVisible(ControlsDictionary.OrderNum, true);
                    View.SetVisible(ControlsDictionary.OrderNumLbl, true);
                    // When the order number row appears, SetPSTDList is called with null.
                    SetPSTDList(null);
                }
                else
                {
                    View.SetVisible(ControlsDictionary.OrderNum, false);
                    View.SetVisible(ControlsDictionary.OrderNumLbl, false);
                }
            }
            else
            {
                View.SetVisible(ControlsDictionary.OrderNum, false);
                View.SetVisible(ControlsDictionary.OrderNumLbl, false);
            }
            #endregion

            // Direct cast: a non-null choice of another type throws InvalidCastException here
            // rather than giving null; an empty choice gives null, which is tested before Code is
            // read.
            StationWorkKindInfo stationWorkKindInfo = (StationWorkKindInfo)View.Choice(ControlsDictionary.TypeWorkStation);
            // When blankKind is null, route number visibility is left exactly as it was.
            if (blankKind != null)
            {
                // The route number shows for any transport code except 10, 11 and 12; a null
                // transport kind hides it.
                if (transKind != null && transKind.Code != "12" && transKind.Code != "11" && transKind.Code != "10")
                {
                    View.SetVisible(ControlsDictionary.PSTDRouteNumberLabel, true);
                    View.SetVisible(ControlsDictionary.PSTDRouteNumber, true);
                }
                else
                {
                    View.SetVisible(ControlsDictionary.PSTDRouteNumberLabel, false);
                    View.SetVisible(ControlsDictionary.PSTDRouteNumber, false);
                }
            }
                // This is a three-way split on the transport code. Code "4" keeps the
                // per-container count visible, codes "14"/"15" hide and clear it, and any other
                // value (including null) hides and clears every wagon field. For 4, 14 and 15, the
                // wagon kind, transit and wagon count fields appear only when the station work
                // code is "10".
                if (transKind!=null && (transKind.Code=="4"))
            {
                // Equals is called on Code itself, so a station work kind whose Code is null
                // throws NullReferenceException here.
                if(stationWorkKindInfo!=null && stationWorkKindInfo.Code.Equals("10"))
                {
                    View.SetVisible(ControlsDictionary.WagonsKind, true);
                    View.SetVisible(ControlsDictionary.TransitIn, true);
                    View.SetVisible(ControlsDictionary.WagonsKindLbl, true);
                    View.SetVisible(ControlsDictionary.TransitInLbl, true);
                    View.SetVisible(ControlsDictionary.AmountWagonLbl, true);
                    View.SetVisible(ControlsDictionary.AmountWagon, true);
                }
                else
                {
                    View.SetVisible(ControlsDictionary.WagonsKind, false);
                    View.SetVisible(ControlsDictionary.TransitIn, false);
                    View.SetVisible(ControlsDictionary.WagonsKindLbl, false);
                    View.SetVisible(ControlsDictionary.TransitInLbl, false);
                    View.SetVisible(ControlsDictionary.AmountWagonLbl, false);
                    View.SetVisible(ControlsDictionary.AmountWagon, false);
                    // Hiding also resets both the choice and the text, so values typed earlier do
                    // not linger in invisible fields and reach the document.
                    View.SetChoice(ControlsDictionary.TransitIn, null);
                    View.SetChoice(ControlsDictionary.WagonsKind, null);
                    View.SetString(ControlsDictionary.TransitIn, "");
                    View.SetString(ControlsDictionary.WagonsKind, "");
                    View.SetString(ControlsDictionary.AmountWagon, "");
                }
                // For code 4, the per-container count stays visible whatever the station work kind
                // is.
                View.SetVisible(ControlsDictionary.AmountContInWagon, true);
                View.SetVisible(ControlsDictionary.AmountContInWagonLbl, true);
            }
            else if (transKind != null && (transKind.Code == "14" || transKind.Code== "15"))
            {
                if (stationWorkKindInfo != null && stationWorkKindInfo.Code.Equals("10"))
                {
                    View.SetVisible(ControlsDictionary.WagonsKind, true);
                    View.SetVisible(ControlsDictionary.TransitIn, true);
                    View.SetVisible(ControlsDictionary.WagonsKindLbl, true);
                    View.SetVisible(ControlsDictionary.TransitInLbl, true);
                    View.SetVisible(ControlsDictionary.AmountWagonLbl, true);
                    View.SetVisible(ControlsDictionary.AmountWagon, true);
                }
                else
                {
                    View.SetVisible(ControlsDictionary.WagonsKind, false);
                    View.SetVisible(ControlsDictionary.TransitIn, false);
                    View.SetVisible(ControlsDictionary.WagonsKindLbl, false);
                    View.SetVisible(ControlsDictionary.TransitInLbl, false);
                    View.SetVisible(ControlsDictionary.AmountWagonLbl, false);
                    View.SetVisible(ControlsDictionary.AmountWagon, false);
                    View.SetChoice(ControlsDictionary.TransitIn, null);
                    View.SetChoice(ControlsDictionary.WagonsKind, null);
                    View.SetString(ControlsDictionary.TransitIn, "");
                    View.SetString(ControlsDictionary.WagonsKind, "");
                    View.SetString(ControlsDictionary.AmountWagon, "");
                }
                // Unlike code 4, codes 14 and 15 hide the per-container count and wipe its text.
                View.SetVisible(ControlsDictionary.AmountContInWagon, false);
                View.SetVisible(ControlsDictionary.AmountContInWagonLbl, false);
                View.SetString(ControlsDictionary.AmountContInWagon, "");
            }
            else
            {
                // This branch also catches a null transport kind, so every wagon and container
                // field is hidden and emptied.
                View.SetVisible(ControlsDictionary.WagonsKind, false);
                View.SetVisible(ControlsDictionary.TransitIn, false);
                View.SetVisible(ControlsDictionary.WagonsKindLbl, false);
                View.SetVisible(ControlsDictionary.TransitInLbl, false);
                View.SetVisible(ControlsDictionary.AmountWagonLbl, false);
                View.SetVisible(ControlsDictionary.AmountWagon, false);
                View.SetVisible(ControlsDictionary.AmountContInWagon, false);
                View.SetVisible(ControlsDictionary.AmountContInWagonLbl, false);
                View.SetChoice(ControlsDictionary.TransitIn, null);
                View.SetChoice(ControlsDictionary.WagonsKind, null);
                View.SetString(ControlsDictionary.TransitIn, "");
                View.SetString(ControlsDictionary.WagonsKind, "");
                View.SetString(ControlsDictionary.AmountContInWagon, "");
                View.SetString(ControlsDictionary.AmountWagon, "");
            }

            // The intermediate train controls show for exactly codes 4, 15, 2 and 6. Code 14
            // shares the wagon branch with 15 above but hides these controls.
            if (transKind != null && (transKind.Code == "4" || transKind.Code == "15" || transKind.Code == "2" || transKind.Code == "6"))
            {
                View.SetVisible(ControlsDictionary.IntmdTrainLbl, true);
                View.SetVisible(ControlsDictionary.IntmdTrainDateLbl, true);
                View.SetVisible(ControlsDictionary.IntmdTrainNum, true);
                View.SetVisible(ControlsDictionary.IntmdTrainSign, true);
                View.SetVisible(ControlsDictionary.IntmdTrainBtn, true);
                View.SetVisible(ControlsDictionary.IntmdDate, true);
                View.SetVisible(ControlsDictionary.IntmdTrainDateBtn, true);
            }
            else
            {
                View.SetVisible(ControlsDictionary.IntmdTrainLbl, false);
                View.SetVisible(ControlsDictionary.IntmdTrainDateLbl, false);
                View.SetVisible(ControlsDictionary.IntmdTrainNum, false);
                View.SetVisible(ControlsDictionary.IntmdTrainSign, false);
                View.SetVisible(ControlsDictionary.IntmdTrainBtn, false);
                View.SetVisible(ControlsDictionary.IntmdDate, false);
                View.SetVisible(ControlsDictionary.IntmdTrainDateBtn, false);
            }
            // For codes 2, 3 and 6, the panel is shown only with blank GU29; with any other blank
            // it keeps its previous visibility. All other codes hide it.
            if(transKind != null && (transKind.Code == "2" || transKind.Code == "3" || transKind.Code == "6"))
            {
                if (blankKind != null && blankKind.Value == BlankFamily.GU29)
                    View.SetVisible(ControlsDictionary.EOrderPanel, true);
            }
            else
            {
                View.SetVisible(ControlsDictionary.EOrderPanel, false);
            }
            
        }

        private void HandlerLanguageSelectionChanged(ControlId id)
        {
            // Storage is taken before the null check, so it is fetched even when the handler
            // returns early.
            INhmStorage storage = Profile.NsiStorage.Nhm;

            string? value = View.Choice(ControlsDictionary.Language) as string;
            if (value == null)
                return;
            // Any non-null value other than exactly "en" selects the second caption.
            string language = value=="en"?"англійською":"німецькою";
            View.SetString(ControlsDictionary.StnFromNameGerLbl, language);
            View.SetString(ControlsDictionary.StnToNameGerLbl, language);
            View.SetString(ControlsDictionary.SenderGerLbl, language);
            View.SetString(ControlsDictionary.RecipientGerLbl, language);
            View.SetString(ControlsDictionary.PlaceRegistrationGerLbl, language);
            View.SetString(ControlsDictionary.ArrivalPlaceGerLbl, language);
            View.SetString(ControlsDictionary.CustomsRegistrationGerLbl, language);
            View.SetString(ControlsDictionary.ReDepartureGerLbl, language);
            View.SetString(ControlsDictionary.CargoNhmGerLbl, language);
            // The cargo name is refreshed only when a cargo code is present. The same caption
            // string is passed as the language argument of LookUpNhmName, so the lookup is keyed
            // by these captions.
            if(View.String(ControlsDictionary.CargoNhmInfoCode) != "")
            {
                View.SetString(ControlsDictionary.CargoNhmGer, storage.LookUpNhmName(View.String(ControlsDictionary.CargoNhmInfoCode), language));
            }  
        }
        /// <summary>
        /// Перехват выбора работы СП
        /// </summary>
        private void HandlerTypeWorkStationSelectionChanged(ControlId id)
        {
            //проверяем, что пришел TypeWorkStation, иначе выходим.
            if (View.Choice(ControlsDictionary.TypeWorkStation) == null) return;
            // Runs only once a station work kind is chosen. The wagon table check reads both this
            // choice and the transport kind.
            CheckEmptyCarriage();
            CheckDepartureReadOnly();
            CheckWagonTblReadOnly();
        }

        /// <summary>
        /// Only toggles WagonTbl visibility. Codes 2 and 4 show it without ever hiding it, codes 14
        /// and 15 show it only for station work 11 or 82, and any other code leaves it unchanged.
        /// </summary>
        private void CheckWagonTblReadOnly()
        {
            StationWorkKindInfo stationWorkKindInfo = (StationWorkKindInfo)View.Choice(ControlsDictionary.TypeWorkStation);
            LSKindInfo transKind = View.Choice(ControlsDictionary.TransKind) as LSKindInfo;
            // If either choice or its Code is missing, the method returns without touching the
            // table.
            if (transKind == null || transKind.Code == null || stationWorkKindInfo == null || stationWorkKindInfo.Code == null) return;
            if (transKind.Code == "2" || transKind.Code == "4")//Экспортный, импортный (экспортный 2015)
            {
                View.SetVisible(ControlsDictionary.WagonTbl, true);
            }
            if (transKind.Code == "14" || transKind.Code == "15") {
                if(stationWorkKindInfo.Code=="11" ||stationWorkKindInfo.Code == "82") 
                    View.SetVisible(ControlsDictionary.WagonTbl, true);
                else
                    View.SetVisible(ControlsDictionary.WagonTbl, false);
            }
        }


        //Страна назначения
        private void HandlerButtonSelectDestinationCountryClick(ControlId id)
        {
            // The picker is opened with an empty string; a null result leaves both country fields
            // as they were.
            CountryBriefInfo? city = ((INsiPickerProvider<CountryBriefInfo>)NsiProvider).Ask("");
            if (city != null) {
                View.SetString(ControlsDictionary.DestinationCountryCode, city.Code);
                View.SetString(ControlsDictionary.DestinationCountryName, city.Name);
            }
        }
        //Страна причисления
        private void HandlerButtonArrivalCountryClick(ControlId id)
        {
            // Same pattern as the destination country picker, writing into the arrival code and
            // name pair.
            var city = ((INsiPickerProvider<CountryBriefInfo>)NsiProvider).Ask("");
            if (city != null)
            {
                View.SetString(ControlsDictionary.ArrivalCountryCode, city.Code);
                View.SetString(ControlsDictionary.ArrivalCountryName, city.Name);
            }
        }
        //Страна отправления
        private void HandlerButtonSelectDepartureCountryClick(ControlId id)
        {
            // Same pattern again, writing into the departure code and name pair.
            var city = ((INsiPickerProvider<CountryBriefInfo>)NsiProvider).Ask("");
            if (city != null)
            {
                View.SetString(ControlsDictionary.DepartureCountryCode, city.Code);
                View.SetString(ControlsDictionary.DepartureCountryName, city.Name);
            }
        }

        /// <summary>
        /// A non-empty plan number fills an empty plan load date with the current date and keeps
        /// any date already set; an empty or null plan number clears the date.
        /// </summary>
        private void HandledLostFocusPlanNum(ControlId id)
        {
            if (View.String(ControlsDictionary.NumberPlan) != null && View.String(ControlsDictionary.NumberPlan) != "")
            {
                // A null date string is treated as no date entered yet.
                if(View.DateTime(ControlsDictionary.planLoadDate).ToDateStr() == null)
                    View.SetDateTimePicker(ControlsDictionary.planLoadDate, DateTime.Now);
            }
            else
                View.SetDateTimePicker(ControlsDictionary.planLoadDate, null);
        }

        #region Logic
        /// <summary>
        /// Validation runs in two passes. The first uses the rule set chosen by blank kind
        /// (GU27ot2/GU29ot2/GU4, GU29, or any other value), and the second uses the common rules.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            Ref<BlankFamily> blankKind = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;

            // Both start empty, so a missing blank kind still runs Check.All, just over empty
            // report arrays.
            Report[] firstCheck = new Report [] { };
            Report[] secondCheck = new Report[] { };

            if (blankKind!=null)
            {
                if (blankKind.Value == BlankFamily.GU27ot2 || blankKind.Value == BlankFamily.GU29ot2 || blankKind.Value == BlankFamily.GU4)
                {
                    firstCheck = SetSmgsSmgs2015CimErrors();
                }
                else
                {
                    if (blankKind.Value == BlankFamily.GU29)
                    {
                        firstCheck = SetGuErrors();
                    }
                    else
                    {
                        firstCheck = SetCimSmgsErrors();
                    }
                }
                // Common checks are built only when a blank kind exists, and they start from the
                // empty array.
                secondCheck = SetCommonErrors(secondCheck);
            }
            // Messages from the blank-specific checks come first, followed by the common ones.
            List<Message> result = Check.All(View, Profile.NsiStorage, firstCheck).ToList();
            result.AddRange(Check.All(View, Profile.NsiStorage, secondCheck).ToList());
            return result;
        }

        #endregion
    }
}
#pragma warning restore CS8600
#pragma warning restore CS8602
#pragma warning restore CS8604
#pragma warning restore CS8625
