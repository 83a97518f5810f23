/*
 * Feeds the ID_DELIVERY_DATE_CHANGES_SMGS table with SMGS delivery-date change rows. The view
 * model is a DeliveryDateChangesSMGSViewModel built from the document, the rows are its
 * DeliveryDateChanges collection, and the column setup comes from the DeliveryDateChangesSMGS
 * settings entry. DeliveryDateChangeCIMSMGSTableSMGSController owns an instance and sets its view,
 * settings and view model in FillFields.
 */
using System.Collections.Generic;

using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.CIMSMGS.Controls;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Dom;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
    class DeliveryDateChangeSMGSTableController : TableViewController<DeliveryDateChangeSMGSViewModel, DataView.DeliveryDateChangeSMGSView>
    {
        #region Constants
        /// <summary>
        /// Идентификатор таблицы изменений дат доставки на бланке МГС
        /// </summary>
        private static readonly ControlId DeliveryDateChangesTable = ControlId.Intern("ID_DELIVERY_DATE_CHANGES_SMGS");

        #endregion

        #region Constructors

        public DeliveryDateChangeSMGSTableController(IController parent) : base(parent)
        {
            
        }

        #endregion

        #region Overrides of TableViewController<DeliveryDateChangeSMGSViewModel, DeliveryDateChangeSMGSView>

        /// <summary>Получить модель представления</summary>
        /// <param name="doc">Объект документа</param>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return DeliveryDateChangesSMGSViewModel.FromDocument(doc);
        }

        /// <summary>Получить настройку таблицы</summary>
        protected override ITableSettings GetSettingSource()
        {
            // The settings object is the one the owning block copied in FillFields.
            return Settings.DeliveryDateChangesSMGS;
        }

        /// <summary>Получить коллекцию моделей представлений строк таблицы</summary>
        protected override IEnumerable<DeliveryDateChangeSMGSViewModel> QueryData()
        {
            // The cast requires a DeliveryDateChangesSMGSViewModel. Both this class's factory
            // method and the owning block's factory method produce that type.
            var viewmodel = (DeliveryDateChangesSMGSViewModel)ViewModel;
            return viewmodel.DeliveryDateChanges;
        }

        /// <summary>Получить id таблицы</summary>
        protected override ControlId DoGetTableId()
        {
            return DeliveryDateChangesTable;
        }

        #endregion
    }
}
