namespace ZalleDor.ViewModel.Editors
{
    using System.Collections.Generic;
    using System.Linq;
    using ZalleDor.Dom;
    using DataView;
    using LordaLia.WebOffice.Dom;
    using View;

    /// <summary>
    /// Модель для операций по работе с вагонами.
    /// </summary>
    [Schema(Name = Names.WagonsBaseViewModelEdit)]
    public class WagonsBaseViewModelEdit : ViewModel
    {
        /// <summary>
        /// Вагоны (список)
        /// </summary>
        public List<WagonBaseViewModelEdit> Wagons { get; set; }
        /// <summary>
        /// Вагоны (список)
        /// </summary>
        public List<EOrderLoadInfo> EOrdersLoadInfo { get; set; }
        /// <summary>
        /// Состав дальнейшего формирования 
        /// </summary>
        public bool ForNextLoad { get; set; }

        /// <summary>
        /// Код указывает вид работ по перевозке на станции
        /// </summary>
        public string TypeWorkStation { get; set; }

        /// <summary>
        /// Заполнить модель данными из документа перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            var content = doc.ConsignmentDocumentData.Content;
            // A container is put under a wagon when its CarriageNumber equals that wagon's Number.
            // A container whose carriage number matches no wagon appears under none of them.
            if (content.LoadingStructure.Wagons != null)
            {
                var wagons = content.LoadingStructure.Wagons;
                this.Wagons = new List<WagonBaseViewModelEdit>(wagons.ConvertAll(SpecificConvertFromWagon()));
                if (content.LoadingStructure.Containers != null)
                {
                    foreach (var wagon in this.Wagons)
                    {
                        var contForWagon =
                            content.LoadingStructure.Containers.Where(x => x.CarriageNumber == wagon.Number).ToList();
                        wagon.Containers = new List<ContainerViewModelEdit>(
                            contForWagon.ConvertAll(ContainerViewModelEdit.Convert));
                    }
                }

                // If the document's wagon list is empty, one blank wagon is added and receives
                // every container, so the containers still have a wagon to sit under.
                if (Wagons.Count == 0)
                {
                    Wagons.Add(new WagonBaseViewModelEdit()
                    {
                        Containers = new List<ContainerViewModelEdit>()
                    });
                    
                    if (content.LoadingStructure.Containers != null)
                        Wagons[0].Containers = new List<ContainerViewModelEdit>(
                            content.LoadingStructure.Containers.ConvertAll(ContainerViewModelEdit.Convert));
                }
                // ForNextLoad is read only in this branch. When the document has no wagon list,
                // the property keeps its default.
                ForNextLoad = content.ForNextLoad;
            }
            else
            {
                this.Wagons = new List<WagonBaseViewModelEdit>();
                this.Wagons.Add(new WagonBaseViewModelEdit());
                if (content.LoadingStructure.Containers != null)
                    this.Wagons[0].Containers = new List<ContainerViewModelEdit>(
                        content.LoadingStructure.Containers.ConvertAll(ContainerViewModelEdit.Convert));
            }
            // Ordinal numbers are 1-based strings in list order; for example, three wagons get
            // "1", "2" and "3".
            int i = 1;
            foreach (var wagon in this.Wagons)
            {
                wagon.OrdinalNumber = i.ToString();
                i++;
            }

            if (doc.ConsignmentDocumentData.Content.EOrderLoads != null)
            {
                this.EOrdersLoadInfo = doc.ConsignmentDocumentData.Content.EOrderLoads;
            }
            else
            {
                // When the document has no electronic order loads, each wagon's order fields are
                // reset to empty strings.
                if (Wagons.Count > 0)
                {
                    foreach (var wag in Wagons)
                    {
                        wag.EOrderLoadNumber = "";
                        wag.EOrderWagonOwnerCode = "";
                        wag.EOrderWagonOwnerName = "";
                        wag.EOrderWagOwnership = "";
                    }
                }
                
            }
        }

        /// <summary>
        /// Применить данные из модели в документ перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>Модифицированный документ перевозки</returns>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            var containersList = new List<ContainerViewModelEdit>();
            int count = 1;
            // The cargo is read before the container list is replaced further down, so its values,
            // including Overage, come from the document's original first container. If there is no
            // such cargo, an empty Cargo is used.
            Cargo cargo = SetCargoForContainer(doc.ConsignmentDocumentData.Content.LoadingStructure.Containers); 
            foreach (var wagon in Wagons)
            {
                if (wagon.Containers != null)
                {
                    foreach (var container in wagon.Containers)
                    {
                        container.CarriageNumber = wagon.Number;
                        container.OrdinalCarriageNumber = count.ToString();
                        container.NhmCode = cargo.NhmCode;
                        container.NhmGermanName = cargo.NhmGermanName;
                        container.NhmRussianName = cargo.NhmRussianName;
                        container.GngInfo = cargo.GngInfo;
                        container.EtsngInfo = cargo.EtsngInfo;
                    }
                    containersList.AddRange(wagon.Containers);
                }
               
                // The counter advances for every wagon, including wagons without containers, so
                // OrdinalCarriageNumber is the wagon's position. With wagons A (2 containers), B
                // (none) and C (1), A's containers get "1" and C's container gets "3".
                count++;
            }

            var wagonsList = new List<Wagon>(Wagons.ConvertAll(SpecificConvertToWagon()));
            if (doc.ConsignmentDocumentData.Content.LoadingStructure == null) doc.ConsignmentDocumentData.Content.LoadingStructure = new LoadingStructure();
            doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons = wagonsList;
            // For loading structure kinds "14" and "15", the wagon list is dropped unless
            // TypeWorkStation is "11" or "82". The containers are still written below in either
            // case.
            if (doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code == "14" ||
                doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code == "15")
            {
                if (TypeWorkStation != "11" && TypeWorkStation != "82")
                {
                    doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons = null;
                }
            }
           
            doc.ConsignmentDocumentData.Content.LoadingStructure.Containers =
                containersList.ConvertAll(ContainerViewModelEdit.Convert);
            doc.ConsignmentDocumentData.Content.ForNextLoad = ForNextLoad;
            // The first cargo of the first container receives the Overage captured before the list
            // was replaced, which carries that value across the rewrite.
            if (doc.ConsignmentDocumentData.Content.LoadingStructure.Containers != null && doc.ConsignmentDocumentData.Content.LoadingStructure.Containers.Count>0 && doc.ConsignmentDocumentData.Content.LoadingStructure.Containers[0].Cargos!=null && doc.ConsignmentDocumentData.Content.LoadingStructure.Containers[0].Cargos.Count>0)
            doc.ConsignmentDocumentData.Content.LoadingStructure.Containers[0].Cargos[0].Overage = cargo.Overage;
            return doc;
        }

        private static Cargo SetCargoForContainer(List<Container> conts)
        {
            Cargo cargo = new Cargo();
            if (conts != null && conts.Count != 0 && conts[0].Cargos != null && conts[0].Cargos.Count != 0)
            {
                cargo = conts[0].Cargos[0];
            }
            return cargo;
        }

        public List<Wagon> GetActualWagons()
        {
            return new List<Wagon>(Wagons.ConvertAll(SpecificConvertToWagon()));
        }

        public virtual System.Converter<Wagon, WagonBaseViewModelEdit> SpecificConvertFromWagon()
        {
            return WagonBaseViewModelEdit.BaseConvert;
        }
        public virtual System.Converter<WagonBaseViewModelEdit, Wagon> SpecificConvertToWagon()
        {
            return WagonBaseViewModelEdit.BaseConvert;
        }
    }
}
