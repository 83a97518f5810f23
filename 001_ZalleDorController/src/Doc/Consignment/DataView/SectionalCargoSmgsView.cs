/*
 * Read-only grid row for one SMGS sectional cargo line, backed by a SectionalCargoViewModel in
 * Source. The GNG and ETSNG cargo columns join each code and name into one text through CodeName.
 * Pack, places count and weight are passed through unchanged.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Збірний вантаж СМГС (перегляд)
    /// </summary>
    internal class SectionalCargoSmgsView : View<SectionalCargoSmgsView, SectionalCargoViewModel>
    {
        [DefaultVisible]
        [DisplayName("№")]
        public int OrdinalNumber
        {
            get
            {
                return Source.OrdinalNumber;
            }
        }

        [DefaultVisible]
        [DisplayName("Вантаж ГНВ")]
        public string CargoGng
        {
            get
            {
                // The GNG code and name are joined into one cell, for example "456" and "Y" give
                // "456 Y".
                return CodeName(Source.GngCode, Source.GngName);
            }
        }

        [DefaultVisible]
        [DisplayName("Вантаж ЕТСНВ")]
        public string CargoEtsng
        {
            get
            {
                return CodeName(Source.EtsngCode, Source.EtsngName);
            }
        }

        [DefaultVisible]
        [DisplayName("Упаковка")]
        public string Pack
        {
            get
            {
                return Source.PackName;
            }
        }

        [DefaultVisible]
        [DisplayName("Кількість місць")]
        public string PlacesCount
        {
            get
            {
                return Source.PlacesCount;
            }
        }

        [DefaultVisible]
        [DisplayName("Маса")]
        public string Weight
        {
            get
            {
                return Source.Weight;
            }
        }

        /// <summary>
        /// Код і назва через пробіл; без коду - лише назва.
        /// </summary>
        private static string CodeName(string code, string name)
        {
            // "123" with "Name" gives "123 Name", and "" or null with "Name" gives "Name". A code
            // with a null name gives "123 ", because concatenating null adds nothing, and a null
            // code with a null name gives null.
            return string.IsNullOrEmpty(code) ? name : code + " " + name;
        }
    }
}
