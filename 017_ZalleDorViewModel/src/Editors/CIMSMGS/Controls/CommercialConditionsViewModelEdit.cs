using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.CIMSMGS.Controls
{
    /// <summary>
    /// Коммерческие условия
    /// </summary>
    public class CommercialConditionsViewModelEdit : ViewModel
    {
        /// <summary>
        /// Коммерческие условия
        /// </summary>
        public List<CommercialConditionVMEdit> CommercialConditions {get;set;}

        /// <summary>
        /// Создать ViewModel по модели документа накладной
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public static CommercialConditionsViewModelEdit FromDocument(ArmConsignmentDocument doc)
        {
            // FillFromDocument is virtual, so a subclass can change how the list is filled while
            // this factory keeps building the instance.
            CommercialConditionsViewModelEdit result = new CommercialConditionsViewModelEdit();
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
            // A document with no commercial conditions yields an empty list, so the editor never
            // receives null.
            List<CommercialCondition> commercialConditions = data.CommercialConditions ?? new List<CommercialCondition>();
            this.CommercialConditions = new List<CommercialConditionVMEdit>(commercialConditions.ConvertAll(CommercialConditionVMEdit.Convert));
        }

        /// <summary>
        /// Преобразовать данные из ViewModel в документ накладной
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // The stored list is replaced wholesale by the edited one; a null CommercialConditions
            // property throws here.
            doc.ConsignmentDocumentData.Content.CommercialConditions = this.CommercialConditions.ConvertAll(CommercialConditionVMEdit.Convert);
            return doc;
        }
    }
}
