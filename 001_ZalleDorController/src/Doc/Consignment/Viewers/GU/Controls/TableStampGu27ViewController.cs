/*
 * The read-only GU-27 stamps table. When the view model is built from a document, the stamp list
 * is rebuilt: stamps whose code is not an integer or has no match in the StampAndMark directory
 * are dropped. The stamps that remain take their name from the first directory match and keep
 * their code, text and column number. QueryData returns that list unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
	/// <summary>
	/// Штемпеля+текст в ГУ-27
	/// </summary>
	internal class TableStampGu27ViewController : TableViewController<StampGu27ViewModel, StampGu27View>
	{
		/// <summary>
		/// An interned id for this viewer table, separate from the edit table's id.
		/// </summary>
		private static readonly ControlId StampsTable = ControlId.Intern("ID_STAMPS_GU27_VIEW_TABLE");
        
        public TableStampGu27ViewController(IController parent)
			: base(parent)
		{
		}

		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
            return SeparateStamps(StampsGu27ViewModel.FromDocument(doc));
		}

        private IViewModel SeparateStamps(StampsGu27ViewModel viewModel)
        {
		    List<StampGu27ViewModel> stampCollection = viewModel.Stamps;
            // Without a list there is nothing to filter, and the view model is returned as it is.
            if (stampCollection == null)
                return viewModel;
            List<StampGu27ViewModel> list = new List<StampGu27ViewModel>();
            foreach (var stamp in stampCollection)
            {
                int length;
                // Codes that do not parse as int, such as empty or "12a", are skipped. Only
                // whether the parse succeeds matters here.
                if (!int.TryParse(stamp.StampCode, out length)) continue;
                // This lookup uses the StampAndMark directory, not the GU-27 storage that the edit
                // table uses.
                var items = Profile.NsiStorage.StampAndMark.Find(stamp.StampCode);
                // Stamps with no directory match are left out of the shown list.
                if (items.Count() > 0)
                {
                    ShtempelBriefInfo stampInfo = items.First();
                    list.Add(new StampGu27ViewModel()
                    {
                        StampCode = stamp.StampCode,
                        StampText = stamp.StampText,
                        StampName = stampInfo.Name,
                        ColumnNum = stamp.ColumnNum
                    });
                }
            }
            // The same view model instance is returned with its list replaced.
            viewModel.Stamps = list;
            return viewModel;
        }

        protected override IEnumerable<StampGu27ViewModel> QueryData()
        {
            var vm = (StampsGu27ViewModel) ViewModel;
            return vm.Stamps;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.StampGu27;
        }
        
        protected override ControlId DoGetTableId()
        {
            return StampsTable;
        }
    }
}
