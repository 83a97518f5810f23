using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.CIMSMGS
{
    /// <summary>
    /// Бланки отправителей, формируемые собственником груза (владельцем) или получателем.
    /// </summary>
    public class SenderStatementsViewModelEdit : ViewModel
    {
        /// <summary>
        /// Бланки отправителей, формируемые собственником груза (владельцем) или получателем.
        /// </summary>
        public List<SenderStatmentVMEdit> SenderStatements {get;set;}

        /// <summary>
        /// Создать ViewModel по модели документа накладной
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public static SenderStatementsViewModelEdit FromDocument(ArmConsignmentDocument doc)
        {
            // FillFromDocument is virtual, so a subclass can change how the list is filled while
            // this factory keeps building the instance.
            SenderStatementsViewModelEdit result = new SenderStatementsViewModelEdit();
            result.FillFromDocument(doc);
            return result;
        }

        /// <summary>
        /// Заполнить свойства по модели документа накладной
        /// </summary>
        /// <param name="doc"></param>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment data = doc.ConsignmentDocumentData.Content;
            // A document with no sender statements yields an empty list, so the editor never
            // receives null.
            List<SenderStatement> senderStatements = data.SenderStatements ?? new List<SenderStatement>();
            this.SenderStatements = new List<SenderStatmentVMEdit>(senderStatements.ConvertAll(SenderStatmentVMEdit.Convert));
        }

        /// <summary>
        /// Преобразовать данные из ViewModel в документ накладной
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // The stored list is replaced wholesale by the edited one; a null SenderStatements
            // property throws here rather than clearing the document.
            doc.ConsignmentDocumentData.Content.SenderStatements = this.SenderStatements.ConvertAll(SenderStatmentVMEdit.Convert);
            return doc;
        }
    }
}
