/*
 * Shows the full wagons table of a consignment document from a WagonsViewModel built with the flag
 * set to true. The base table controller draws the rows returned by QueryData, and FillFields then
 * fills the unload ETSNG, GNG and NHM code/name controls and the for-next-load flag.
 * Double-clicking a cell opens the wagon info viewer for the selected wagon.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.Storage;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    using UI = ZalleDor.UI.Interface;
	class WagonsFullController : TableViewController<WagonViewModel, WagonFullView>
	{
		#region Constructors

		public WagonsFullController(IController parent)
				: base(parent)
		{
		}

		#endregion

		#region Инициализация

		private static readonly UI.ControlId wagons = UI.ControlId.Intern("ID_WAGONS");

		protected override void FillFields()
		{
			base.FillFields();

			// FillFields expects ViewModel to be a WagonsViewModel, whether built by
			// CreateViewModelFromDocument or assigned by the parent block.
			WagonsViewModel blockModel = ViewModel as WagonsViewModel;


			SetControlCodeName(View, EmptyEtsngCode, blockModel.UnloadEtsngCode, blockModel.UnloadEtsngName);
			SetControlCodeName(View, EmptyGngCode, blockModel.UnloadGngCode, blockModel.UnloadGngName);
			// The NHM control shows a name combined by Useful.RusGermanName from the Ukrainian and
			// German names.
			SetControlCodeName(View, EmptyNhmCode, blockModel.UnloadNhmCode,
											   Util.Useful.RusGermanName(blockModel.UnloadNhmUkrName, blockModel.UnloadNhmGerName));

			View.SetFlag(ForNextLoad, blockModel.ForNextLoad);
		}

		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
			return WagonsViewModel.FromDocument(doc, true);
		}

		#endregion

		#region Вагоны, расчеты

		protected override IEnumerable<WagonViewModel> QueryData()
		{
			WagonsViewModel blockModel = (WagonsViewModel)ViewModel;
			return blockModel.Wagons;
		}

		protected override UI.Settings.ITableSettings GetSettingSource()
		{
			return Settings.WagonsFull;
		}

		protected override UI.ControlId DoGetTableId()
		{
			return wagons;
		}

		#endregion

		#region Выбор строки

		/// <summary>
		/// This override adds nothing to the base selection handling.
		/// </summary>
		protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
		{
            base.DoSetSelectedRow(sender, ev);
		}

		#endregion

		#region Обработка дабл клика

		/// <summary>
		/// Base handling runs first. The viewer then opens only when a row is selected, with a
		/// one-element list holding that wagon's number.
		/// </summary>
		protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
		{
			base.CellContentDoubleClick(sender, e);
			if (SelectedEntityItem == null)
				return;

			List<string> numbers = new List<string>();
			numbers.Add(SelectedEntityItem.Number);
			GetWagonsInfoViewerShow(SelectedEntityItem, numbers);
		}

		#endregion

		#region Форма

		private static readonly UI.ControlId EmptyGngCode = UI.ControlId.Intern("ID_WAGON_EMPTY_GNG");
		private static readonly UI.ControlId EmptyNhmCode = UI.ControlId.Intern("ID_WAGON_EMPTY_NHM");
		private static readonly UI.ControlId EmptyEtsngCode = UI.ControlId.Intern("ID_WAGON_EMPTY_ETSNG");
		private static readonly UI.ControlId ForNextLoad = UI.ControlId.Intern("ID_FOR_NEXT_LOAD");

		#endregion
	}
}
