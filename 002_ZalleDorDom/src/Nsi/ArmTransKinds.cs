/*
 * Fixed TransportationKindInfo entries pair string codes with Russian names and are exposed as
 * shared static fields; the class holds no instance state.
 */
namespace ZalleDor.Dom.Nsi
{
    using LordaLia.WebOffice.Dom.Nsi;

    public class ArmTransKinds
    {
        public static readonly TransportationKindInfo To3rdCountry = new TransportationKindInfo { Code = "1", Name = "Вывоз в третьи страны" };

        public static readonly TransportationKindInfo From3rdCountry = new TransportationKindInfo { Code = "2", Name = "Ввоз из третьих стран" };

        public static readonly TransportationKindInfo Transit = new TransportationKindInfo { Code = "3", Name = "Транзит" };

        public static readonly TransportationKindInfo ToCIS = new TransportationKindInfo { Code = "4", Name = "Вывоз в страны СНГ" };

        public static readonly TransportationKindInfo FromCIS = new TransportationKindInfo { Code = "5", Name = "Ввоз из стран СНГ" };

        /// <summary>
        /// Codes skip 6 and 7. They are strings, so any lookup must compare text such as "8", not
        /// numbers.
        /// </summary>
        public static readonly TransportationKindInfo UZ = new TransportationKindInfo { Code = "8", Name = "УЗ" };

        public static readonly TransportationKindInfo Internal = new TransportationKindInfo { Code = "9", Name = "Внутристанционная перевозка" };
    }
}
