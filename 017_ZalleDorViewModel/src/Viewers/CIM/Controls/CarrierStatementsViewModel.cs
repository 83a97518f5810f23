using System.Collections.Generic;
using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Util;
using ZalleDor.UI.Interface;

namespace ZalleDor.ViewModel.Viewers.CIM.Controls
{
    /// <summary>Модель представления графы 24 группы CarrierStatements</summary>
    public class CarrierStatementsViewModel : ViewModel
    {
        /// <summary>Примечания и заявления перевозчика</summary>
        public List<CarrierStatementViewModel> CarrierStatements { get; set; }

        /// <summary>Создать модель представления из документа перевозки</summary>
        public static CarrierStatementsViewModel FromDocument(ArmConsignmentDocument doc)
        {
            // This factory always creates this exact class, so a subclass that overrides
            // FillFromDocument needs its own factory for that override to run.
            var p = new CarrierStatementsViewModel();
            p.FillFromDocument(doc);
            return p;
        }

        /// <summary>Заполняет модель из документа перевозки</summary>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment c = doc.ConsignmentDocumentData.Content;
            // A null list is replaced by an empty one, so CarrierStatements is never null after
            // filling. For example, three statements give three view models in the same order.
            List<CarrierStatement> definitions = c.CarrierStatements ?? new List<CarrierStatement>();
            CarrierStatements = new List<CarrierStatementViewModel>(definitions.ConvertAll(CarrierStatementViewModel.Convert));
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
