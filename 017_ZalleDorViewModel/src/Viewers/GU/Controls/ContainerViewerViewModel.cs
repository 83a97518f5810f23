using System;
using ZalleDor.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    using System.Linq;

    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Core;

    public class ContainerViewerViewModel : ViewModel
    {
        #region ---| Public properties |---

        public string By { get; set; }

        public string MassBrutto { get; set; }

        public string MassTara { get; set; }

        public string AdminName { get; set; }
        public string AdminCode { get; set; }

        public string Type { get; set; }

        public string TypeLarg { get; set; }

        public string ContainerNumber { get; set; }

        #endregion

        #region ---| Public Static methods |---

        public static ContainerViewerViewModel FromDocument(ArmConsignmentDocument doc)
        {
            ContainerViewerViewModel result = new ContainerViewerViewModel();
            result.FillFromDocument(doc);
            return result;
        }

        #endregion

        #region ---| Protected methods |---

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment c = doc.ConsignmentDocumentData.Content;

            // The Count() > 0 check guards First() below, which throws on an empty sequence.
            if (c.LoadingStructure != null && c.LoadingStructure.Containers != null && c.LoadingStructure.Containers.Count() > 0)
            {
                Container container = c.LoadingStructure.Containers.First();

                // When RollingStock is null, By and MassTara stay null rather than empty; only the
                // administration fields get an explicit empty fallback in this branch.
                if (container.RollingStock != null)
                {
                    if (container.RollingStock.OwnerKindInfo != null) By = container.RollingStock.OwnerKindInfo.Code;
                    // EmptyWeight is nullable, so a missing value gives an empty string here.
                    MassTara = container.RollingStock.EmptyWeight.ToString();
                }

                if (container.RailwayAdministration != null)
                {
                    AdminName = container.RailwayAdministration.Name;
                    AdminCode = container.RailwayAdministration.Code;
                }
                else
                {
                    AdminName = String.Empty;
                    AdminCode = String.Empty;
                }

                // Type, MassBrutto and TypeLarg also stay null when their source object is
                // missing.
                if (container.ContainerKindInfo != null) Type = container.ContainerKindInfo.Code;
                if (container.TypicalContainerCapacityInfo != null)
                {
                    MassBrutto = container.TypicalContainerCapacityInfo.GrossWeight.ToString();
                    TypeLarg = container.TypicalContainerCapacityInfo.Code;
                }

                ContainerNumber = container.Number;
            }
            else
            {
                By = String.Empty;
                MassBrutto = String.Empty;
                MassTara = String.Empty;
                AdminName = String.Empty;
                AdminCode = String.Empty;
                Type = String.Empty;
                TypeLarg = String.Empty;
                ContainerNumber = String.Empty;
            }
        }

        #endregion

        #region ---| Implementation of IViewModel |---

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }

        #endregion
    }
}
