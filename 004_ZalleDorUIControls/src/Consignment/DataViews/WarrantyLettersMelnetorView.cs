/*
 * Builds a grid row for a guarantee letter from its partial document. The status icon takes its
 * bitmap from a static cache keyed by Ident and pairs it with a per-row tooltip. The other columns
 * are strings that join code and name pairs from the Source, sometimes two pairs on two lines. The
 * plan month and number, wagon count and payer code have no code check.
 */
using System;
using System.Collections.Generic;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    using ZalleDor.Util;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface.Settings;
    using System.ComponentModel;

    /// <summary>
    /// Grid row for an Melnetor guarantee letter. Coded fields show as "(code) name", or the cell
    /// is left blank when the code is empty.
    /// </summary>
    public class WarrantyLettersMelnetorView : View<WarrantyLettersMelnetorView, WarrantyLettersMelnetorPartialDocument>, INotifyPropertyChanged
    {

        private static Dictionary<string, ImageWithToolTip> _imageCashForState = new Dictionary<string, ImageWithToolTip>();

        [DefaultVisible]
        [DisplayName("Ста\r\nтус")]
        public ImageWithToolTip State
        {
            get
            {
                // Any null among the four fields, StateExtCode included although it is not shown,
                // leaves the cell null.
                if (Source.State != null &&
                    Source.State.StateExtCode != null &&
                    Source.State.Identifier != null &&
                    Source.State.Ident != null)
                {
                    // Same per-Ident cache as the readdressing view. The tooltip includes this
                    // row's StateDate, so each row gets its own object that reuses the bitmap.
                    if (!_imageCashForState.ContainsKey(Source.State.Ident))
                    {
                        // A missing resource or one that is not a Bitmap is cached as a null
                        // image, so the lookup is not retried for that Ident.
                        ImageWithToolTip image = new ImageWithToolTip()
                        {
                            Image = (Properties.Resources.ResourceManager.GetObject(Source.State.Ident) as System.Drawing.Bitmap),
                        };
                        _imageCashForState.Add(Source.State.Ident, image);
                    }
                    // Example: Identifier "A" and StateDate "D" give the tooltip "A D"; a null
                    // StateDate gives "A ".
                    return new ImageWithToolTip()
                    {
                        Image = _imageCashForState[Source.State.Ident].Image,
                        ToolTip = Source.State.Identifier + " " + Source.StateDate
                    };
                }
                else return null;
            }
        }

        [DefaultVisible]
        [DisplayName("Вид")]
        public string Type
        {
            get { return Source.Type.Identifier; }
        }

        [DefaultVisible]
        [DisplayName("Станція відправлення \r\nСтанція призначення")]
        public string Stations
        {
            // Either code being non-empty is enough to show both lines, so a letter with only a
            // departure code shows "() " and the arrival name on its second line.
            get { if (!string.IsNullOrEmpty(Source.StationDepartureEsr) || !string.IsNullOrEmpty(Source.StationArrivalEsr)) return "(" + Source.StationDepartureEsr + ") " + Source.StationDepartureName + " \r\n(" + Source.StationArrivalEsr + ") " + Source.StationArrivalName;
                  else  return ""; }
        }

        [DefaultVisible]
        [DisplayName("Вантаж (ЄТСНВ)")]
        public string CargoInfo
        {
            get { if(!string.IsNullOrEmpty(Source.CargoCode)) return "(" + Source.CargoCode + ") " + Source.CargoName;
                  else return ""; }
        }

        [DefaultVisible]
        [DisplayName("Рухомий склад")]
        public string KRSInfo
        {
            get { if (!string.IsNullOrEmpty(Source.KRSCode)) return "(" + Source.KRSCode + ") " + Source.KRSName;
                  else return ""; }
        }

        [DefaultVisible]
        [DisplayName("Адміністрація-власниця \r\nМіждержавний стик прийому")]
        public string AdministrationStationUZ
        {
            // Same either-or rule as Stations, for the owning administration and the entry border
            // station.
            get { if (!string.IsNullOrEmpty(Source.AdministrationOwnerCode) || !string.IsNullOrEmpty(Source.StationUZEntryEsr)) return "(" + Source.AdministrationOwnerCode + ") " + Source.AdministrationOwnerName + " \r\n(" + Source.StationUZEntryEsr + ") " + Source.StationUZEntryName;
                  else return ""; }
        }

        [DefaultVisible]
        [DisplayName("К-сть\r\nвагонів")]
        public string WagonCount
        {
            get { return Source.WagonQuantity; }
        }

        [DefaultVisible]
        [DisplayName("Код\r\nплатника")]
        public string PayerCode
        {
            get { return Source.ClientPayerCode; }
        }

        [DefaultVisible]
        [DisplayName("Плановий місяць\r\n№ плану СНД")]
        public string PlanMounthPlanNumber
        {
            // No emptiness check: with both values null the cell is " \r\n", a blank two-line
            // entry.
            get { return Source.PlaningMonth + " \r\n" + Source.PlanNumber; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

    }

}
