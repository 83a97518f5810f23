/*
 * Extension methods on IView that connect form controls to reference-data picker dialogs. The
 * usual flow reads the current value from one or more controls, passes it to the picker's Ask, and
 * when Ask returns a non-null selection writes it back into those controls and returns true. When
 * Ask returns null, the view is left as it was and the method returns false. Some methods skip the
 * view and just return what the picker gives. The helpers at the end fill a name control from a
 * code through a caller-supplied lookup and check the format of a packing code.
 */
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using System;
using System.Collections.Generic;

namespace ZalleDor.Controller.Auxillary
{
    public static class NsiPickerExt
    {
        /// <summary>
        /// Same as the overload below with no administration code, so the generic
        /// picker.Ask(current) branch is always taken.
        /// </summary>
        public static bool SelectStation(this IView view, ControlId codeId, ControlId nameId, ControlId nameGer, INsiPickerProvider<StationBriefInfo> picker)
        {
            return SelectStation(view, codeId, nameId, nameGer, picker, null);
        }

        /// <summary>
        /// The current station is built from the code and name controls. The selection is written
        /// back to those controls plus nameGer.
        /// </summary>
        public static bool SelectStation(this IView view, ControlId codeId, ControlId nameId, ControlId nameGer,
                                         INsiPickerProvider<StationBriefInfo> picker, string adminCode)
        {
            var current = view.GetStation(codeId, nameId);
            // With a null or empty adminCode the generic Ask(current) is used. Otherwise the
            // picker is cast with "as" to IStationPickerProvider and asked with code, name and
            // adminCode, so a picker that does not implement that interface ends in a
            // NullReferenceException here.
            var selected = string.IsNullOrEmpty(adminCode) ? picker.Ask(current) : (picker as IStationPickerProvider).Ask(current.Code, current.Name, adminCode, false, false);
            if (selected != null)
            {
                view.SetStation(codeId, nameId, nameGer, selected);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Picks a station like the overload above, then also fills a pair of
        /// railway-administration controls from the chosen station.
        /// </summary>
        public static bool SelectStation(this IView view, ControlId codeId, ControlId nameId, ControlId nameGer, INsiPickerProvider<StationBriefInfo> picker,
                                         string adminCode, ControlId adminCodeId, ControlId adminNameId)
        {
            var current = view.GetStation(codeId, nameId);
            var selected = string.IsNullOrEmpty(adminCode) ? picker.Ask(current) : (picker as IStationPickerProvider).Ask(current.Code, current.Name, adminCode, false, false);
            if (selected != null)
            {
                view.SetStation(codeId, nameId, nameGer, selected);
                // The administration code comes from selected.Admin through ToString and the name
                // from selected.RailwayName. This happens only after the station controls are set,
                // and only on a non-null selection.
                view.SetRailwayAdmin(adminCodeId, adminNameId, new RailwayAdminBriefInfo {Code = selected.Admin.ToString(), Name = selected.RailwayName});
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// The admin control ids come before the picker here, which sets this overload apart from
        /// the one taking adminCode. It never filters by administration and always calls the
        /// generic Ask.
        /// </summary>
        public static bool SelectStation(this IView view, ControlId codeId, ControlId nameId, ControlId nameGer, ControlId adminCodeId, ControlId adminNameId,
                                         INsiPickerProvider<StationBriefInfo> picker)
        {
            var current = view.GetStation(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetStation(codeId, nameId, nameGer, selected);
                // Only Code is set on the administration info, so the name control receives
                // whatever default Name the new object carries.
                view.SetRailwayAdmin(adminCodeId, adminNameId, new RailwayAdminBriefInfo{Code = selected.Admin.ToString()});
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// The view's current criteria go to the picker together with the departure, arrival and
        /// planned load date strings. A chosen item is copied into the view and also returned; null
        /// is returned when nothing is chosen.
        /// </summary>
        public static EOrderLoadNumberBriefInfo SelectEOrderNsiLoads(this IView view, string departureId, string arrivalId, string planLoadDate, IEorderPickerProvider picker)
        {
            var current = view.GetEOrderCriteria();
            var selected = picker.Ask(departureId, arrivalId, planLoadDate, current);
            if (selected != null)
            {
                view.SetDataFromEOrderLoadNumberData(selected);
                return selected;
            }
            return null;
        }

        /// <summary>
        /// The view is only the extension target and is not read or written; the picker's result,
        /// null included, is returned as is.
        /// </summary>
        public static AccumulationStationBriefInfo SelectAccumulationStationNsiLoads(this IView view, IAccumulationStationPickerProvider picker)
        {
            var selected = picker.Ask();
            return selected;
        }
        public static RsOwnerBriefInfo SelectRsOwners(this IView view, IRsOwnerPickerProvider picker)
        {
            var selected = picker.Ask();
            if (selected != null)
            {
                return selected;
            }
            return null;
        }

        public static TrackBriefInfo SelectTrack(this IView view, string esrCode, ITrackPickerProvider picker)
        {
            var selected = picker.Ask(esrCode);
            if (selected != null)
            {
                return selected;
            }
            return null;
        }
        /// <summary>
        /// Returns the Organization of the chosen addressee, or an empty string when the picker
        /// returns null, so callers never get null from this method.
        /// </summary>
        public static string SelectRaAdressee(this IView view, string dnCode, string rwCode, IRaAddresseePickerProvider picker)
        {
            var adressee = picker.Ask(dnCode, rwCode);
            if (adressee != null)
                return adressee.Organization;
            return "";
        }

        /// <summary>
        /// Passes isActOfficial straight to the picker and returns its result unchanged; the view
        /// is not touched.
        /// </summary>
        public static RaSignatories SelectRaOfficial(this IView view, bool isActOfficial, IRaOfficialPickerProvider picker)
        {
            var official = picker.Ask(isActOfficial);
            return official;
        }

        public static RaExecutor SelectRaExecutor(this IView view, IRaExecutorPickerProvider picker)
        {
            var executor = picker.Ask();
            return executor;
        }

        public static RaShippingDocBriefInfo SelectRaShippingDoc(this IView view, List<RaShippingDocBriefInfo> items, IRaShippingDocPickerProvider picker)
        {
            var shippingDoc = picker.Ask(items);
            return shippingDoc;
        }

        /// <summary>
        /// Only the name control is used to build the current value, but a selection overwrites
        /// four controls: name, e-mail, fax and telephone.
        /// </summary>
        public static bool SelectFIO(this IView view, ControlId nameFIO, ControlId Email, ControlId Tel, ControlId Fax, INsiPickerProvider<FioAndPositionBriefInfo> picker)
        {
            var current = view.GetFIO(nameFIO);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetString(nameFIO, selected.Name);
                view.SetString(Email, selected.Email);
                view.SetString(Fax, selected.Fax);
                view.SetString(Tel, selected.Tel);
                return true;
            }
            else
                return false;
        }

        public static bool SelectCountry(this IView view, ControlId codeId, ControlId nameId, INsiPickerProvider<CountryBriefInfo> picker)
        {
            var current = view.GetCountry(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetCountry(codeId, nameId, selected);
                return true;
            }
            else
                return false;
        }

        public static bool SelectRailwayAdmin(this IView view, ControlId codeId, ControlId nameId, INsiPickerProvider<RailwayAdminBriefInfo> picker)
        {
            var current = view.GetRailwayAdmin(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetRailwayAdmin(codeId, nameId, selected);
                return true;
            }
            else
                return false;
        }

        public static bool SelectSmgsRailwayAdmin(this IView view, ControlId codeId, ControlId nameId, INsiPickerProvider<SmgsRailwayBriefInfo> picker)
        {
            var current = view.GetSmgsRailwayAdmin(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetSmgsRailwayAdmin(codeId, nameId, selected);
                return true;
            }
            else
                return false;
        }

        public static bool SelectRecipientStationExchange(this IView view, ControlId codeId, ControlId nameId, INsiPickerProvider<SmgsCarrierBriefInfo> picker)
        {
            var current = view.GetSmgsCarrier(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetSmgsCarrier(codeId, nameId, selected);
                return true;
            }
            else
                return false;
        }

        public static bool SelectSmgsPort(this IView view, ControlId nameId, INsiPickerProvider<SmgsPortBriefInfo> picker)
        {
            var current = view.GetSmgsPort(nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetSmgsPort(nameId, selected);
                return true;
            }
            else
                return false;
        }

        public static bool SelectOutsidePayer(this IView view, ControlId codeId, ControlId nameId, INsiPickerProvider<OutsidePayersBriefInfo> picker)
        {
            var current = view.GetOutsidePayer(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetOutsidePayer(codeId, nameId, selected);
                return true;
            }
            else
                return false;
        }
        public static bool SelectCarrier(this IView view, ControlId codeId, ControlId nameId, INsiPickerProvider<FerrymanBriefInfo> picker)
        {
            var current = view.GetCarrier(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetCarrier(codeId, nameId, selected);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// The blank value goes both to the picker and to SetCargo, so the view can use it when
        /// filling the controls.
        /// </summary>
        public static bool SelectCargo(this IView view, ControlId codeId, ControlId nameId, string blankValue, IEtsngPickerProvider picker)
        {
            var current = view.GetCargo(codeId, nameId);
            var selected = picker.Ask(current, blankValue);
            if (selected != null)
            {
                view.SetCargo(codeId, nameId, blankValue, selected);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Unlike the overload above, this one passes the raw text of the code and name controls,
        /// plus blankValue and gnv, to the picker instead of the cargo object read from the view.
        /// The result is written back the same way.
        /// </summary>
        public static bool SelectCargo(this IView view, ControlId codeId, ControlId nameId, string blankValue,string gnv, IEtsngPickerProvider picker)
        {
            var current = view.GetCargo(codeId, nameId);
            var selected = picker.Ask(view.String(codeId),view.String(nameId),blankValue,gnv);
            if (selected != null)
            {
                view.SetCargo(codeId, nameId, blankValue, selected);
                return true;
            }
            else
                return false;
        }

        public static bool SelectCargoGNV(this IView view, ControlId codeId, ControlId nameId,  INsiPickerProvider<GngBriefInfo> picker)
        {
            var current = view.GetCargoGnv(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetCargoGnv(codeId, nameId, selected);
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Asks with the raw code and name texts plus the etsng string; a selection is written with
        /// SetCargoGnv as in the generic overload.
        /// </summary>
        public static bool SelectCargoGNV(this IView view, ControlId codeId, ControlId nameId, string etsng, IGNVPickerProvider picker)
        {
            var current = view.GetCargoGnv(codeId, nameId);
            var selected = picker.Ask(view.String(codeId),view.String(nameId), etsng);
            if (selected != null)
            {
                view.SetCargoGnv(codeId, nameId, selected);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// The current value comes from the code and name controls only, while SetCargoNhm also
        /// receives the language and name controls so it can fill them from the selection.
        /// </summary>
        public static bool SelectCargoNHM(this IView view, ControlId codeId, ControlId nameId, ControlId language, ControlId name, INsiPickerProvider<NhmBriefInfo> picker)
        {
            var current = view.GetCargoNhm(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetCargoNhm(codeId, nameId, language, name, selected);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// The three flags are passed to the picker unchanged; the code, name and text controls are
        /// read before the call and rewritten only on a non-null selection.
        /// </summary>
        public static bool SelectStamp(this IView view, ControlId codeId, ControlId nameId, ControlId textId, IStampConditionProvider picker, bool isStamp, bool isSmgs2015, bool isEditMode)
        {
            var current = view.GetStamp(codeId, nameId, textId);
            var selected = picker.Ask(current, isStamp, isSmgs2015, isEditMode);
            if (selected != null)
            {
                view.SetStamp(codeId, nameId, textId, selected);
                return true;
            }
            else
                return false;
        }

        public static bool SelectSpecialCondition(this IView view, ControlId codeId, ControlId nameId, INsiPickerProvider<SpecialCondBriefInfo> picker)
        {
            var current = view.GetSpecialCondition(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetSpecialCondition(codeId, nameId, selected);
                return true;
            }
            else
                return false;
        }

        public static bool SelectPack(this IView view, ControlId codeId, ControlId nameId, INsiPickerProvider<PackBriefInfo> picker)
        {
            var current = view.GetPack(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetPack(codeId, nameId, selected);
                return true;
            }
            else
                return false;
        }

        public static bool SelectScrapMetall(this IView view, ControlId codeId, ControlId nameId, INsiPickerProvider<ScrapMetalBriefInfo> picker)
        {
            var current = view.GetScrapMetall(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetScrapMetall(codeId, nameId, selected);
                return true;
            }
            else
                return false;
        }

        public static bool SelectInsuranceCompany(this IView view, ControlId codeId, ControlId nameId, INsiPickerProvider<InsuranceBriefInfo> picker)
        {
            var current = view.GetInsuranceCompany(codeId, nameId);
            var selected = picker.Ask(current);
            if (selected != null)
            {
                view.SetInsuranceCompany(codeId, nameId, selected);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// True when the control's text is neither null nor empty; whitespace counts as entered.
        /// </summary>
        public static bool IsEntered(this IView view, ControlId id)
        {
            return !String.IsNullOrEmpty(view.String(id));
        }

        /// <summary>
        /// When the code control is empty, the result control is cleared and find is not called.
        /// Otherwise the code text goes to find and its return value is written as is.
        /// </summary>
        public static void SetNameByCode(this IView view, ControlId codeId, ControlId resultId, Func<string,string> find)
        {
            if (!IsEntered(view, codeId))
            {
                view.SetString(resultId, "");
                return;
            }
            var code = view.String(codeId);
            var name = find(code);
            view.SetString(resultId, name);
        }
        /// <summary>
        /// find is called twice with the same code: once with an empty second argument for the main
        /// name, and once with the text of the language control for the ger control. An empty code
        /// clears only resultId and leaves ger unchanged.
        /// </summary>
        public static void SetNameByCode(this IView view, ControlId codeId, ControlId resultId, ControlId language,ControlId ger, Func<string, string,string> find)
        {
            if (!IsEntered(view, codeId))
            {
                view.SetString(resultId, "");
                return;
            }
            var code = view.String(codeId);
            var name = find(code, "");

            var lang = view.String(language);
            var nameGer = find(code, lang);

            view.SetString(resultId, name);
            view.SetString(ger, nameGer);
        }


        /// <summary>
        /// An empty value counts as valid. Otherwise the whole text must be one to three
        /// characters, each a digit, an uppercase Latin letter or a comma, because the comma inside
        /// the brackets is matched literally. For example, "A1" and "1,2" pass, while "ABCD" (four
        /// characters) and "a1" (lowercase) fail.
        /// </summary>
        public static bool ValidPackCode(this IView view, ControlId id)
        {
            return String.IsNullOrEmpty(view.String(id)) ||
                   !String.IsNullOrEmpty(view.String(id)) && System.Text.RegularExpressions.Regex.IsMatch(view.String(id), "^[0-9,A-Z]{1,3}$");
        }
    }
}
