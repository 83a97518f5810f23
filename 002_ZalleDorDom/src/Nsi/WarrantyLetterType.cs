namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// Kinds of warranty letter.
    /// </summary>
    public class WarrantyLetterType : ExternalStateInfo
    {
        public static readonly WarrantyLetterType Unknown = Make<WarrantyLetterType>("-1", "Невизначений", "Unknown");

        public static readonly WarrantyLetterType WagonUZ = Make<WarrantyLetterType>("1", "На вагони УЗ", "WagonUZ");

        public static readonly WarrantyLetterType Cargo = Make<WarrantyLetterType>("2", "На перевезення вантажу", "Cargo");

        /// <summary>
        /// Every state of the catalog, the unknown one included.
        /// </summary>
        public static WarrantyLetterType[] All
        {
            get { return new[] { Unknown, WagonUZ, Cargo }; }
        }
    }
}
