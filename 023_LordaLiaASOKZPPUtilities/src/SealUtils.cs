/*
 * Maps integer codes from seal records to fixed display strings through two independent lookup
 * methods. The methods share no state and need no setup, so they can be called in any order. Each
 * lookup is a plain switch, so supporting a new code means adding a case.
 */
namespace LordaLia.ASOKZPP.Utilities
{
	// утилиты по печатям
	public static class SealUtils
	{
		/// <summary>
		/// Наименование статуса печати по Id
		/// </summary>
		public static string GetSealStatusTitle(int statusId)
		{
			// Known codes run from -1 to 6; any other value yields an empty string rather than an
			// error.
			switch (statusId)
			{
				case -1:
					return "На реалізації";
				case 0:
					return "Дійсний";
				case 1:
					return "Підготовка до використання";
				case 2:
					return "Використовується";
				case 3:
					return "Замінений";
				case 4:
					return "Використаний";
				case 5:
					return "Втрачений";
				case 6:
					return "Недійсний";
				default:
					return string.Empty;
			}
		}

		/// <summary>
		/// Наименование типа пломбы
		/// </summary>
		public static string GetSealTypeName(int sealType)
		{
			// Codes 1 to 28 form a contiguous range, and 99 is a separate case; values such as 0,
			// 29 or negatives fall to the default.
			switch (sealType)
			{
				case 1:
					return "Варта – Унiверсал М";
				case 2:
					return "Варта-Секюр";
				case 3:
					return "Капкан";
				case 4:
					return "Варта М";
				case 5:
					return "Варта Л";
				case 6:
					return "Люкс";
				case 7:
					// This entry and the one for code 12 contain an embedded tab character, unlike
					// the other entries.
					return "\"Клещ-60\",\tЗАО ИПК \"Страж\",  г. Москва, Россия";
				case 8:
					return "Клещ-60СЦ";
				case 9:
					return "Спрут – 777";
				case 10:
					return "Спрут – 777М";
				case 11:
					return "Скат";
				case 12:
					return "\"ЛаВР\"  (для вагонiв)\tЗАО \"ЭНЕРГЕТ и Ко\", г. Москва, Россия";
				case 13:
					return "ЛаВР – Гарант – М";
				case 14:
					return "ЛаВРиК";
				case 15:
					return "Газ-Гарант";
				case 16:
					return "ТП-2800-02";
				case 17:
					return "ТП 350-01";
				case 18:
					return "Блок – Гарант";
				case 19:
					return "Блок – Гарант М";
				case 20:
					return "Нукер – Гарант";
				case 21:
					return "Нукер–1";
				case 22:
					return "Нукер – Блок";
				case 23:
					return "Аманат -  ЗПП";
				case 24:
					return "Универсал-1";
				case 25:
					return "Спрут–М4";
				case 26:
					return "HUMO-1";
				case 27:
					return "Кomplekss U";
				case 28:
					return "Охра-1";
				case 99:
					return "ЗПП виробництва інших держав";
				// Unlike the status lookup, an unknown type code gets non-empty fallback text, so
				// this method never returns an empty string.
				default:
					return "Невідомий тип";
			}
		}
	}
}
