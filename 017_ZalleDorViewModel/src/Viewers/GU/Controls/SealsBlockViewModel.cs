using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    using ZalleDor.Dom;
    using ZalleDor.ViewModel.DataView;

    using LordaLia.WebOffice.Dom.Core;

    public class SealsBlockViewModel : ViewModel
    {
        #region ---| Public properties |---

        public List<SealViewModel> Seals { get; private set; }

        private bool isContainer;

        #endregion

        #region ---| Public methods |---

        public static SealsBlockViewModel FromDocument(ArmConsignmentDocument doc, TransportationKind transKind)
        {
            SealsBlockViewModel result = new SealsBlockViewModel();
            result.FillFromDocument(doc, transKind);
            return result;
        }

        #endregion

        #region ---| Protected methods |---

        /// <summary>
        /// A document without a loading structure leaves Seals null.
        /// </summary>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc, TransportationKind transKind)
        {
            Consignment c = doc.ConsignmentDocumentData.Content;
            isContainer = transKind == TransportationKind.Container;

            // Any other TransportationKind matches neither case and leaves Seals null.
            switch (transKind)
            {
                case TransportationKind.Wagon:
                    if (c.LoadingStructure != null && c.LoadingStructure.Wagons != null && c.LoadingStructure.Wagons.Count > 0)
                    {
                        // A null SealCollection becomes an empty list, so an existing wagon always
                        // gives a non-null, possibly empty, Seals.
                        List<Seal> seals = c.LoadingStructure.Wagons[0].SealCollection ?? new List<Seal>();
                        Seals = new List<SealViewModel>(seals.ConvertAll(SealViewModel.Convert));
                    }
                    
                    break;

                case TransportationKind.Container:
                    if (c.LoadingStructure != null && c.LoadingStructure.Containers != null && c.LoadingStructure.Containers.Count > 0)
                    {
                        List<Seal> seals = c.LoadingStructure.Containers[0].SealCollection ?? new List<Seal>();
                        Seals = new List<SealViewModel>(seals.ConvertAll(SealViewModel.Convert));
                    }
                    
                    break;
            }

            if (Seals != null)
            {
                // Numbers rows from 1 in list order; for example, three seals get "1", "2" and
                // "3".
                int ordinalNumber = 1;
                foreach (var seal in Seals) { seal.OrdinalNumber = ordinalNumber.ToString(); ordinalNumber++; }
            }
        }

        public static SealsBlockViewModel Convert(List<Seal> from)
        {
            SealsBlockViewModel result = new SealsBlockViewModel();
            // from must not be null, and no ordinal numbers are assigned here.
            result.Seals = new List<SealViewModel>(from.ConvertAll(SealViewModel.Convert));
            return result;
        }

        #endregion

        #region ---| Implementation of IViewModel |---

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // The seals are written back only to the first container (for container transport) or
            // the first wagon, and only when Seals is set. The document must then have that item.
            if (Seals != null && isContainer) doc.ConsignmentDocumentData.Content.LoadingStructure.Containers[0].SealCollection = new List<Seal>(Seals.ConvertAll(SealViewModel.Convert));
            else if (Seals != null) doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].SealCollection = new List<Seal>(Seals.ConvertAll(SealViewModel.Convert));
            return doc;
        }

        #endregion
    }
}
