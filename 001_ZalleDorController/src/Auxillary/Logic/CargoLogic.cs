/*
 * Static factories that build checks over a view and reference-data storage. Each check reads a
 * control only when it runs, and returns true when the document passes. Any other arguments are
 * captured when the factory is called. A false result is what makes Check.All add the report's
 * message, so the checks are wrapped in Report objects and often nested through Only.When.
 */
using ZalleDor.ViewModel;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using System;
using System.Text.RegularExpressions;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Auxillary.Logic
{
	 /// <summary>
	 /// Класс-помошник. Проверяет условия, связанные с грузами в документе.
	 /// </summary>
	public static class CargoLogic
	{
        /// <summary>
        /// True only for text that parses as an int from 421000 to 423031 inclusive. For example,
        /// "421000" and "423031" give true, while "423032" and empty text give false.
        /// </summary>
        public static bool EmptyWagons(string code)
        {
            if (string.IsNullOrEmpty(code))
            {
                return false;
            }
            // Non-numeric text and values beyond int range are no empty-wagon code.
            int codeToInt;
            if (int.TryParse(code, out codeToInt) && codeToInt >= 421000 && codeToInt <= 423031)
            {
                return true;
            }
            return false;
        }
        
        public static Func<IView, INsiStorage, bool> IsNotEmptyWagon(ControlId codeETSNG)
        {
            // The result equals !EmptyWagons(code) in every case, because empty text already makes
            // EmptyWagons return false.
            return (view, storage) =>
            {
                string code = view.String(codeETSNG);
                if (string.IsNullOrEmpty(code))
                {
                    return true;
                }
                else if (EmptyWagons(code))
                {
                    return false;
                }

                return true;
            };
        }

        public static Func<IView, INsiStorage, bool> ZaStandartom(ControlId ctrl)
        {
            // Passes when a choice is selected and its duck-typed Code property reads "7" or "2".
            // With nothing selected the check fails.
            return (view, storage) => (view.Choice(ctrl) != null && (view.Choice(ctrl).DuckProperty<string>("Code").ToString() == "7" || view.Choice(ctrl).DuckProperty<string>("Code").ToString() == "2"));
        }

        public static Func<IView, INsiStorage, bool> Obrano(ControlId ctrl)
        {
            return (view, storage) => (view.Choice(ctrl) != null);
        }

        public static Func<IView, INsiStorage, bool> ZaStandartomNotSectional(ControlId ctrl, bool isSectional)
        {
            // isSectional is fixed when the check is built, so later changes to it are not seen. A
            // true value makes this check fail whatever is chosen.
            return (view, storage) => (view.Choice(ctrl) != null && (view.Choice(ctrl).DuckProperty<string>("Code").ToString() == "7" || view.Choice(ctrl).DuckProperty<string>("Code").ToString() == "2")) && !isSectional;
        }

        public static Func<IView, INsiStorage, bool> OwnerZPPSender(ControlId ctrl)
        {
            // Value is read as an int and compared through its string form, so only a value of 1
            // passes.
            return (view, storage) => (view.Choice(ctrl) != null && view.Choice(ctrl).DuckProperty<int>("Value").ToString() == "1");
        }

        public static Func<IView, INsiStorage, bool> LoaderRailway(ControlId ctrl)
        {
            return (view, storage) => (view.Choice(ctrl) != null && view.Choice(ctrl).DuckProperty<int>("Value").ToString() == "2");
        }

        public static Func<IView, INsiStorage, bool> LoaderSender(ControlId ctrl)
        {
            return (view, storage) => (view.Choice(ctrl) != null && view.Choice(ctrl).DuckProperty<int>("Value").ToString() == "1");
        }

        public static Func<IView, INsiStorage, bool> CargoIsNot691005(ControlId ctrl)
        {
            // Null text fails, but empty text passes, because it is neither null nor "691005".
            return (view, storage) => (view.String(ctrl) != null && view.String(ctrl) != "691005");
        }
        
        public static Func<IView, INsiStorage, bool> CheckTotalCargoWeight(ControlId ctrl, TransportationKind transKind,
            string weighingMethodKind)
        {
            return (view, storage) =>
            { 
                // The format rule applies only to import, export or transit, or to weighing kind
                // "2" or "7", and only to non-empty text. Every other case passes.
                if ((transKind == TransportationKind.Import || transKind == TransportationKind.Export || transKind == TransportationKind.Transit || (!string.IsNullOrEmpty(weighingMethodKind) && (weighingMethodKind == "2" || weighingMethodKind == "7"))) && !string.IsNullOrEmpty(view.String(ctrl))) 
                    return Regex.IsMatch(view.String(ctrl), @"^\d{1,5}([.,]\d{1})?$");
                
                return true;
            };
        }
    }
}
