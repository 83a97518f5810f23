/*
 * Provides a fixed table of delivery-term codes through the nested IncotermsCode type and the
 * AllTypeCodes array. Each entry pairs a three-letter Incoterms code with a Russian name. The last
 * entry, XXX, is named as the case for any other delivery term.
 */
namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// Дополнительные справочники для ПИ
    /// Условие поставки
    /// </summary>
    public static class PiIncotermsCode
	{
        public class IncotermsCode
        {
            public string Code { get; set; }
            public string Name { get; set; }
        }

		/// <summary>
		/// This is a public static field without readonly. Any caller can replace the array, or
		/// change an entry's Code or Name, and everyone sees the change. Each Code appears once, so
		/// a search by Code yields at most one match.
		/// </summary>
		public static IncotermsCode[] AllTypeCodes =
		{
			new IncotermsCode() { Code = "EXW", Name = "ФРАНКО-ЗАВОД" },
			new IncotermsCode() { Code = "FCA", Name = "ФРАНКО-ПЕРЕВОЗЧИК" },
			new IncotermsCode() { Code = "FAS", Name = "СВОБОДНО ВДОЛЬ БОРТА СУДНА" },
			new IncotermsCode() { Code = "FOB", Name = "СВОБОДНО НА БОРТУ СУДНА" },
			new IncotermsCode() { Code = "CFR", Name = "СТОИМОСТЬ И ФРАХТ" },
			new IncotermsCode() { Code = "CIF", Name = "СТОИМОСТЬ, СТРАХОВАНИЕ И ФРАХТ" },
			new IncotermsCode() { Code = "CPT", Name = "ПЕРЕВОЗКА ОПЛАЧЕНА ДО" },
			new IncotermsCode() { Code = "CIP", Name = "ПЕРЕВОЗКА И СТРАХОВАНИЕ ОПЛАЧЕНЫ ДО" },
			new IncotermsCode() { Code = "DAF", Name = "ФРАНКО-ГРАНИЦА" },
			new IncotermsCode() { Code = "DES", Name = "ПОСТАВКА С СУДНА" },
			new IncotermsCode() { Code = "DEQ", Name = "ПОСТАВКА С ПРИСТАНИ" },
			new IncotermsCode() { Code = "DDU", Name = "ПОСТАВКА БЕЗ ОПЛАТЫ ПОШЛИНЫ" },
			new IncotermsCode() { Code = "DDP", Name = "ПОСТАВКА С ОПЛАТОЙ ПОШЛИНЫ" },
			new IncotermsCode() { Code = "DAT", Name = "ПОСТАВКА НА ТЕРМИНАЛЕ" },
			new IncotermsCode() { Code = "DAP", Name = "ПОСТАВКА В ПУНКТЕ" },
			new IncotermsCode() { Code = "XXX", Name = "ИНОЕ НАИМЕНОВАНИЕ УСЛОВИЯ ПОСТАВКИ" }
		};
	}
}
