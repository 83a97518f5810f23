/*
 * Presents one cargo line of a PI invoice as a display row of read-only string columns, each
 * getter reading straight from the wrapped Source record. Each column carries a DefaultVisible
 * attribute and a DisplayName header, where "\r\n" splits a header over two lines.
 */
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.DataViews
{
    public class CargoTabPiInvoiceView : View<CargoTabPiInvoiceView, Dom.PiInvoiceBriefInfo.Cargo>, INotifyPropertyChanged
    {
        /// <summary>
        /// Порядковый номер
        /// </summary>
        [DefaultVisible]
        [DisplayName("№")]
        public string Number
        {
            // Every getter dereferences Source, so the view must be bound to a cargo record before
            // any column is read.
            get { return Source.Index.ToString(); }
        }

        /// <summary>
        /// Товар
        /// </summary>
        [DefaultVisible]
        [DisplayName("Товар")]
        public string Cargo
        {
            // Code and name are passed to Useful.CodeName as a pair; Pack does the same with the
            // packaging code and name.
            get { return Useful.CodeName(Source.Code, Source.Name); }
        }

        /// <summary>
        /// Единицы измерения
        /// </summary>
        [DefaultVisible]
        [DisplayName("ЕИ")]
        public string Unit
        {
            get { return Source.Unit; }
        }

        /// <summary>
        /// Количество
        /// </summary>
        [DefaultVisible]
        [DisplayName("Количество")]
        public string Count
        {
            // Quantities and prices are already strings in the source record and are shown as
            // given, with no formatting here.
            get { return Source.Count; }
        }

        /// <summary>
        /// Количество мест
        /// </summary>
        [DefaultVisible]
        [DisplayName("Количество\r\n мест")]
        public string PlacesCount
        {
            get { return Source.PlacesCount; }
        }

        /// <summary>
        /// Цена за единицу
        /// </summary>
        [DefaultVisible]
        [DisplayName("Цена за\r\n единицу")]
        public string Price
        {
            get { return Source.Price; }
        }

        /// <summary>
        /// Полная цена
        /// </summary>
        [DefaultVisible]
        [DisplayName("Сумма")]
        public string FullPrice
        {
            get { return Source.FullPrice; }
        }

        /// <summary>
        /// Вес
        /// </summary>
        [DefaultVisible]
        [DisplayName("Вес\r\nбрутто, кг.")]
        public string Weight
        {
            get { return Source.Weight; }
        }

        /// <summary>
        /// Упаковка
        /// </summary>
        [DefaultVisible]
        [DisplayName("Упаковка")]
        public string Pack
        {
            get { return Useful.CodeName(Source.PackCode, Source.PackName); }
        }

        /// <summary>
        /// Вагон/контейнер
        /// </summary>
        [DefaultVisible]
        [DisplayName("Вагон/контейнер")]
        public string Carriage
        {
            // An empty or null carriage number yields null whatever the type or country. Otherwise
            // type "RR" gives "Вагон" and any other type, null included, gives "Контейнер"; for
            // example RR, number 123 and country X give "Вагон №123 (X)", and an empty country
            // drops the parentheses.
            get { return string.IsNullOrEmpty(Source.CarriageNumber) ? null : string.Format("{0} №{1}{2}", Source.CarriageType == "RR" ? "Вагон" : "Контейнер", Source.CarriageNumber, string.IsNullOrEmpty(Source.CarriageCountry) ? "" : " ("+  Source.CarriageCountry  +")"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
