namespace ZalleDor.ViewModel.GU
{
    using System.Collections.Generic;
    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Nsi;
    using DataView;
    using Dom;
    using View;

    /// <summary>
    /// Модель данных "Особые условия" в представлении грузовых перевозок
    /// </summary>
    [Schema(Names.SpecCondsViewModel)]
    public class SpecCondsVM : ViewModel
    {
        /// <summary>
        /// Основные особые условия
        /// </summary>
        public List<SpecCondVM> Conditions { get; set; }

        /// <summary>
        /// Отправление порожнего вагона
        /// </summary>
        public SpecCondVM EmptyWagonGoes { get; set; }

        /// <summary>
        /// Информация о наполнении цистерны
        /// </summary>
        public SpecCondVM TankWasFilled { get; set; }

        /// <summary>
        /// Информация о наполнении цистерны
        /// </summary>
        public SpecCondVM TankState { get; set; }

        /// <summary>
        /// Set only from the document's station work kind code. It is null when that info is
        /// missing.
        /// </summary>
        public string TypeWorkStation { get; private set; }

        /// <summary>
        /// Создает модель представления из документа перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>модель представления</returns>
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var viewModel = new SpecCondsVM();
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


            // TankState comes from the first wagon only. It stays null when the loading structure
            // or its wagon list is missing or empty, or when that wagon has no tank state.
            var tankState = (conData.LoadingStructure != null && conData.LoadingStructure.Wagons != null
                                                              && conData.LoadingStructure.Wagons.Count != 0)
                ? conData.LoadingStructure.Wagons[0].TankState
                : null;
            TankState = tankState != null
                ? new SpecCondVM {Code = tankState.Code, Name = tankState.Name}
                : null;

            var specialConditions = conData.SpecialConditionCollection ?? new List<SpecialCondition>();
            var res = specialConditions.ConvertAll(SpecCondVM.Convert);
            // RemoveAll checks items in list order, so when several conditions fall into the same
            // group, the last one is kept in the property. The earlier ones are removed from the
            // list and so are lost from the model. For example, codes "11", "20", "17" leave
            // Conditions holding "20" and EmptyWagonGoes holding "17".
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

            Conditions = new List<SpecCondVM>(res);
        }

        /// <summary>
        /// Применить данные из модели в документ перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>Модифицированный документ перевозки</returns>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            var conData = doc.ConsignmentDocumentData.Content;
            // The two singled-out conditions are appended after the general list, so on a round
            // trip they move to the end of the collection. The document's collection is replaced
            // as a whole, not merged.
            var conList = Conditions.ConvertAll(SpecCondVM.Convert);
            if (EmptyWagonGoes != null) conList.Add(SpecCondVM.Convert(EmptyWagonGoes));
            if (TankWasFilled != null) conList.Add(SpecCondVM.Convert(TankWasFilled));
            conData.SpecialConditionCollection = new List<SpecialCondition>(conList);
            return doc;
        }
    }
}
