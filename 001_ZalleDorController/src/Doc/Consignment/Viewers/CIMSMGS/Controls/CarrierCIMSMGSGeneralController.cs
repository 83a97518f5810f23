using System.Collections.Generic;

using ZalleDor.UI.Interface;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Auxillary;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
	/// <summary>
	/// Представляет контроллер таблицы перевозчиков документа CIM_SMGS
	/// </summary>
	internal class CarrierCIMSMGSGeneralController : SMGS.Controls.CarrierGeneralController
	{
		#region Constants

		/// <summary>
		/// Таблица перевозчиков
		/// </summary>
		private static readonly ControlId CarriersTbl = ControlId.Intern("ID_CARRIERS");

		#endregion

		#region Constructors
		/// <summary>Создает экземпляр контроллера <see cref="CarrierCIMSMGSGeneralController"/></summary>
		/// <param name="parent"></param>
		public CarrierCIMSMGSGeneralController(IController parent) : base(parent)
		{
		}

		#endregion

		#region Overrides of CarrierGeneralController

		/// <summary>Сохранить информацию о колонках таблицы</summary>
		protected override void InitTableColumn() { }

		#endregion

		#region Overrides of TableView<CarrierViewModel, CarrierControl>

		/// <summary>Получить модель представления</summary>
		/// <param name="doc">Объект документа</param>
		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
			// The view model is built from the whole document; QueryData later casts it back to
			// CarriersViewModel, so the two must stay paired.
			return CarriersViewModel.FromDocument(doc);
		}

		/// <summary>Получить настройку таблицы</summary>
		protected override ZalleDor.UI.Interface.Settings.ITableSettings GetSettingSource()
		{
			// Column layout comes from the Carrier entry of the section settings; InitTableColumn
			// is empty here, so column state is not stored separately.
			return Settings.Carrier;
		}

		/// <summary>Получить коллекцию моделей представлений строк таблицы</summary>
		protected override IEnumerable<CarrierViewModel> QueryData()
		{
			// This direct cast throws if ViewModel was produced by anything other than
			// CreateViewModelFromDocument above.
			var viewmodel = (CarriersViewModel)ViewModel;
			return viewmodel.Carriers;
		}

		/// <summary>Получить id таблицы</summary>
		protected override ControlId DoGetTableId()
		{
			// The id must match the carriers table control in the view, or the rows will not be
			// bound to it.
			return CarriersTbl;
		}

		#endregion
	}
}
