/*
 * Builds a grid row for a wagon guarantee letter. The status icon reuses a static per-Ident bitmap
 * cache and adds a tooltip made of this row's Identifier and StateDate. Coded fields are mapped to
 * fixed captions. Code and name pairs are joined as "(code) name", and the cell is left "" when
 * the code is empty. The outside payers list is flattened to one line per entry.
 */
using System;
using System.Collections.Generic;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    using ZalleDor.Util;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface.Settings;
    using System.ComponentModel;

    public class WarrantyLettersWagonUZView : View<WarrantyLettersWagonUZView, WarrantyLettersWagonUZPartialDocument>, INotifyPropertyChanged
    {

        /// <summary>
        /// Shared by all rows of this class and holds only bitmaps; the tooltip cannot be cached
        /// because it carries the row's StateDate.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCashForState = new Dictionary<string, ImageWithToolTip>();

        [DefaultVisible]
        [DisplayName("Ста\r\nтус")]
        public ImageWithToolTip State
        {
            get
            {
                // All four fields must be non-null, StateExtCode included though it is not shown;
                // otherwise the cell is null.
                if (Source.State != null &&
                    Source.State.StateExtCode != null &&
                    Source.State.Identifier != null &&
                    Source.State.Ident != null)
                {
                    if (!_imageCashForState.ContainsKey(Source.State.Ident))
                    {
                        ImageWithToolTip image = new ImageWithToolTip()
                        {
                            Image = (Properties.Resources.ResourceManager.GetObject(Source.State.Ident) as System.Drawing.Bitmap),
                        };
                        _imageCashForState.Add(Source.State.Ident, image);
                    }
                    // The tooltip includes this row's StateDate, so each row gets its own object
                    // that reuses the cached bitmap.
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
        [DisplayName("Умови розрахунку")]
        public string PayType
        {
            // "1", "2" and "3" map to three fixed captions; any other value, null or empty
            // included, gives "".
            get { if (Source.PayType != null && Source.PayType.Equals("1")) return "Експедирування вагонів за заявкою Клієнта";
                  else if (Source.PayType != null && Source.PayType.Equals("2")) return "Експедирування вагонів за заявкою Перевізника";
                  else if (Source.PayType != null && Source.PayType.Equals("3")) return "Експедирування вантажів";
                  else { return ""; } }
        }

        [DefaultVisible]
        [DisplayName("Країна\r\nнаванатження")]
        public string LoadCountry
        {
            get { if (!string.IsNullOrEmpty(Source.LoadCountryCode)) return "(" + Source.LoadCountryCode + ") " + Source.LoadCountryName;
                  else return ""; }
        }

        [DefaultVisible]
        [DisplayName("Станція призначення\r\nСтанція виходу з УЗ")]
        public string Stations
        {
            // Shows both lines when either code is present, so an arrival code with no exit code
            // gives a second line of "() " and the exit name. The lines are joined by "\r\n" with
            // no space before it.
            get { if (!string.IsNullOrEmpty(Source.StationArrivalEsr) || !string.IsNullOrEmpty(Source.StationUZExitEsr)) return "(" + Source.StationArrivalEsr + ") " + Source.StationArrivalName + "\r\n(" + Source.StationUZExitEsr + ") " + Source.StationUZExitName;
                  else return ""; }
        }

        [DefaultVisible]
        [DisplayName("Ширина колії\r\nпередачі")]
        public string TrackWidthOut
        {
            // "0" maps to the 1520 mm caption and "1" to the 1435 mm one; any other value gives
            // "".
            get { if (Source.TrackWidthOut != null && Source.TrackWidthOut.Equals("0")) return "колія 1520 мм";
                else if (Source.TrackWidthOut != null && Source.TrackWidthOut.Equals("1")) return "колія 1435 мм";
                else { return ""; } }
        }

        [DefaultVisible]
        [DisplayName("Вантаж (ГНВ)")]
        public string CargoInfo
        {
            get { if (!string.IsNullOrEmpty(Source.CargoCode)) return "(" + Source.CargoCode + ") " + Source.CargoName;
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
        [DisplayName("Дата\r\nподачі")]
        public string WagonDeliveryDate
        {
            get { return Source.WagonDeliveryDate; }
        }

        [DefaultVisible]
        [DisplayName("Термінал")]
        public string Terminal
        {
            get { if (!string.IsNullOrEmpty(Source.TerminalCode))  return "(" + Source.TerminalCode + ") " + Source.TerminalName;
                else return ""; }
        }

        [DefaultVisible]
        [DisplayName("Одержувач вагонів")]
        public string Recipient
        {
            get { if (!string.IsNullOrEmpty(Source.RecipientCode)) return "(" + Source.RecipientCode + ") " + Source.RecipientName;
                  else return ""; }
        }

        [DefaultVisible]
        [DisplayName("Вагони філії\r\nДоговір")]
        public string WagonInfoAndContractNumber
        {
            // Always two lines, even when the owner name or the contract text is empty.
            get { return Source.WagonOwnerName + "\r\n" + Source.ContractNumberAndDate; }
        }

        [DefaultVisible]
        [DisplayName("Платники за межами УЗ\r\n(перевізник / платник)")]
        public string OutsideInfo
        {
            get
            {                
                string outsides = "";
                // Example: one entry with carrier (C1, N1), payer (P1, M1) and country (K1, L1)
                // gives "(C1) N1  (P1) M1  (K1) L1\r\n ". Each entry ends with a line break and a
                // space, so every later line starts with a space. An empty list gives "".
                foreach (var outside in Source.Outsides)
                {
                    outsides += "(" + outside.CarrierCode + ") " + outside.CarrierName + "  (" + outside.PayerCode + ") " + outside.PayerName + "  (" + outside.CountryCode + ") " + outside.CountryName + "\r\n ";
                }
                return outsides;
            }
        }

        [DefaultVisible]
        [DisplayName("Код\r\nплатника")]
        public string PayerCode
        {
            get { return Source.ClientPayerCode; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

    }

}
