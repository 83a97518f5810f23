/*
 * Fills a wagons table for container layouts together with the unload fields around it. The table
 * base class pulls rows from a WagonsViewModel through QueryData and column settings from
 * WagonsCont. FillFields adds the unload cargo codes and the next-load flag. A double click on a
 * cell opens the wagon info viewer for the selected wagon.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    /// <summary>
    /// Класс контроллера для списка вагонов
    /// </summary>
    internal class WagonsContController : TableViewController<WagonViewModel, WagonContView>
    {
        private static readonly ControlId wagons = ControlId.Intern("ID_WAGONS");

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="parent">Контроллер-родитель</param>
        public WagonsContController(IController parent) : base(parent)
        {
        }

        /// <summary>
        /// Ids of view controls outside the table, used by FillFields for the unload codes and the
        /// next-load flag.
        /// </summary>
        private static readonly ControlId EmptyGngCode = ControlId.Intern("ID_WAGON_EMPTY_GNG");
        private static readonly ControlId EmptyNhmCode = ControlId.Intern("ID_WAGON_EMPTY_NNM");
        private static readonly ControlId EmptyEtsngCode = ControlId.Intern("ID_WAGON_EMPTY_ETSNG");
        private static readonly ControlId ForNextLoad = ControlId.Intern("ID_FOR_NEXT_LOAD");
        private static readonly ControlId Remark = ControlId.Intern("ID_WAGON_REMARK");
        /// <summary>
        /// After the base fill, each code control gets a code and name pair from the view model.
        /// The Nhm name is combined from its Ukrainian and German names by
        /// Util.Useful.RusGermanName. ViewModel is expected to be the WagonsViewModel that
        /// CreateViewModelFromDocument builds.
        /// </summary>
        protected override void FillFields()
        {
            base.FillFields();
            var viewModel = ViewModel as WagonsViewModel;
            BaseController.SetControlCodeName(View, EmptyEtsngCode, viewModel.UnloadEtsngCode, viewModel.UnloadEtsngName);
            BaseController.SetControlCodeName(View, EmptyGngCode, viewModel.UnloadGngCode, viewModel.UnloadGngName);
            BaseController.SetControlCodeName(View, EmptyNhmCode, viewModel.UnloadNhmCode,
                                                  Util.Useful.RusGermanName(viewModel.UnloadNhmUkrName,
                                                                            viewModel.UnloadNhmGerName));
            View.SetFlag(ForNextLoad, viewModel.ForNextLoad);
        }

        public override IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
        {
            return WagonsViewModel.FromDocument(doc, false);
        }

        protected override IEnumerable<WagonViewModel> QueryData()
        {
            var WagonBlock = (WagonsViewModel) ViewModel;
            return WagonBlock.Wagons;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.WagonsCont;
        }

        protected override ControlId DoGetTableId()
        {
            return wagons;
        }

        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
        }

        /// <summary>
        /// Runs the base handling first. If a wagon is selected, it opens the wagon info viewer
        /// with a one-item list holding that wagon's number; with no selection nothing more
        /// happens.
        /// </summary>
        protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
        {
            base.CellContentDoubleClick(sender, e);

            if(SelectedEntityItem==null)
                return;

            var wagonList = new List<string>();
            wagonList.Add(SelectedEntityItem.Number);

            GetWagonsInfoViewerShow(SelectedEntityItem, wagonList);
        }
    }
}
