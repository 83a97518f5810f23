/*
 * Station checks that read a station code from a view control. They test the code against a fixed
 * reissue list, the station's paragraph records, the station reference records, or the danger
 * class of the entered cargo. Each factory captures its control ids, and the view and storage are
 * read only when the check runs. A false result marks the check as failed.
 */
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalleDor.Controller.Auxillary.Logic
{
    /// <summary>
    /// Класс-помошник. Проверяет условия, связанные со станциями.
    /// </summary>
    public static class Station
    {
        /// <summary>
        /// Shared by every IsNotStationReissue check and matched by exact string equality, so a
        /// code with extra spaces never matches.
        /// </summary>
        public static List<string> StationsReissue = new List<string>() { 
            "382605", "368701", "384901", "373706", "381104", 
            "380309", "380205", "351503", "351403", "383307" };
        
        public static Func<IView, INsiStorage, bool> IsNotStationReissue(ControlId stnCode)
        {
            return (view, storage) =>
            {
                string code = view.String(stnCode);
                // Null and any code not in the list pass. Empty text also passes, because it is
                // not in the list.
                if (code == null)
                {
                    return true;
                }
                else if (StationsReissue.Contains(code))
                {
                    return false;
                }

                return true;
            };
        }

        public static Func<IView, INsiStorage, bool> ValidEsr(ControlId stnCode)
        {
            return (view, storage) => 
            {
                var code = view.String(stnCode);
                // True only for text that is neither null nor empty.
                return code != null && code.Length > 0;
            };
        }

        public static Func<IView, INsiStorage, bool> OpenForFreightWork(ControlId stnCode)
        {
            return (view, storage) =>
            {
                var code = view.String(stnCode);

                var infos = storage.StationParag.FindByStn(code);
                foreach (var info in infos)
                {
                    // Paragraph records whose StrSubst has no digit are skipped. The check passes
                    // as soon as one record with a digit is found, and fails when none exists or
                    // the station has no records.
                    if (info.StrSubst.IndexOfAny("0123456789".ToCharArray()) == -1)
                    {
                        continue;
                    }

                    return true;
                }
 
                return false;
            };
        }

        public static Func<IView, INsiStorage, bool> IsParagraphsNotOnly_3_6_8n_10n(ControlId stnCode)
        {
            return (view, storage) =>
            {
                var code = view.String(stnCode);

                var infos = storage.StationParag.FindByStn(code);
                bool is689n10n = true;
                bool is3678n = false;
                foreach (var info in infos)
                {
                    if (info.StrSubst.IndexOfAny("0123456789".ToCharArray()) == -1)
                    {
                        continue;
                    }
                    else if (info.StrSubst == "3" || info.StrSubst == "6" || info.StrSubst == "8н" || info.StrSubst == "10н")
                    {
                        is3678n = true;
                    }
                    else
                    {
                        is689n10n = false;
                    }
                }

                // Fails only when at least one listed paragraph exists and no other digit-bearing
                // one does. For example, {"3","8н"} fails, {"3","5"} passes, and no records
                // passes.
                return !(is3678n && is689n10n);
            };
        }

        public static Func<IView, INsiStorage, bool> IsParagraphsNotOnly_3_7(ControlId stnCode)
        {
            return (view, storage) =>
            {
                // An empty station control passes without touching storage.
                if (!view.IsEntered(stnCode))
                    return true;

                // The cargo danger check runs only when the station's digit-bearing paragraphs are
                // all "3" or "7".
                if (is_paragraphs_only_3_7(stnCode, view, storage))
                {
                    string EtsngCode = view.String(ControlId.Intern("ID_CARGO_CG_ID"));
                    var cargoBrief = storage.Etsng.FindByCode(EtsngCode);
                    // MoveNext tests for an empty result before First is called. With no cargo
                    // record the check passes, and cargo danger 3 or 4 makes it fail.
                    if (!cargoBrief.GetEnumerator().MoveNext()) return true;

                    var cargo = cargoBrief.First();
                    if (cargo.Danger == 3 || cargo.Danger == 4)
                    {
                        return false;
                    }
                }

                return true;
            };
        }

        private static bool is_paragraphs_only_3_7(ControlId stnCode, IView view, INsiStorage storage)
        {
            var code = view.String(stnCode);

            var infos = storage.StationParag.FindByStn(code);
            // Starts true and is cleared by any digit-bearing paragraph other than "3" or "7".
            // is37n needs at least one of them. For example, {"3","7"} gives true, while {"3","4"}
            // and an empty list give false.
            bool is3678n = true;
            bool is37n = false;
            foreach (var info in infos)
            {
                if (info.StrSubst.IndexOfAny("0123456789".ToCharArray()) == -1)
                {
                    continue;
                }
                else if (info.StrSubst == "3" || info.StrSubst == "7")
                {
                    is37n = true;
                }
                else
                {
                    is3678n = false;
                }
            }

            return is3678n && is37n;
        }

        public static Func<IView, INsiStorage, bool> Exists(ControlId stnCode)
        {
            return (view, storage) => 
            {
                string code = view.String(stnCode);
                // Passes when the storage returns at least one station for the code.
                return storage.Stations.ByCode(code).Count() != 0;
            };
        }

        public static Func<IView, INsiStorage, bool> IsExportUkStation(ControlId stnCode)
        {
            return (view, storage) => 
            {
                var station = storage.Stations.ByCode(view.String(stnCode)).FirstOrDefault();
                if (station == null) return false;

                // A station that is not found fails. Otherwise both IsAbroad must equal 1 and
                // Admin must equal 22.
                return station.IsAbroad == 1 && station.Admin == 22;
            };
        }

        public static Func<IView, INsiStorage, bool> IsPortStation(ControlId stnCode)
        {
            return (view, storage) =>
            {
                var station = storage.Stations.ByCode(view.String(stnCode)).FirstOrDefault();
                if (station == null) return false;

                return station.IsPort == 1;
            };
        }

        /// <summary>
        /// A missing station makes First throw InvalidOperationException, and a non-numeric admin
        /// code makes int.Parse throw FormatException. Both end as false. A null admin code raises
        /// ArgumentNullException, which also ends as false.
        /// </summary>
        public static Func<IView, INsiStorage, bool> BelongToRWAdmin(ControlId stnCode, ControlId adminCode)
        {
            return (view, storage) =>
            {
                try
                {
                    string code = view.String(stnCode);
                    var station = storage.Stations.ByCode(code).First();
                    // int.Parse accepts leading zeros and surrounding spaces, so admin text "022"
                    // matches a station whose Admin is 22.
                    return station.Admin == int.Parse(view.String(adminCode));
                }
                catch (FormatException) { return false; }
                catch (ArgumentNullException) { return false; }
                catch (InvalidOperationException) { return false; }
            };
        }

    }
}
