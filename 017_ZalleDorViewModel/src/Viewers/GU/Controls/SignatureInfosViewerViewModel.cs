using ZalleDor.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    using System.Collections.Generic;

    using LordaLia.WebOffice.Dom.Core;

    public class SignatureInfosViewerViewModel : ViewModel
    {
        #region ---| Public properties |---

        public List<SignatureInfo> Signatures { get; private set; }

        #endregion

        #region ---| Public methods |---

        /// <summary>
        /// Returns the IViewModel interface type, unlike the other viewers' FromDocument, so a
        /// caller that needs Signatures must cast the result.
        /// </summary>
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            SignatureInfosViewerViewModel result = new SignatureInfosViewerViewModel();
            result.FillFromDocument(doc);
            return result;
        }

        #endregion

        #region ---| Protected methods |---

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            ConsignmentDocumentData data;

            data = doc.ConsignmentDocumentData;
            // Signatures is created before the null check, so it is empty rather than null when
            // the data has no signature entries.
            Signatures = new List<SignatureInfo>();

            if (data.SignatureInfos != null)
            {
                foreach (SignatureInfo item in data.SignatureInfos)
                    Signatures.Add(item);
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
