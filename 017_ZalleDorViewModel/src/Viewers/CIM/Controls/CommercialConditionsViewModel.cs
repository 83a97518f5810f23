using System.Collections.Generic;
using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Util;
using ZalleDor.UI.Interface;

namespace ZalleDor.ViewModel.Viewers.CIM.Controls
{
    /// <summary>Модель представления графы 05 группы CommercialConditions</summary>
    public class CommercialConditionsViewModel : ViewModel
    {
        /// <summary>Коммерческий осмотр</summary>
        public List<CommercialConditionViewModel> CommercialConditions { get; set; }

        /// <summary>Создать модель представления из документа перевозки</summary>
        public static CommercialConditionsViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var p = new CommercialConditionsViewModel();
            // The factory creates the base class directly, so an overriding FillFromDocument in a
            // subclass is only reached through that subclass's own factory.
            p.FillFromDocument(doc);
            return p;
        }

        /// <summary>Заполняет модель из документа перевозки</summary>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment c = doc.ConsignmentDocumentData.Content;
            // A null CommercialConditions list is treated as empty, so the view always gets a
            // list. For example, no conditions gives a list of count 0, not null.
            List<CommercialCondition> definitions = c.CommercialConditions ?? new List<CommercialCondition>();
            CommercialConditions = new List<CommercialConditionViewModel>(definitions.ConvertAll(CommercialConditionViewModel.Convert));
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
