/*
 * Supplies the table of accompanying documents on a CIM/SMGS consignment. The rows come from the
 * Acts list of a DocumentActsViewModel built from the document, the column setup comes from the
 * ActsCimSmgs entry of the current settings, and the table is identified by the
 * ID_DOCUMENT_ACTS_TABLE control. DocumentActsControllerCimSmgs creates this controller and, in
 * its FillFields, assigns it a view, settings and a view model.
 */
using System.Collections.Generic;

using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.Dom;
using ZalleDor.Controller.Doc.Consignment.DataView;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
    class ActsTableCIMSMGSController : TableViewController<ActViewModel, ActViewCimSmgs>
	{
		#region Constants

		/// <summary>
		/// Таблица сопроводительных документов
		/// </summary>
		private static readonly ControlId ActsTable = ControlId.Intern("ID_DOCUMENT_ACTS_TABLE");

		#endregion

		#region Constructors
		/// <summary>
		/// Создает экземпляр контроллера <see cref="ActsTableCIMSMGSController"/>
		/// </summary>
		/// <param name="parent"></param>
		public ActsTableCIMSMGSController(IController parent) : base(parent)
        {
        }

        #endregion

        #region Overrides of TableViewController<ActViewModel, ActViewCimSmgs>

        /// <summary>Получить модель представления</summary>
        /// <param name="doc">Объект документа</param>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return DocumentActsViewModel.FromDocument(doc);
        }

        /// <summary>Получить коллекцию моделей представлений строк таблицы</summary>
        protected override IEnumerable<ActViewModel> QueryData()
        {
            // The cast only succeeds when ViewModel is a DocumentActsViewModel, which holds when
            // it came from CreateViewModelFromDocument or from the owning
            // DocumentActsControllerCimSmgs. Any other type throws InvalidCastException.
            var viewmodel = (DocumentActsViewModel)ViewModel;
            return viewmodel.Acts;
        }

        /// <summary>Получить настройку таблицы</summary>
        protected override ITableSettings GetSettingSource()
        {
            // Settings here are whatever the owner assigned, so this entry must exist in the
            // settings object the parent passes down.
            return Settings.ActsCimSmgs;
        }

        /// <summary>Получить id таблицы</summary>
        protected override ControlId DoGetTableId()
        {
            return ActsTable;
        }

        #endregion
    }
}
