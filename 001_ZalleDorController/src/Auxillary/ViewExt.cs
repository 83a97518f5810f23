/*
 * Extension methods on IView that move reference-data records (stations, railway administrations,
 * countries, cargo codes, carriers, stamps, packs and the like) between pairs of code and name
 * controls and brief-info objects. Get methods build a new brief-info object from the controls'
 * current strings, and Set methods write an object's fields back into the controls. Complete
 * methods look up what the user typed in a code control in an ICodeNameNsi source; when an entry
 * is found they fill the controls through the matching Set method and report success. The e-order
 * pair fills only those sender, cargo, recipient and payer groups whose key control is empty, and
 * reads the same key controls back as search criteria. GetPSBriefInfo finds the range record
 * covering a rolling-stock number in INumPSStorage and copies its data.
 */
#region

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

#endregion

namespace ZalleDor.Controller.Auxillary {
    /// <summary>
    /// Holds no fields: each method works only on the view, sources and values passed in, so calls
    /// may come in any order.
    /// </summary>
    public static class ViewExt {
        /// <summary>
        /// Passes a null Rw; int.TryParse fails on null, so no administration filter applies and
        /// the first station matching the code prefix wins.
        /// </summary>
        public static bool CompleteByCode(this IView view, ControlId codeId, ControlId nameId, ControlId nameGer,
                                          ICodeNameNsi<StationBriefInfo> source) {
            return view.CompleteByCodeAndRw(codeId, nameId, nameGer, source, null);
        }

        /// <summary>
        /// Rw is parsed as an administration number; text that does not parse becomes -1, meaning
        /// no filter. For Rw "22", the first prefix match whose Admin is 22 is taken; for "" or
        /// "x", simply the first prefix match. Which station wins depends on the order ByCodePrefix
        /// returns. With no match the controls keep what the user typed and false is returned.
        /// </summary>
        public static bool CompleteByCodeAndRw(this IView view, ControlId codeId, ControlId nameId, ControlId nameGer,
                                          ICodeNameNsi<StationBriefInfo> source, string Rw) {
            if (!int.TryParse(Rw, out int rw))
                rw = -1;
            IEnumerable<StationBriefInfo> stations = source.ByCodePrefix(view.String(codeId));
            StationBriefInfo sit = rw == -1 ? stations.FirstOrDefault()
                          : stations.Where(st => st.Admin == rw).FirstOrDefault();
            if (sit != null) {
                view.SetStation(codeId, nameId, nameGer, sit);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same lookup as the overload above, and it also writes the chosen station's Admin number
        /// into the administration code control. The administration name control always gets the
        /// literal shown, whatever the code.
        /// </summary>
        public static bool CompleteByCodeAndRw(this IView view, ControlId codeId, ControlId nameId, ControlId nameGer,
                                         ICodeNameNsi<StationBriefInfo> source, string Rw, ControlId adminCodeId, ControlId adminNameId) {
            if (!int.TryParse(Rw, out int rw))
                rw = -1;
            IEnumerable<StationBriefInfo> stations = source.ByCodePrefix(view.String(codeId));
            StationBriefInfo sit = rw == -1 ? stations.FirstOrDefault()
                          : stations.Where(st => st.Admin == rw).FirstOrDefault();
            if (sit != null) {
                view.SetStation(codeId, nameId, nameGer, sit);
                view.SetRailwayAdmin(adminCodeId, adminNameId, new RailwayAdminBriefInfo {Code = sit.Admin.ToString(), Name = "УЗ"});
                return true;
            }
            return false;
        }

        /// <summary>
        /// True only when the first record ByCode returns for the typed code exists and has Ts
        /// equal to 1. No match gives false.
        /// </summary>
        public static bool IsKnownStation(this IView view, ControlId codeId, ICodeNameNsi<RailwayAdminBriefInfo> source)
        {
            var stationCode = view.String(codeId);
            RailwayAdminBriefInfo adminBriefInfo = source.ByCode(stationCode).FirstOrDefault();
            return adminBriefInfo != null && adminBriefInfo.Ts == 1;
        }

        /// <summary>
        /// Returns true whether or not a country was found; with no match both controls are left as
        /// typed. On a match the code control is rewritten with the record's own Code, so the
        /// stored form replaces the typed one.
        /// </summary>
        public static bool CompleteNameCountryByCode(this IView view, ControlId codeId, ControlId nameId, ICodeNameNsi<CountryBriefInfo> source)
        {
            var countries = source.ByCode(view.String(codeId));
            // Count() enumerates the result once and FirstOrDefault enumerates it again, so the
            // source query may run twice.
            if (countries != null && countries.Count() > 0)
            {
                CountryBriefInfo country = countries.FirstOrDefault();                
                view.SetString(codeId, country.Code);
                view.SetString(nameId, country.Name);
            }
            return true;
        }

        /// <summary>
        /// The predicate x =&gt; true accepts any element, so this is the first prefix match; false
        /// leaves the controls untouched.
        /// </summary>
        public static bool CompleteByCode(this IView view, ControlId codeId, ControlId nameId,
                                          ICodeNameNsi<RailwayAdminBriefInfo> source) {
            RailwayAdminBriefInfo sit = source.ByCodePrefix(view.String(codeId)).FirstOrDefault(x => true);
            if (sit != null) {
                view.SetRailwayAdmin(codeId, nameId, sit);
                return true;
            }
            return false;
        }

        /// <summary>
        /// On a match it fills the administration controls and also the country controls from the
        /// same record's country fields.
        /// </summary>
        public static bool CompleteAdminAndCountryByCode(this IView view, ControlId codeId, ControlId nameId, ControlId codeCountryId, ControlId nameCountryId,
                                          ICodeNameNsi<RailwayAdminBriefInfo> source)
        {
            RailwayAdminBriefInfo sit = source.ByCodePrefix(view.String(codeId)).FirstOrDefault(x => true);
            if (sit != null)
            {
                view.SetRailwayAdmin(codeId, nameId, sit);
                view.SetCountryByAdmin(codeCountryId, nameCountryId, sit);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only Code and Name are filled, so a SetStation followed by GetStation loses
        /// ObjNameUnified and every other field.
        /// </summary>
        public static StationBriefInfo GetStation(this IView view, ControlId codeId,
                                                  ControlId nameId) {
            return new StationBriefInfo {
                Code = view.String(codeId),
                Name = view.String(nameId)
            };
        }

        /// <summary>
        /// The code control's text goes into EDRPOU, and overloadSign is copied as passed, not read
        /// from the view.
        /// </summary>
        public static ReloadTerminalInfo GetTerminal(this IView view, ControlId codeId,
                                                  ControlId nameId, string overloadSign) {
            return new ReloadTerminalInfo {
                EDRPOU = view.String(codeId),
                Name = view.String(nameId),
                overloadSign = overloadSign
            };
        }

        /// <summary>
        /// Only Name is read; no position is taken from the view.
        /// </summary>
        public static FioAndPositionBriefInfo GetFIO(this IView view,
                                                  ControlId nameFIO) {
            return new FioAndPositionBriefInfo {                
                Name = view.String(nameFIO)
            };
        }

        /// <summary>
        /// nameGer is optional: a null id skips the third control, so callers without that field
        /// can pass null.
        /// </summary>
        public static void SetStation(this IView view, ControlId codeId,
                                      ControlId nameId, ControlId nameGer, StationBriefInfo value) {
            view.SetString(codeId, value.Code);
            view.SetString(nameId, value.Name);
            if(nameGer != null)
                view.SetString(nameGer, value.ObjNameUnified);
        }

        /// <summary>
        /// Each group is written only when its key code control is empty, so anything the user
        /// already entered is kept. For example, with the sender code typed and the recipient code
        /// blank, only the recipient and cargo groups can change.
        /// </summary>
        public static void SetDataFromEOrderLoadNumberData(this IView view, EOrderLoadNumberBriefInfo value)
        {            
            if (string.IsNullOrEmpty(view.String(ControlsDictionary. SenderCode)))
            {             
                view.SetString(ControlsDictionary. SenderCode, value.SenderInfo.Code4); 
                view.SetString(ControlsDictionary. SenderName, value.SenderInfo.Name);
                view.SetString(ControlsDictionary. SenderEdrpou, value.SenderInfo.Edrpou);
                view.SetString(ControlsDictionary. SenderAddress, value.SenderInfo.Address);
                view.SetString(ControlsDictionary. SenderTel, value.SenderInfo.Phone);
            }

            // GNV cargo is filled only when its control is visible as well as empty; a hidden
            // control stays untouched.
            if (view.IsVisible(ControlsDictionary.CargoGnvInfoCode) 
                && string.IsNullOrEmpty(view.String(ControlsDictionary.CargoGnvInfoCode)))
            {
                view.SetString(ControlsDictionary.CargoGnvInfoCode, value.CargoInfo.NGCode);
                view.SetString(ControlsDictionary.CargoGnvInfoName, value.CargoInfo.NGName);
            }            

            if (string.IsNullOrEmpty(view.String(ControlsDictionary.CargoEtsngInfoCode)))
            {
                view.SetString(ControlsDictionary.CargoEtsngInfoCode, value.CargoInfo.EtsngCode);
                view.SetString(ControlsDictionary.CargoEtsngInfoName, value.CargoInfo.EtsngName);
            }

            if (string.IsNullOrEmpty(view.String(ControlsDictionary. RecipientCode))  )
            {
                view.SetString(ControlsDictionary. RecipientCode, value.RecipientInfo.Code4);
                view.SetString(ControlsDictionary. RecipientName, value.RecipientInfo.Name);
                view.SetString(ControlsDictionary. RecipientEdrpou, value.RecipientInfo.Edrpou);
                view.SetString(ControlsDictionary. RecipientAddress, value.RecipientInfo.Address);
                view.SetString(ControlsDictionary. RecipientTel, value.RecipientInfo.Phone);
            }
            
            // The payer group takes its code from PayerCode and its name from ShortName, unlike
            // the other groups, which use Code4 and Name.
            if (string.IsNullOrEmpty(view.String(ControlsDictionary. PayerCode))  )
            {
                view.SetString(ControlsDictionary. PayerCode, value.PayerInfo.PayerCode);
                view.SetString(ControlsDictionary. PayerName, value.PayerInfo.ShortName);
            }
        }
        /// <summary>
        /// Reads the same five key controls that SetDataFromEOrderLoadNumberData tests. Empty
        /// controls go into the criteria as the view returns them.
        /// </summary>
        public static EOrderLoadNumberCriteria GetEOrderCriteria(this IView view)
        {
            var EOrderCriteria = new EOrderLoadNumberCriteria
            {
                SenderCode = view.String(ControlsDictionary.SenderCode),
                RecipientCode = view.String(ControlsDictionary.RecipientCode),
                PayerCode = view.String(ControlsDictionary.PayerCode),
                CargoEtsngCode = view.String(ControlsDictionary.CargoEtsngInfoCode),
                CargoNgCode = view.String(ControlsDictionary.CargoGnvInfoCode),
            };
            return EOrderCriteria;
        }
        public static CountryBriefInfo GetCountry(this IView view, ControlId codeId,
                                         ControlId nameId)
        {
            return new CountryBriefInfo
            {
                Code = view.String(codeId),
                Name = view.String(nameId)
            };
        }

        public static RailwayAdminBriefInfo GetRailwayAdmin(this IView view, ControlId codeId,
                                         ControlId nameId) {
            return new RailwayAdminBriefInfo {
                Code = view.String(codeId),
                Name = view.String(nameId)
            };
        }

        /// <summary>
        /// The name control's text goes into Code's partner Name here, while SetSmgsRailwayAdmin
        /// writes ShortName, so a Set then Get round trip moves the short name into Name.
        /// </summary>
        public static SmgsRailwayBriefInfo GetSmgsRailwayAdmin(this IView view, ControlId codeId,
                                         ControlId nameId)
        {
            return new SmgsRailwayBriefInfo
            {
                Code = view.String(codeId),
                Name = view.String(nameId)
            };
        }

        public static SmgsPortBriefInfo GetSmgsPort(this IView view,
                                         ControlId nameId)
        {
            return new SmgsPortBriefInfo
            {
                Name = view.String(nameId)
            };
        }

        /// <summary>
        /// Name text is stored as ShortName, matching SetSmgsCarrier.
        /// </summary>
        public static SmgsCarrierBriefInfo GetSmgsCarrier(this IView view, ControlId codeId,
                                       ControlId nameId)
        {
            return new SmgsCarrierBriefInfo
            {
                Code = view.String(codeId),
                ShortName = view.String(nameId)
            };
        }

        public static void SetSmgsCarrier(this IView view, ControlId codeId,
                                      ControlId nameId, SmgsCarrierBriefInfo value)
        {
            view.SetString(codeId, value.Code);
            view.SetString(nameId, value.ShortName);
        }

        public static void SetCountry(this IView view, ControlId codeId,
                                      ControlId nameId, CountryBriefInfo value)
        {
            view.SetString(codeId, value.Code);
            view.SetString(nameId, value.Name);
        }

        public static void SetRailwayAdmin(this IView view, ControlId codeId,
                                      ControlId nameId, RailwayAdminBriefInfo value) {
            view.SetString(codeId, value.Code);
            view.SetString(nameId, value.Name);
        }

        public static void SetSmgsRailwayAdmin(this IView view, ControlId codeId,
                                      ControlId nameId, SmgsRailwayBriefInfo value)
        {
            view.SetString(codeId, value.Code);
            view.SetString(nameId, value.ShortName);
        }

        public static void SetSmgsPort(this IView view, ControlId nameId, SmgsPortBriefInfo value)
        {
            view.SetString(nameId, value.Name);
        }

        /// <summary>
        /// True only when the view is non-null, the blank-kind choice is the СМГС family, both
        /// station codes are found by exact lookup, the departure station has IsPort and IsAbroad
        /// both equal to 1, and the destination's Admin is not 22. Any missing piece gives false
        /// rather than an exception.
        /// </summary>
        public static bool CheckIsPortIsExportStationsSMGS(this IView view, ControlId StnFrom, ControlId StnTo, 
                                                           ControlId blankKind, ICodeNameNsi<StationBriefInfo> source)
        {
            if (view != null)
            {
                // The cast to Ref<BlankFamily> yields null for any other choice type, and for a
                // view without the blank-kind choice (a table's): then the check does not hold.
                var familyBlank = view.Choice(blankKind) as Ref<BlankFamily>;
                if(familyBlank != null && familyBlank.Value == BlankFamily.СМГС)
                {
                    // Only the first record for each typed code is examined.
                    StationBriefInfo stanfrom = source.ByCode(view.String(StnFrom)).FirstOrDefault();
                    StationBriefInfo stanto = source.ByCode(view.String(StnTo)).FirstOrDefault();
                    if (stanfrom != null && stanto!=null)
                    {
                        if (stanfrom.IsPort == 1 && stanfrom.IsAbroad == 1 &&  stanto.Admin != 22)
                        {                        
                            return true;                        
                        }
                    }                                    
                }
            }            
            return false;
        }

    /// <summary>
    /// The administration record's CountryId is written as text, with its Country field as the
    /// name.
    /// </summary>
    public static void SetCountryByAdmin(this IView view, ControlId codeId,
                                  ControlId nameId, RailwayAdminBriefInfo value)
        {
            view.SetString(codeId, value.CountryId.ToString());
            view.SetString(nameId, value.Country);
        }

        /// <summary>
        /// A blankValue of "Gu" or the empty string selects NameUA; any other value, including
        /// null, selects Name.
        /// </summary>
        public static void SetCargo(this IView view, ControlId codeId,
                                    ControlId nameId, string blankValue, EtsngBriefInfo value) {
            view.SetString(codeId, value.Code);
            if (blankValue=="Gu" || blankValue=="")
                view.SetString(nameId, value.NameUA);
            else
                view.SetString(nameId, value.Name);        
        }

        /// <summary>
        /// The integer code is turned into text; GetCarrier below turns it back.
        /// </summary>
        public static void SetCarrier(this IView view, ControlId codeId,
                                      ControlId nameId, FerrymanBriefInfo value) {
            view.SetString(codeId, value.Code.ToString());
            view.SetString(nameId, value.Name);
        }
        public static void SetOutsidePayer(this IView view, ControlId codeId,
                              ControlId nameId, OutsidePayersBriefInfo value)
        {
            view.SetString(codeId, value.Code);
            view.SetString(nameId, value.Name);
        }

        public static void SetCargoGnv(this IView view, ControlId codeId,
                                    ControlId nameId, GngBriefInfo value) {
            view.SetString(codeId, value.Code);
            view.SetString(nameId, value.Name);            
        }

        /// <summary>
        /// The code and Ukrainian name are always written. The third control gets the German or
        /// English name only when the language control's text matches one of the two captions
        /// exactly; any other text leaves that control as it was.
        /// </summary>
        public static void SetCargoNhm(this IView view, ControlId codeId,
                             ControlId nameId, ControlId language, ControlId name, NhmBriefInfo value)
        {
            view.SetString(codeId, value.Code.ToString());
            view.SetString(nameId, value.NameUkr);
            if(view.String(language).Equals("Німецькою"))
                view.SetString(name, value.NameDe);
            else if (view.String(language).Equals("Англійською"))
                view.SetString(name, value.NameEn);
        }

        /// <summary>
        /// Reads the name control into Name only, so NameUA stays unset even when SetCargo wrote
        /// NameUA into that control.
        /// </summary>
        public static EtsngBriefInfo GetCargo(this IView view, ControlId codeId,
                                              ControlId nameId) {
            return new EtsngBriefInfo {
                Code = view.String(codeId),
                Name = view.String(nameId)
            };
        }

        /// <summary>
        /// Empty text gives -1. Text that int.Parse rejects (non-numeric, too large or null) throws
        /// inside the try, and the empty catch leaves code at -1. For example, "12a" gives Code -1.
        /// </summary>
        public static FerrymanBriefInfo GetCarrier(this IView view, ControlId codeId,
                                              ControlId nameId) {
            string s = view.String(codeId);
            int code = -1;
            try {
                code = s == "" ? -1 : int.Parse(s);
            } catch {
            }
            return new FerrymanBriefInfo {
                Code = code,
                Name = view.String(nameId)
            };
        }
        /// <summary>
        /// The code is copied as text with no parsing or validation.
        /// </summary>
        public static OutsidePayersBriefInfo GetOutsidePayer(this IView view, ControlId codeId,
                                             ControlId nameId)
        {
            string s = view.String(codeId);            
            return new OutsidePayersBriefInfo
            {
                Code = s,
                Name = view.String(nameId)
            };
        }

        public static GngBriefInfo GetCargoGnv(this IView view, ControlId codeId,
                                      ControlId nameId) {
            return new GngBriefInfo {
                Code = view.String(codeId),
                Name = view.String(nameId)
            };
        }

        /// <summary>
        /// Null or empty code text gives Code 0. Text that is not an integer makes the method
        /// return null, so callers must check. For example, "" gives Code 0, "123" gives 123, and
        /// "12a" gives null.
        /// </summary>
        public static NhmBriefInfo GetCargoNhm(this IView view, ControlId codeId, ControlId nameId)
        {
            int code = 0;

            if (view.String(codeId) != null && view.String(codeId) != "")
            {
                if (!int.TryParse(view.String(codeId), out code))
                    return null;                
            }
            
            return new NhmBriefInfo
            {
                Code = code,
                NameUkr =  view.String(nameId)
            };            
        }

        /// <summary>
        /// Code is converted with ToString on the way in; GetStamp reads all three controls back as
        /// plain strings.
        /// </summary>
        public static void SetStamp(this IView view, ControlId codeId,
                                      ControlId nameId, ControlId textId, ShtempelBriefInfo value) {
            view.SetString(codeId, value.Code.ToString());
            view.SetString(nameId, value.Name);
            view.SetString(textId, value.Text);            
        }
        public static ShtempelBriefInfo GetStamp(this IView view, ControlId codeId,
                                              ControlId nameId, ControlId textId)
        {
            return new ShtempelBriefInfo
            {
                Code = view.String(codeId),
                Name = view.String(nameId),
                Text = view.String(textId)
            };
        }
        public static void SetSpecialCondition(this IView view, ControlId codeId,
                                 ControlId nameId, SpecialCondBriefInfo value) {
            view.SetString(codeId, value.Code.ToString());
            view.SetString(nameId, value.Name);
        }
        /// <summary>
        /// The TryParse result is ignored; on failure the out value is 0, so "" or "abc" gives Code
        /// 0, unlike the -1 used by GetScrapMetall and GetInsuranceCompany.
        /// </summary>
        public static SpecialCondBriefInfo GetSpecialCondition(this IView view, ControlId codeId,
                                               ControlId nameId) {
            int code;
            int.TryParse(view.String(codeId), out code);
            return new SpecialCondBriefInfo {
                Code = code,
                Name = view.String(nameId)
            };
        }
        public static void SetScrapMetall(this IView view, ControlId codeId,
                                 ControlId nameId, ScrapMetalBriefInfo value)
        {
            view.SetString(codeId, value.Code.ToString());
            view.SetString(nameId, value.Name);
        }
        /// <summary>
        /// Code text that does not parse gives -1, so an empty control reads back as -1.
        /// </summary>
        public static ScrapMetalBriefInfo GetScrapMetall(this IView view, ControlId codeId,
                                               ControlId nameId)
        {
            int code;
            if (! int.TryParse(view.String(codeId), out code))
                code = -1;
            return new ScrapMetalBriefInfo
            {
                Code = code,
                Name = view.String(nameId)
            };
        }
        /// <summary>
        /// Writes CodeStr, the string code, not a numeric one.
        /// </summary>
        public static void SetPack(this IView view, ControlId codeId,
                                 ControlId nameId, PackBriefInfo value) {
            view.SetString(codeId, value.CodeStr.ToString());
            view.SetString(nameId, value.Name);
        }
        /// <summary>
        /// An empty or null code becomes the string "-1", so the returned object never has an empty
        /// CodeStr.
        /// </summary>
        public static PackBriefInfo GetPack(this IView view, ControlId codeId,
                                               ControlId nameId)
        {
            string code = view.String(codeId);
            if (string.IsNullOrEmpty(code))
                code = "-1";
            return new PackBriefInfo
            {
                CodeStr = code,
                Name = view.String(nameId)
            };
        }
        public static void SetPackTs(this IView view, ControlId codeId,
                                 ControlId nameId, PackTsBriefInfo value)
        {
            view.SetString(codeId, value.Code);
            view.SetString(nameId, value.Name);
        }
        public static PackTsBriefInfo GetPackTs(this IView view, ControlId codeId,
                                              ControlId nameId)
        {
            return new PackTsBriefInfo
            {
                Code = view.String(codeId),
                Name = view.String(nameId)
            };
        }
        public static void SetTnVed(this IView view, ControlId codeId,
                                 ControlId nameId, TnVedBriefInfo value)
        {
            view.SetString(codeId, value.Code);
            view.SetString(nameId, value.Name);
        }
        public static TnVedBriefInfo GetTnVed(this IView view, ControlId codeId,
                                              ControlId nameId)
        {
            return new TnVedBriefInfo
            {
                Code = view.String(codeId),
                Name = view.String(nameId)
            };
        }
        public static void SetUnitTs(this IView view, ControlId codeId,
                                 ControlId nameId, UnitTsBriefInfo value)
        {
            view.SetString(codeId, value.Code.ToString());
            view.SetString(nameId, value.Name);
        }
        public static UnitTsBriefInfo GetUnitTs(this IView view, ControlId codeId,
                                              ControlId nameId)
        {
            return new UnitTsBriefInfo
            {
                Code = view.String(codeId),
                Name = view.String(nameId)
            };
        }
        public static void SetInsuranceCompany(this IView view, ControlId codeId,
                                 ControlId nameId, InsuranceBriefInfo value)
        {
            view.SetString(codeId, value.Code.ToString());
            view.SetString(nameId, value.Name);
        }
        /// <summary>
        /// Code text that does not parse gives -1, as in GetScrapMetall.
        /// </summary>
        public static InsuranceBriefInfo GetInsuranceCompany(this IView view, 
                                          ControlId codeId, ControlId nameId)
        {
            int code;
            if (!int.TryParse(view.String(codeId), out code))
                code = -1;
            return new InsuranceBriefInfo
            {
                Code = code,
                Name = view.String(nameId)
            };
        }

        /// <summary>
        /// The type choice must hold a Ref&lt;Area.Type&gt;; Trace.Assert checks this before Value
        /// is read. The same code and name text is wrapped in the brief type that matches the
        /// chosen kind. Any Area.Type value other than the three handled returns null.
        /// </summary>
        public static Area GetArea(this IView view, ControlId typeCtrl,
                                   ControlId codeCtrl, ControlId nameCtrl) {
            var type = view.Choice(typeCtrl) as Ref<Area.Type>;
            Trace.Assert(type != null);
            var code = view.String(codeCtrl);
            var name = view.String(nameCtrl);
            switch (type.Value) {
            case Area.Type.Station:
                return new Area(new StationBriefInfo {Code = code, Name = name});
            case Area.Type.Railway:
                return new Area(new RailwayBriefInfo {Code = code, Name = name});
            case Area.Type.RailwayAdmin:
                return new Area(new RailwayAdminBriefInfo {Code = code, Name = name});
            }
            return null;
        }

        /// <summary>
        /// Outcome of testing one candidate range against a number. have_chance moves on to the
        /// next candidate, success stops and uses this candidate, and causa_mortis stops the search
        /// with no match.
        /// </summary>
        enum quality {
            have_chance,
            success,
            causa_mortis
        };

        /// <summary>
        /// A number that does not parse becomes 0. The last digit is dropped, and the rest is
        /// rounded down to whole millions to form the storage key. For example, "52345678" gives dw
        /// 5234567 and key "5000000". The boolean from doQualify is ignored: ci is returned either
        /// way, and on no match its fields stay as newly constructed.
        /// </summary>
        public static NumPSBriefInfo GetPSBriefInfo(string num, INumPSStorage NumPS) {
            NumPSBriefInfo ci = new NumPSBriefInfo();
            int dw = 0;
            int.TryParse(num, out dw);
            dw /= 10;
            string dwStr = (dw / 1000000 * 1000000).ToString();

            doQualify(dw, dwStr, ci, NumPS);
            return ci;
        }

        /// <summary>
        /// Walks the records stored under dwStr in the order FindByNumber yields them, classifying
        /// each against number. An empty result, a causa_mortis candidate, or running out of
        /// candidates gives false and leaves ci unchanged. Only a success copies the record's
        /// fields into ci.
        /// </summary>
        private static bool doQualify(int number, string dwStr, NumPSBriefInfo ci, INumPSStorage NumPS) {
            IEnumerator<NumPSBriefInfo> mex = NumPS.FindByNumber(dwStr).GetEnumerator();
            if(!mex.MoveNext()) {
                return false;
            }

            bool found = false;
            do {
                // qualify_number may run up to three times per candidate with the same arguments;
                // it is a pure function, so all three calls agree.
                if(ViewExt.quality.have_chance == qualify_number(mex.Current.Number1, mex.Current.Number2, number)) {
                    // Inside a do-while, continue jumps to the MoveNext test, so the search
                    // advances to the next record.
                    continue;
                } else if(quality.success == qualify_number(mex.Current.Number1, mex.Current.Number2, number)) {
                    found = true;
                    break;
                } else if(quality.causa_mortis == qualify_number(mex.Current.Number1, mex.Current.Number2, number)) {
                    return false;
                }
            } while(mex.MoveNext());
            if(!found) {
                return false;
            }
            // mex.Current is still the matching record, because break left the loop before any
            // further MoveNext.
            ci.Number1 = mex.Current.Number1;
            ci.Number2 = mex.Current.Number2;
            ci.Axis = mex.Current.Axis;
            ci.Ps = mex.Current.Ps;
            ci.Load = mex.Current.Load;
            // The stored Tara is scaled by 1000, so a record value of 22 becomes 22000 in ci.
            ci.Tara = 1000 * mex.Current.Tara;
            ci.Tehnorm = mex.Current.Tehnorm;
            ci.Urod = mex.Current.Urod;
            ci.Openvagon = mex.Current.Openvagon;
            ci.Name = mex.Current.Name;
            return true;
        }

        /// <summary>
        /// Numbers from 1900000 up to but not including 2000000 use a plain inclusive range test,
        /// so 1950000 against 1900000–1999999 is a success. Other numbers are compared piecewise on
        /// their four lowest digits and a block made of the next three digits.
        /// </summary>
        private static quality qualify_number(int lower, int upper, int number) {
            if(number >= 1900000 && number < 2000000) {
                if(number >= lower && number <= upper) {
                    return quality.success;
                } else {
                    return quality.have_chance;
                }
            } else {
                // The locals named lowerN hold the digits of number, upperN the digits of lower,
                // and numberN the digits of upper; suffixes 0–3 are the units to thousands digits,
                // and suffix 4 is the value divided by 10000, modulo 1000.
                int lower0 = number % 10, lower1 = number / 10 % 10, lower2 = number / 100 % 10, lower3 = number / 1000 % 10, lower4 = number / 10000 % 1000;
                int upper0 = lower % 10, upper1 = lower / 10 % 10, upper2 = lower / 100 % 10, upper3 = lower / 1000 % 10, upper4 = lower / 10000 % 1000;
                int number0 = upper % 10, number1 = upper / 10 % 10, number2 = upper / 100 % 10, number3 = upper / 1000 % 10, number4 = upper / 10000 % 1000;

                // When the range's lower block exceeds the number's block, the search gives up at
                // once. For example, number 5234567 (block 523) against lower 5240000 (block 524)
                // gives causa_mortis.
                if(upper4 > lower4) {
                    return quality.causa_mortis;
                } else if(lower4 <= number4 && upper0 <= lower0 && lower0 <= number0 && upper1 <= lower1 && lower1 <= number1 && lower2 >= upper2 && lower2 <= number2 && lower3 >= upper3 && lower3 <= number3) {
                    return quality.success;
                } else {
                    return quality.have_chance;
                }
            }
        }
    }
}
