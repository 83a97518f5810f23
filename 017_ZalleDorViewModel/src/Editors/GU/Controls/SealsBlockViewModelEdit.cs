using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Linq;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class SealsBlockViewModelEdit : ViewModel
    {
        #region Properties

        public string StationZPPName { get; set; }

        public string StationZppCode { get; set; }

        public string ControlMark { get; set; }

        public string Owner { get; set; }

        public string OwnerName { get; set; }

        public string TypeZPPCode { get; set; }

        public string TypeZPPName { get; set; }

        public string AdminCode { get; set; }

        /// <summary>
        /// Set only through FromDocument; other instances keep the enum default.
        /// </summary>
        private TransportationKind transKind { get; set; }

        public List<SealViewModelEdit> Seals { get; set; }

        #endregion

        #region Methods

        public static SealsBlockViewModelEdit FromDocument(ArmConsignmentDocument doc, TransportationKind transKind)
        {
            var main = new SealsBlockViewModelEdit();
            main.transKind = transKind;
            main.FillFromDocument(doc, transKind);
            return main;
        }

        /// <summary>
        /// LoadingStructure itself is used without a null check, so it must exist. A missing or
        /// empty seal list leaves Seals null rather than empty.
        /// </summary>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc, TransportationKind transKind)
        {
            var consignment = doc.ConsignmentDocumentData.Content;
            switch (transKind)
            {
                case TransportationKind.Wagon:
                    if (consignment.LoadingStructure.Wagons != null && consignment.LoadingStructure.Wagons.Count > 0 && consignment.LoadingStructure.Wagons[0].SealCollection != null &&
                       consignment.LoadingStructure.Wagons[0].SealCollection.Count > 0)
                    {
                        var vmSeals = consignment.LoadingStructure.Wagons[0].SealCollection;
                        Seals = vmSeals.ConvertAll(SealViewModelEdit.Convert);
                    }
                    break;
                case TransportationKind.Container:
                    if (consignment.LoadingStructure.Containers != null && consignment.LoadingStructure.Containers.Count > 0 && consignment.LoadingStructure.Containers[0].SealCollection != null &&
                       consignment.LoadingStructure.Containers[0].SealCollection.Count > 0)
                    {
                        var vmSeals = consignment.LoadingStructure.Containers[0].SealCollection;
                        Seals = vmSeals.ConvertAll(SealViewModelEdit.Convert);
                    }
                    break;
            }

        }

        /// <summary>
        /// A null Seals leaves the document as it is, so seals read as missing are not cleared; an
        /// empty list set by the editor does clear them.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            switch (transKind)
            {
                case TransportationKind.Wagon:
                    // Assumes the first wagon exists; wagons are not created here, unlike
                    // containers.
                    if (Seals != null)
                        doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].SealCollection = Seals.ConvertAll(SealViewModelEdit.Convert);
                    break;
                case TransportationKind.Container:
                    if (Seals != null)
                    {
                        // When the container list is missing or empty, it is replaced by a new
                        // list holding one container, so the seals always land in Containers[0].
                        if (doc.ConsignmentDocumentData.Content.LoadingStructure.Containers == null || doc.ConsignmentDocumentData.Content.LoadingStructure.Containers.Count() == 0)
                        {
                            doc.ConsignmentDocumentData.Content.LoadingStructure.Containers = new List<Container>();
                            doc.ConsignmentDocumentData.Content.LoadingStructure.Containers.Add(new Container());
                        }
                        doc.ConsignmentDocumentData.Content.LoadingStructure.Containers[0].SealCollection = Seals.ConvertAll(SealViewModelEdit.Convert);
                    }
                    break;

            }

            return doc;
        }

        #endregion
    }


}
