/*
 * Shows a consignment's special conditions as a table and fills the EmptyWagonGoes and TankState
 * fields. Each time rows are queried, SetVMMessage rewrites the condition messages from format
 * strings found in Profile.NsiStorage. FillFields lets the base fill the table first, then uses
 * TypeWorkStation to decide which of two panels is visible.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.GU;
using System.Linq;


namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class SpecialConditionsController : TableViewController<SpecialConditionViewModel, SpecialConditionView>
    {
        public SpecialConditionsController(IController parent) : base(parent)
        {
        }

        protected override void FillFields()
        {
            base.FillFields();
            
            var model = ViewModel as SpecialConditionsViewModel;
            // Only the exact string "86" shows EmptyWagonPanel and hides ForNextLoad; any other
            // value, including null, does the reverse.
            var isEmptyWagonGoes = (model.TypeWorkStation == "86");
            View.SetVisible(EmptyWagonPanel, isEmptyWagonGoes );
            View.SetVisible(ForNextLoad, !isEmptyWagonGoes);
            // When a reference object is missing, its control gets null rather than a name.
            View.SetString(EmptyWagonGoes, (model.EmptyWagonGoes != null) ? model.EmptyWagonGoes.Name : null);
            View.SetString(TankState, (model.TankWasFilled != null) ? model.TankWasFilled.Name : null);
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return SpecialConditionsViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Works in place and returns the same object. A condition is skipped when it is null, when
        /// its Code or Parameter is empty, when no entry is found, or when the entry's FMT_Str
        /// lacks "%s". Every "%s" is replaced, so FMT_Str "Load %s" with Parameter "12" gives the
        /// Message "Load 12".
        /// </summary>
        protected SpecialConditionsViewModel SetVMMessage(SpecialConditionsViewModel cond)
        {
            foreach (var c in cond.Conditions)
            {
                if (c != null && !string.IsNullOrEmpty(c.Code) && !string.IsNullOrEmpty(c.Parameter))
                {
                    var list = Profile.NsiStorage.SpecialCond.Find(c.Code);
                    SpecialCondBriefInfo spcond = list.Count() > 0 ? list.First() : null;
                    if(spcond != null && spcond.FMT_Str.Contains("%s"))
                    { 
                        c.Message = spcond.FMT_Str.Replace("%s", c.Parameter);
                    }
                }
            }
            return cond;
        }

        /// <summary>
        /// Messages are rebuilt on each call from the current parameters of the shared view model.
        /// </summary>
        protected override IEnumerable<SpecialConditionViewModel> QueryData()
        {
            var conditions = (SpecialConditionsViewModel) ViewModel;
            conditions = SetVMMessage(conditions);
            return conditions.Conditions;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.SpecialConditions;
        }

        protected override ControlId DoGetTableId()
        {
            return SpecialConditionsTable;
        }

        #region ControlsId

        private static readonly ControlId SpecialConditionsTable = ControlId.Intern("ID_SPEC_CONDS");
        private static readonly ControlId ForNextLoad = ControlId.Intern("ID_FOR_NEXT_LOAD");
        private static readonly ControlId EmptyWagonPanel = ControlId.Intern("ID_EMPTY_WAGON_PANEL");
        private static readonly ControlId EmptyWagonGoes = ControlId.Intern("ID_EMPTY_WAGON_GOES");
        private static readonly ControlId TankState = ControlId.Intern("ID_TANK_STATE");

        #endregion
    }
}
