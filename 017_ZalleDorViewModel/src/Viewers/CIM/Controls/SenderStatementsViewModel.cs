using System.Collections.Generic;
using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Util;
using ZalleDor.UI.Interface;

namespace ZalleDor.ViewModel.Viewers.CIM.Controls
{
    /// <summary>Модель представления графы 22 группы SenderStatements</summary>
    public class SenderStatementsViewModel : ViewModel
    {
        /// <summary>служебные отметки отправителя</summary>
        public List<SenderStatmentViewModel> SenderStatements { get; set; }

        /// <summary>Создать модель представления из документа перевозки</summary>
        public static SenderStatementsViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var p = new SenderStatementsViewModel();
            // This class is constructed directly here, so a subclass override of FillFromDocument
            // needs its own factory to take effect.
            p.FillFromDocument(doc);
            return p;
        }

        /// <summary>Заполняет модель из документа перевозки</summary>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment c = doc.ConsignmentDocumentData.Content;
            // A null SenderStatements list becomes empty, keeping the property non-null. For
            // example, one statement gives a list with one view model.
            List<SenderStatement> definitions = c.SenderStatements ?? new List<SenderStatement>();
            SenderStatements = new List<SenderStatmentViewModel>(definitions.ConvertAll(SenderStatmentViewModel.Convert));
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
