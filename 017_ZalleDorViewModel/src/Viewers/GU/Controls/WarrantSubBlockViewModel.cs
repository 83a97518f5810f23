using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class WarrantSubBlockViewModel : ViewModel
    {
        public string warrantDate { get; set; }
        public string warrantNum { get; set; }

        /// <summary>Создать модель из документа перевозки</summary>
        public static WarrantSubBlockViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var p = new WarrantSubBlockViewModel();
            Consignment c = doc.ConsignmentDocumentData.Content;
            // A missing warrant gives empty strings rather than null. If the warrant exists, its
            // Date or Number may still be null and is copied as null.
            if (c.WagonsWarrant != null)
            {
                p.warrantDate = c.WagonsWarrant.Date;
                p.warrantNum = c.WagonsWarrant.Number;
            }
            else
            {
                p.warrantDate = string.Empty;
                p.warrantNum = string.Empty;
            }
            return p;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        static ArmConsignmentDocument ToDocument(WarrantSubBlockViewModel viewModel, ArmConsignmentDocument doc)
        {
            return doc;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Returns the caller's document object through the static overload, without writing
            // the warrant values back.
            return ToDocument(this, doc);
        }
    }
}
