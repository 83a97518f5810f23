namespace ZalleDor.ViewModel.GU
{
    using System;
    using System.Collections.Generic;
    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Nsi;
    using DataView;
    using Dom;
    using View;

    /// <summary>
    /// Модель данных "Особые условия" в представлении грузовых перевозок
    /// </summary>
    [Schema(Name = Names.SpecialConditions)]
    public class SpecialConditionsViewModel : ViewModel
    {
        /// <summary>
        /// Основные особые условия
        /// </summary>
        public List<SpecialConditionViewModel> Conditions { get; private set; }

        /// <summary>
        /// Отправление порожнего вагона
        /// </summary>
        public SpecialConditionViewModel EmptyWagonGoes { get; set; }
        
        /// <summary>
        /// Информация о наполнении цистерны
        /// </summary>
        public SpecialConditionViewModel TankWasFilled { get; set; }

        /// <summary>
        /// Null when the document has no station work kind info.
        /// </summary>
        public string TypeWorkStation { get; private set; }

        /// <summary>
        /// Создает модель представления из документа перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>модель представления</returns>
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var viewModel = new SpecialConditionsViewModel();
            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        /// <summary>
        /// Заполнить модель данными из документа перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            var conData = doc.ConsignmentDocumentData.Content;

            TypeWorkStation = conData.StationWorkKindInfo != null
                ? conData.StationWorkKindInfo.Code
                : null;

            // A missing collection is treated as empty, which gives an empty Conditions list and
            // sets neither singled-out property.
            var specialConditions = conData.SpecialConditionCollection ?? new List<SpecialCondition>();
            var res = specialConditions.ConvertAll(SpecialConditionViewModel.Convert);
            // The predicate both classifies and stores: a matching item is assigned to its
            // property and removed from the list. Because items are visited in order, a later
            // match in the same group overwrites an earlier one. For example, "34" followed by
            // "35" leaves TankWasFilled holding "35" and drops "34" entirely.
            res.RemoveAll(x =>
            {
                switch (x.Code)
                {
                    case "11":
                    case "17":
                    case "19":
                    case "31":
                    case "32":
                    case "33":
                    case "36":
                    case "37":
                    case "38":
                    case "39":
                        EmptyWagonGoes = x;
                        return true;
                    case "34":
                    case "35":
                        TankWasFilled = x;
                        return true;
                    default:
                        return false;
                }
            });

            Conditions = new List<SpecialConditionViewModel>(res);
        }

        /// <summary>
        /// Применить данные из модели в документ перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>Модифицированный документ перевозки</returns>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            var conData = doc.ConsignmentDocumentData.Content;
            // Conditions has only a private setter and is set by FillFromDocument, so this relies
            // on the model having been filled from a document first. The singled-out entries are
            // appended after the general ones, and the document's collection is replaced
            // wholesale.
            var conList = Conditions.ConvertAll(SpecialConditionViewModel.Convert);
            if (EmptyWagonGoes != null) conList.Add(SpecialConditionViewModel.Convert(EmptyWagonGoes));
            if (TankWasFilled != null) conList.Add(SpecialConditionViewModel.Convert(TankWasFilled));
            conData.SpecialConditionCollection = new List<SpecialCondition>(conList);
            return doc;
        }

    }
}
