/*
 * Runs a modal filter dialog for wagon operations. Ask fills the operation combo box from the
 * caller's allowed operations and the wagon table from the search details. It then shows the
 * dialog and, on OK, writes the selection back into the same details object. Several selected
 * operations are kept as one ';'-joined string and split again when the form is refilled. A
 * ResetToDefault handler lives only for one Ask call and is detached on both outcomes. The layout
 * is saved either way.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Util;
using System.Collections.Generic;
using System.Linq;

namespace ZalleDor.Controller.Register
{
    public class WagonsOperationsSearchController : Base.BaseSearch<IWagonsOperationsSearchView>
    {
        public WagonsOperationsSearchController(IController parent) : base(parent)
        {
            Settings = this.Profile.Settings;
            View = ViewManager.WagonsOperationsSearchView();
        }

        public override void ResetFilter()
        {
            Settings.WagonsOperationsRegisterSearchInfo = new WagonOperationsSearchDetails();
        }


        public ModalResult Ask(IEnumerable<string> allowedOperations, WagonOperationsSearchDetails searchInfo)
        {
            InitView(allowedOperations);

            FillViewWithSearchSettings(searchInfo);

            // The handler captures allowedOperations, so a reset rebuilds the combo box from the
            // list given to this call.
            ViewEvent viewItemAction = x =>
            {
                InitView(allowedOperations);
                FillViewWithSearchSettings (new WagonOperationsSearchDetails ());
            };

            CaptureView(View);
            // Subscribing per call, and unsubscribing on both branches below, keeps repeated Ask
            // calls from stacking handlers from earlier calls.
            View.ResetToDefault += viewItemAction;
            if (View.ShowModal() == ModalResult.OK)
            {
                FillDocumentSearchDetailsFromView(searchInfo);
                ReleaseView(View);
                View.ResetToDefault -= viewItemAction;
                return ModalResult.OK;
            }
            else
            {
                ReleaseView(View);
                View.ResetToDefault -= viewItemAction;
                return ModalResult.Cancel;
            }
        }

        void CaptureView(IWagonsOperationsSearchView view)
        {
        }

        void ReleaseView(IWagonsOperationsSearchView view)
        {
            View.SaveSettings(Profile.Settings.UI.WagonsOperationsSearchForm);
        }

        void InitView(IEnumerable<string> allowedOperations)
        {
            View.LoadSettings(Profile.Settings.UI.WagonsOperationsSearchForm);
            View.SetString(WagonOperationSelector, "");
            // Each operation string is both display text and value, so the choices read back are
            // the operation names themselves.
            operationsInitor = allowedOperations.Select(x => Cons.Make(x, (object) x));

            View.InitComboBox(WagonOperationSelector, operationsInitor, false);
            // The table starts with no data. FillViewWithSearchSettings replaces it only when the
            // details hold rows.
            View.InitDataGridView(WagonNumberTable, null);
        }

        IEnumerable<Cons<string, object>> operationsInitor;

        static readonly ControlId WagonOperationSelector = ControlId.Intern("ID_WAGON_OPERATION");
        static readonly ControlId WagonNumberTable = ControlId.Intern("ID_WAGON_NUMBER_TABLE");

        void FillViewWithSearchSettings(WagonOperationsSearchDetails info)
        {
            if (info != null)
            {
                if (info.Operation != null)
                {
                    // For example, "A;B" leads to SetChoice being called for "A" and then for "B".
                    string[] wName = info.Operation.Split(new char[] { ';' });
                    foreach (string a in wName)
                    {
                        View.SetChoice(WagonOperationSelector, a);
                    }
                }
                else
                {
                    View.SetChoice(WagonOperationSelector, null);
                }

                // A null or empty list leaves the table that InitView emptied.
                if (info.WagonsNumberDateInfo != null && info.WagonsNumberDateInfo.Count != 0)
                {
                    View.InitDataGridView(WagonNumberTable, info.WagonsNumberDateInfo);
                }               
            }
        }
        void FillDocumentSearchDetailsFromView(WagonOperationsSearchDetails info)
        {
            info.Operation = GetSelectedWagonOperationInfo();
            info.WagonsNumberDateInfo = GetSelectedWagonInfo();
        }

        List<WagonsDateFilterInfo> GetSelectedWagonInfo()
        {
            List<WagonsDateFilterInfo> selectedParticipants = View.GetRecordFromDataGridView(WagonNumberTable);
            // An empty grid is stored as null rather than an empty list.
            // FillViewWithSearchSettings then skips the table for it.
            if (selectedParticipants.Count() == 0) return null;
            return selectedParticipants;
        }

        private string GetSelectedWagonOperationInfo()
        {
            string result;

            // No choice gives null and one choice gives the bare string. Several are joined with
            // ';', so A and B give "A;B", the format FillViewWithSearchSettings splits.
            IEnumerable<string> choices = (View.Choice(WagonOperationSelector) as IEnumerable<object>).Cast<string>();
            if (choices.Count() == 0)
                return null;
            else if (choices.Count() == 1)
                result = choices.First();
            else
            {
                result = string.Join(";", choices.ToArray());
            }
            return result;
        }
     
        Profile.Settings Settings { get; set; }
    }
}
