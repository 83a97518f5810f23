using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    using System.Collections.Generic;

    using LordaLia.WebOffice.Dom.Core;

    public class StampsViewerViewModel : ViewModel
    {
        #region ---| Public properties |---

        /// <summary>
        /// The protected setter lets derived view models replace the list.
        /// </summary>
        public List<Stamp> Stamps { get; protected set; }

        #endregion

        #region ---| Public methods |---

        public static StampsViewerViewModel FromDocument(ArmConsignmentDocument doc)
        {
            StampsViewerViewModel result = new StampsViewerViewModel();
            result.FillFromDocument(doc);
            return result;
        }

        #endregion

        #region ---| Protected methods |---

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment c = doc.ConsignmentDocumentData.Content;

            // With no stamp collection, Stamps stays null rather than empty, so consumers must
            // handle null.
            if (c.StampCollection == null) return;

            Stamps = new List<Stamp>();

            List<Stamp> stamps = c.StampCollection;

            foreach (var stamp in stamps)
                Stamps.Add(stamp);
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
