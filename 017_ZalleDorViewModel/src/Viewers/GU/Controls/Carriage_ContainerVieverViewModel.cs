using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    /// <summary>
    /// Rolling-stock details of the first wagon only, as flat strings for display.
    /// </summary>
    public class Carriage_ContainerVieverViewModel : ViewModel
    {
        /// <summary>
        /// Номер вагона или индекс контейнера
        /// </summary>
        public string WagonNumber { get; set; }

        /// <summary>
        /// Код рода подвижного состава
        /// </summary>
        public string WagonKind { get; set; }

        /// <summary>
        /// Наименование рода подвижного состава
        /// </summary>
        public string WagonKindName { get; set; }

        /// <summary>
        /// сокращение наименования рода подвижного состава
        /// </summary>
        public string WagonKindAbbreviation { get; set; }

        /// <summary>
        /// Количество сопровождающих
        /// </summary>
        public string ConductorsCount { get; set; }

        /// <summary>
        /// Код отправляющей (получающей) админист.
        /// </summary>
        public string RailwayAdministrationCode { get; set; }

        /// <summary>
        /// Наименование отправляющей (получающей) админист.
        /// </summary>
        public string RailwayAdministrationName { get; set; }

        /// <summary>
        /// Перегруз контейнера
        /// </summary>
        public string EquipmentOverage { get; set; }

        /// <summary>
        /// Перегруз
        /// </summary>
        public string Overage { get; set; }

        /// <summary>
        /// Вес тары вагона (контейнера), т
        /// </summary>
        public string EmptyWeight { get; set; }

        /// <summary>
        /// Число осей
        /// </summary>
        public string AxesCount { get; set; }

        /// <summary>
        /// грузоподъемность РПС 
        /// </summary>
        public string RollingStockCarryingCapacity { get; set; }

        /// <summary>
        /// Масса неубирамого оборудования КОНТЕЙНЕРА в тоннах
        /// </summary>
        public string UnremovableEquipmentWeight { get; set; }

        /// <summary>
        /// код рода заменившего подвижного состава
        /// </summary>
        public string SubmittedInsteadKindInfo { get; set; }

        /// <summary>
        /// код принадлежности
        /// </summary>
        public string RollingStockOwnerKindInfo { get; set; }

        /// <summary>
        /// код использования подвижного состава
        /// </summary>
        public string UseAsKindCode { get; set; }

        /// <summary>
        /// Наименование использования подвижного состава
        /// </summary>
        public string UseAsKindName { get; set; }

        /// <summary>
        /// На подач вагонов на следующую грузовую операцию
        /// для выдачи перевозочного документа предыдущей грузовой операции
        /// после которой вагон не дислоцировался   
        /// </summary>
        public bool? ForNextLoad { get; set; }

        public static Carriage_ContainerVieverViewModel FromDocument(ArmConsignmentDocument doc)
        {
            Carriage_ContainerVieverViewModel result = new Carriage_ContainerVieverViewModel();
            result.FillFromDocument(doc);
            return result;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment model = doc.ConsignmentDocumentData.Content;
            // With a null or empty wagon list every field stays null, including ForNextLoad, which
            // is otherwise read from the consignment rather than the wagon.
            if ((model.LoadingStructure != null) && (model.LoadingStructure.Wagons != null) && model.LoadingStructure.Wagons.Count > 0)
            {
                Wagon wagon = model.LoadingStructure.Wagons[0];
                // ToString on these values gives an empty string when a nullable value has no
                // value, and a number in the current culture otherwise.
                ConductorsCount = wagon.ConductorsCount.ToString();
                EquipmentOverage = wagon.EquipmentOverage;
                Overage = wagon.Overage;
                AxesCount = wagon.AxesCount.ToString();
                UnremovableEquipmentWeight = wagon.UnremovableEquipmentWeight.ToString();
                WagonNumber = wagon.Number;
                // Each nested reference is checked separately, so a missing part leaves only its
                // own fields null.
                if (wagon.RailwayAdministration != null)
                {
                    RailwayAdministrationName = wagon.RailwayAdministration.Name;
                    RailwayAdministrationCode = wagon.RailwayAdministration.Code;
                }
                if (wagon.SubmittedInsteadKindInfo != null)
                    SubmittedInsteadKindInfo = wagon.SubmittedInsteadKindInfo.Code;
                if (wagon.UseAsKindInfo != null)
                {
                    UseAsKindCode = wagon.UseAsKindInfo.Code;
                    UseAsKindName = wagon.UseAsKindInfo.Name;
                }
                if (wagon.RollingStock != null)
                {
                    // Weight and capacity are formatted without rounding or units; callers add any
                    // unit text.
                    EmptyWeight = wagon.RollingStock.EmptyWeight.ToString();
                    RollingStockCarryingCapacity = wagon.RollingStock.CarryingCapacity.ToString();
                    if (wagon.RollingStock.OwnerKindInfo != null)
                        RollingStockOwnerKindInfo = wagon.RollingStock.OwnerKindInfo.Code;
                    if (wagon.RollingStock.RollingStockInfo != null)
                    {
                        WagonKind = wagon.RollingStock.RollingStockInfo.Code;
                        WagonKindName = wagon.RollingStock.RollingStockInfo.Name;
                    }
                }
                // Set inside the wagon check, so a consignment without wagons shows no value even
                // if the flag is set.
                ForNextLoad = model.ForNextLoad;
            }
        }

        /// <summary>
        /// Display only: the document is returned unchanged.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }

    }
}
