/*
 * Three fixed lists of StationWorkKindInfo entries, each pairing a string code with a Ukrainian
 * name, one list per named variant. AllGU and AllSMGS hold the same six codes, and AllSMGS2015
 * adds code 14 for seven.
 */
namespace ZalleDor.Dom.Nsi
{
    using LordaLia.WebOffice.Dom.Nsi;

    public static class ArmWorkKind
    {
        /// <summary>
        /// A plain, non-readonly static field: the array is shared process-wide, so reassigning it
        /// or its elements changes what every caller sees.
        /// </summary>
        public static StationWorkKindInfo[] AllGU =
            {
                new StationWorkKindInfo { Code = "10", Name = "Навантаження на місцях загального користування" },
                new StationWorkKindInfo { Code = "11", Name = "Навантаження на коліях клієнтури" },

                new StationWorkKindInfo { Code = "68", Name = "Оформлення пересилки порожнього контейнера" },
                new StationWorkKindInfo { Code = "82", Name = "Переадресування" },
                new StationWorkKindInfo { Code = "86", Name = "Оформлення документами порожніх вагонів" },
                new StationWorkKindInfo { Code = "39", Name = "Заняття інше" },
            };

        /// <summary>
        /// Codes appear in the order 10, 11, 68, 82, 86, 39, not numerically, and callers see that
        /// order.
        /// </summary>
        public static StationWorkKindInfo[] AllSMGS =
        {
                new StationWorkKindInfo { Code = "10", Name = "Навантаження на місцях загального користування" },
                new StationWorkKindInfo { Code = "11", Name = "Навантаження на коліях клієнтури" },

               new StationWorkKindInfo { Code = "68", Name = "Оформлення пересилки порожнього контейнера" },
                new StationWorkKindInfo { Code = "82", Name = "Переадресування" },
                new StationWorkKindInfo { Code = "86", Name = "Оформлення документами порожніх вагонів" },
                new StationWorkKindInfo { Code = "39", Name = "Заняття інше" },
            };

        /// <summary>
        /// The only list with code 14, placed after 11, so from index 2 onward its entries sit one
        /// position later than in the other two arrays.
        /// </summary>
        public static StationWorkKindInfo[] AllSMGS2015 =
        {
                new StationWorkKindInfo { Code = "10", Name = "Навантаження на місцях загального користування" },
                new StationWorkKindInfo { Code = "11", Name = "Навантаження на коліях клієнтури" },
                new StationWorkKindInfo { Code = "14", Name = "Приймання з автотранспорту" },

                new StationWorkKindInfo { Code = "68", Name = "Оформлення пересилки порожнього контейнера" },
                new StationWorkKindInfo { Code = "82", Name = "Переадресування" },
                new StationWorkKindInfo { Code = "86", Name = "Оформлення документами порожніх вагонів" },
                new StationWorkKindInfo { Code = "39", Name = "Заняття інше" },
            };
    }
}
