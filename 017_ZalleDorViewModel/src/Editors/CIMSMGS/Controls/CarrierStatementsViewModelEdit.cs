using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.CIMSMGS.Controls
{
    /// <summary>
    /// Бланки перевозчика
    /// </summary>
    public class CarrierStatementsViewModelEdit : ViewModel
    {
        /// <summary>
        /// Бланки перевозчика
        /// </summary>
        public List<CarrierStatmentViewModelEdit> CarrierStatements {get;set;}

        /// <summary>
        /// Создать ViewModel по модели документа накладной
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public static CarrierStatementsViewModelEdit FromDocument(ArmConsignmentDocument doc)
        {
            // FillFromDocument is virtual, so a subclass can change how the list is filled while
            // this factory keeps building the instance.
            CarrierStatementsViewModelEdit result = new CarrierStatementsViewModelEdit();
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
            // A document with no carrier statements yields an empty list, so the editor never
            // receives null.
            List<CarrierStatement> carrierStatements = data.CarrierStatements ?? new List<CarrierStatement>();
            this.CarrierStatements = new List<CarrierStatmentViewModelEdit>(carrierStatements.ConvertAll(CarrierStatmentViewModelEdit.Convert));
        }

        /// <summary>
        /// Преобразовать данные из ViewModel в документ накладной
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // The stored list is replaced wholesale by the edited one; a null CarrierStatements
            // property throws here.
            doc.ConsignmentDocumentData.Content.CarrierStatements = this.CarrierStatements.ConvertAll(CarrierStatmentViewModelEdit.Convert);
            return doc;
        }
    }
}
