/*
 * Manages the reload-terminal lookup, filtered by an overload sign, in a pick view with an update
 * button. Ask and the DoAsk override load terminals for a sign from the storage, keep that sign in
 * prevOverloadSign while the dialog is open and clear it afterwards. Pressing the button while
 * logged in pages all terminals from the document service and rewrites the local table with them.
 * It then reloads the list with the kept sign, or with no sign when none is set.
 */
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.WPF.UI;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Hub.Interfaces;

namespace ZalleDor.Controller.Nsi
{
    class ReloadTerminalController : BaseNsiController<ReloadTerminalInfo, ReloadTerminalView>
    {
        /// <summary>
        /// Set by Ask and DoAsk before the dialog opens and reset to null after it closes, so the
        /// update handler can reload the same filtered list.
        /// </summary>
        public string prevOverloadSign = null;
        public ReloadTerminalController(IController parent)
            : base(parent)
        {
            Name = "Довідник терміналів перевантаження";
            Settings = Profile.Settings.UI.Nsi.Terminal;
            Storage = Profile.NsiStorage.ReloadTerminal;
            (View as INsiPickWithButtonView).UpdateButtonClicked += ReloadTerminalController_UpdateButtonClicked;
        }

        private void ReloadTerminalController_UpdateButtonClicked(object sender,EventArgs e)
        {
            if (Profile.IsLoggedIn == true)
            {
                var reloadTerminalStorage = Storage as IReloadTerminalStorage;
                var listTerminalsUnit = GetTerminalsUnits();
                // An empty fetch leaves the table untouched. Rows are added only when CleanTable
                // returns true.
                if (listTerminalsUnit.Count > 0)
                {
                    if (reloadTerminalStorage.CleanTable() == true)
                    {
                        for (int i = 0 ; i < listTerminalsUnit.Count; ++i)
                        {
                            // Rows receive 1-based string numbers in fetch order; for example, the
                            // third terminal gets "3".
                            reloadTerminalStorage.AddTerminalToTable(listTerminalsUnit[i], (i + 1).ToString());
                        }

                        if (!String.IsNullOrEmpty(prevOverloadSign))
                            ReloadData(reloadTerminalStorage.GetNsiDataAsync(prevOverloadSign));
                        else ReloadData(reloadTerminalStorage.GetNsiDataAsync());

                        MessageBox.Show("НДІ успішно оновлено");
                    }
                }
            }
        }
        /// <summary>
        /// A non-null EDRPOU on the left view decides the match by EDRPOU alone; otherwise the
        /// names decide.
        /// </summary>
        protected override bool CompareViews(ReloadTerminalView value, ReloadTerminalView rhs)
        {
            return value.EDRPOU != null ? value.EDRPOU == rhs.EDRPOU:
            value.Name == rhs.Name;
        }

        /// <summary>
        /// Reads selectedValue.overloadSign, so selectedValue must not be null.
        /// </summary>
        protected override ModalResult DoAsk(ReloadTerminalInfo selectedValue)
        {
            var storage = Storage as IReloadTerminalStorage;
            this.ReloadData(storage.GetNsiDataAsync(selectedValue.overloadSign));
            prevOverloadSign = selectedValue.overloadSign;
            var result = base.DoAsk(selectedValue);
            prevOverloadSign = null;
            return result;
        }

        protected override INsiPickView CreateNsiViewer()
        {
            return ViewManager.NsiPickFormWithButtonFiltr();
        }

        public ModalResult Ask(string code, string name, string overloadSign)
        {
            ReloadTerminalInfo selectedValue;

            // A non-empty code selects by EDRPOU with Name null, so CompareViews matches on
            // EDRPOU. Otherwise Name is used and EDRPOU is left null, so CompareViews falls back
            // to names.
            if (!String.IsNullOrEmpty(code))
            {
                selectedValue = new ReloadTerminalInfo() { EDRPOU = code,Name = null };
            }
            else
            {
                selectedValue = new ReloadTerminalInfo() { EDRPOU = null, Name = name};
            }            

            var storage = Storage as IReloadTerminalStorage;
            
            ReloadData(storage.GetNsiDataAsync(overloadSign));
            prevOverloadSign = overloadSign;
            // Calls base.DoAsk directly, so the override's reload does not run a second time.
            var result = base.DoAsk(selectedValue);
            prevOverloadSign = null;
            return result;
        } 

        /// <summary>
        /// Next Start is the previous one plus 25 while Count is 25, so pages begin at 0, 25, 50
        /// and so on.
        /// </summary>
        private List<ReloadTerminalInfo> GetTerminalsUnits()
        {
            var terminalUnits = new List<ReloadTerminalInfo>();
            var start = 0;
            do
            {
                var query = new PagedQuery
                {
                    IndexRange = new IndexRange
                    {
                        Count = 25,
                        Start = start
                    }
                };
                var result = Profile.DocumentService.GetNsiTerminal(query);
                foreach (var item in result.Items)
                {
                    // Station is dereferenced for its ESR code and name, and ModeOfTransportation
                    // is reduced to one sign by GetOneOverLoad.
                    var terminalUnit = new ReloadTerminalInfo
                    {
                        Code = item.Code,
                        Name = item.Name,
                        ShortName = item.ShortName,
                        EDRPOU = item.Edrpou,
                        Fillia = item.BusinessUnitNum,
                        StationCode = item.Station.EsrCode,
                        StationName = item.Station.Name,
                        overloadSign = GetOneOverLoad(item.ModeOfTransportation)
                    };                    
                    terminalUnits.Add(terminalUnit);
                }

                if (!result.MoreAvailable)
                    break;
                else
                    start += 25;

            } while (true);            

            return terminalUnits;
        }

        /// <summary>
        /// Reduces a mode string to one sign by the characters it contains. Any "3" gives "4"; both
        /// "1" and "2" give "3"; "1" alone gives "1"; "2" alone gives "2"; anything else, including
        /// an empty string, gives "". Example: "1,2" gives "3" and "2,3" gives "4". A null argument
        /// throws on Contains.
        /// </summary>
        private string GetOneOverLoad(string overload)
        {
            if (overload.Contains("3"))
                return "4";
            if (overload.Contains("1") && overload.Contains("2"))
                return "3";
            if (overload.Contains("1") && !overload.Contains("2"))
                return "1";
            if (overload.Contains("2") && !overload.Contains("1"))
                return "2";
            return "";
        }
    }
}
