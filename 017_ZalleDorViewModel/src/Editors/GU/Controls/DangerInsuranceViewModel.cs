using ZalleDor.Dom;
using ZalleDor.Util;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class DangerInsuranceViewModel : ViewModel
    {
        #region Properties

        public string DangerUNCode { get; set; }

        public string InsuranceCompanyName { get; set; }

        public string EmergencyCardNumber { get; set; }

        public string DangerSubClass { get; set; }

        public string DangerCode { get; set; }

        public string DangerClass { get; set; }

        public string DangerText { get; set; }

        public string DangerName { get; set; }

        public string DangerSigns { get; set; }

        public string DangerGroupPack { get; set; }

        public string InsuranceCompanyCode { get; set; }

        public string InsuranceContractNumber { get; set; }

        public string dateInsuranceContractDate { get; set; }

        public string CargoInsurDanger { get; set; }

        public bool? RID { get; set; }

        public bool? IsCardAdded { get; set; }

        /// <summary>
        /// Set only by FromDocument; a model built by FromDanger or the constructor keeps the
        /// enum's default value.
        /// </summary>
        private TransportationKind transKind { get; set; }

        /// <summary>
        /// Index of the cargo within the first wagon's or container's cargo list; zero unless
        /// FromDocument was given another value.
        /// </summary>
        private int cargoInd { get; set; }
        #endregion



        #region Methods

        #endregion

        #region Factory Methods

        public static DangerInsuranceViewModel FromDanger(Danger danger)
        {
            // A null danger gives a model with every field null, the same as a new instance.
            if (danger == null)
                return new DangerInsuranceViewModel();

            var result = new DangerInsuranceViewModel();
            // The contract number, company code and company name are read only when the company
            // object exists, so a contract number stored without a company is not shown.
            if (danger.InsuranceCompany != null)
            {
                result.InsuranceCompanyCode = danger.InsuranceCompany.Code;
                result.InsuranceContractNumber = danger.InsuranceContractNumber;
                result.InsuranceCompanyName = danger.InsuranceCompany.Name;
            }

            result.CargoInsurDanger = danger.AdditionalInsuranceConditions;
            // Only the UN code maps an empty string to null on reading; the other strings are
            // copied as they are.
            result.DangerUNCode = string.IsNullOrEmpty(danger.UNCode) ? null : danger.UNCode;
            result.EmergencyCardNumber = danger.EmergencyCardNumber;
            result.DangerSubClass = danger.SubClass;
            result.DangerCode = danger.DangerCode;
            result.DangerClass = danger.Class_;
            result.dateInsuranceContractDate = danger.InsuranceContractDate;
            result.DangerText = danger.DangerText;
            result.DangerName = danger.DangerProperName;
            result.DangerSigns = danger.DangerSigns;
            result.DangerGroupPack = danger.DangerPackGroup;
            result.IsCardAdded = danger.IsCardAttached;
            return result;
        }
        /// <summary>
        /// Shortcut for the first cargo, index zero.
        /// </summary>
        public static DangerInsuranceViewModel FromDocument(ArmConsignmentDocument doc, TransportationKind transKind)
        {
            return FromDocument(doc, transKind, 0);
        }
        public static DangerInsuranceViewModel FromDocument(ArmConsignmentDocument doc, TransportationKind transKind, int cargoInd)
        {
            // A negative index returns a blank model without reading the document; its kind and
            // index are left at their defaults rather than set from the arguments.
            if (cargoInd < 0)
                return new DangerInsuranceViewModel();

            var con = doc.ConsignmentDocumentData.Content;

            Cargo cargo = null;
            // Any other transport kind leaves cargo null. Each chain of checks stops at the first
            // missing level: with index 2 and a list of two cargos, Count > 2 fails and cargo
            // stays null.
            switch (transKind)
            {
                case TransportationKind.Wagon:
                    cargo = con.LoadingStructure != null && con.LoadingStructure.Wagons != null && con.LoadingStructure.Wagons.Count > 0 && con.LoadingStructure.Wagons[0].Cargos != null && con.LoadingStructure.Wagons[0].Cargos.Count > cargoInd && con.LoadingStructure.Wagons[0].Cargos[cargoInd] != null? con.LoadingStructure.Wagons[0].Cargos[cargoInd]:null;
                    break;
                case TransportationKind.Container:
                    cargo = con.LoadingStructure != null && con.LoadingStructure.Containers != null && con.LoadingStructure.Containers.Count > 0 && con.LoadingStructure.Containers[0].Cargos != null && con.LoadingStructure.Containers[0].Cargos.Count > cargoInd && con.LoadingStructure.Containers[0].Cargos[cargoInd] != null ? con.LoadingStructure.Containers[0].Cargos[cargoInd] : null; break;
            }
            // A missing cargo still yields a model carrying the kind and index, so saving that
            // model creates the cargo.
            var main = cargo != null?FromDanger(cargo.Danger): new DangerInsuranceViewModel();
            main.transKind = transKind;
            main.cargoInd = cargoInd;
            // RID is null when the document has no CIM info.
            main.RID = con.CimInfo == null ? default(bool?) : con.CimInfo.RID;
            return main;
        }

        #endregion

        #region Update Methods

        /// <summary>
        /// Builds any missing loading structure, first wagon or container and cargos up to the
        /// index the model was read from, then writes the danger data into that cargo.
        /// </summary>
        private static ArmConsignmentDocument ToDocument(DangerInsuranceViewModel viewModel, ArmConsignmentDocument doc)
        {
            var con = doc.ConsignmentDocumentData.Content;
            // The loading structure is created if missing, so the document is changed even before
            // any danger data is written.
            con.LoadingStructure = con.LoadingStructure ?? new LoadingStructure();
            Cargo cargo = null;
            switch(viewModel.transKind)
            {
                case TransportationKind.Wagon:
                    if (con.LoadingStructure.Wagons == null)
                        con.LoadingStructure.Wagons = new List<Wagon>();
                    if (con.LoadingStructure.Wagons.Count == 0)
                        con.LoadingStructure.Wagons.Add(new Wagon());
                    if (con.LoadingStructure.Wagons[0].Cargos == null)
                        con.LoadingStructure.Wagons[0].Cargos = new List<Cargo>();
                    // Pads the list with empty cargos until the index exists. For index 2 and an
                    // empty list, this adds three cargos and then uses the third.
                    while (con.LoadingStructure.Wagons[0].Cargos.Count <= viewModel.cargoInd)
                        con.LoadingStructure.Wagons[0].Cargos.Add(new Cargo());
                    cargo = con.LoadingStructure.Wagons[0].Cargos[viewModel.cargoInd];
                    break;
                case TransportationKind.Container:
                    if (con.LoadingStructure.Containers == null)
                        con.LoadingStructure.Containers = new List<Container>();
                    if (con.LoadingStructure.Containers.Count == 0)
                        con.LoadingStructure.Containers.Add(new Container());
                    if (con.LoadingStructure.Containers[0].Cargos == null)
                        con.LoadingStructure.Containers[0].Cargos = new List<Cargo>();
                    while (con.LoadingStructure.Containers[0].Cargos.Count <= viewModel.cargoInd)
                        con.LoadingStructure.Containers[0].Cargos.Add(new Cargo());
                    cargo = con.LoadingStructure.Containers[0].Cargos[viewModel.cargoInd];
                    break;
            }
            // Replaces the cargo's whole Danger object with a new one, so danger data not held in
            // this model is not kept.
            cargo.Danger = ToDanger(viewModel);
            // CIM info is not created here; without it, the RID value is dropped.
            if(con.CimInfo != null)
            con.CimInfo.RID = viewModel.RID;
            return doc;
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return ToDocument(this, doc);
        }

        /// <summary>
        /// Empty strings become null. IsCardAdded and CargoInsurDanger are copied as they are, so
        /// an empty additional-conditions string stays empty.
        /// </summary>
        public static Danger ToDanger(DangerInsuranceViewModel viewModel)
        {
            if (viewModel == null)
                return null;
            // The insurer keeps its own code: the one read in FromDanger or set by the editor.
            var insuranceComapanyCode = viewModel.InsuranceCompanyCode;
            // The contract number and date are written whether or not a company name is set. An
            // InsuranceCompany object is built only for a non-empty name, with the code taken as
            // it is, possibly null.
            var model = new Danger()
            {
                InsuranceContractNumber = !string.IsNullOrEmpty(viewModel.InsuranceContractNumber) ? viewModel.InsuranceContractNumber : null,
                UNCode = !string.IsNullOrEmpty(viewModel.DangerUNCode) ? viewModel.DangerUNCode : null,
                DangerText = !string.IsNullOrEmpty(viewModel.DangerText) ? viewModel.DangerText : null,
                DangerProperName = !string.IsNullOrEmpty(viewModel.DangerName) ? viewModel.DangerName : null,
                DangerSigns = !string.IsNullOrEmpty(viewModel.DangerSigns) ? viewModel.DangerSigns : null,
                DangerPackGroup = !string.IsNullOrEmpty(viewModel.DangerGroupPack) ? viewModel.DangerGroupPack : null,
                DangerCode = !string.IsNullOrEmpty(viewModel.DangerCode) ? viewModel.DangerCode : null,
                EmergencyCardNumber = !string.IsNullOrEmpty(viewModel.EmergencyCardNumber) ? viewModel.EmergencyCardNumber : null,
                IsCardAttached = viewModel.IsCardAdded,
                SubClass = !string.IsNullOrEmpty(viewModel.DangerSubClass) ? viewModel.DangerSubClass : null,
                Class_ = !string.IsNullOrEmpty(viewModel.DangerClass) ? viewModel.DangerClass : null,
                InsuranceContractDate = !string.IsNullOrEmpty(viewModel.dateInsuranceContractDate) ? viewModel.dateInsuranceContractDate : null,
                InsuranceCompany = string.IsNullOrEmpty(viewModel.InsuranceCompanyName) ? null : new InsuranceCompany() { Code = insuranceComapanyCode, Name = viewModel.InsuranceCompanyName }
            };

            model.AdditionalInsuranceConditions = viewModel.CargoInsurDanger;
            return model;
        }

        #endregion

    }
}
