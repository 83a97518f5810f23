/*
 * Shows one RaForwardingDocument as three read-only columns: number, cargo list and carriage
 * number list. Each value is returned exactly as stored in Source, with no formatting or null
 * handling, so Source must be set before the grid reads a cell.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class RaForwardingDocumentTabEdit : View<RaForwardingDocumentTabEdit, RaForwardingDocument>, INotifyPropertyChanged
    {
        [DefaultVisible]
        [DisplayName("Серія\n№ документа")]
        public string Number
        {
            get
            {
                return Source.Number;
            }
        }
        [DefaultVisible]
        [DisplayName("Вантаж ЄТСНВ")]
        public string Cargo
        {
            get
            {
                return Source.CargoList;
            }
        }
        [DefaultVisible]
        [DisplayName("№ вагонів/контейнерів")]
        public string CarriageNumber
        {
            get
            {
                return Source.CarriageNumberList;
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
