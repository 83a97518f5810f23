/*
 * Checks on a cargo code control and a station work-kind choice. The code check only rejects
 * numbers outside one range, and the work-kind check needs an exact code.
 */
using ZalleDor.UI.Interface;
using System;
using ZalleDor.Storage.Interface;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Auxillary.Logic
{
	 /// <summary>
	 /// Класс-помошник. Проверяет условия, связанные с кодом ЕТСНГ.
	 /// </summary>
	public static class ValidCargoEtsngCode
	{
        public static Func<IView, INsiStorage, bool> codeEtsngIsEmptyWagon(ControlId ctrlCodeEtsng)
		{
			return (view, storage) =>
			{
                string stCodeEtsng = view.String(ctrlCodeEtsng);

                // Null or non-numeric text passes. A number passes only from 421000 to 423999, so
                // "500000" fails.
                if (stCodeEtsng != null && int.TryParse(stCodeEtsng, out int codeEtsng))
                    return codeEtsng >= 421000 && codeEtsng <= 423999;

				return true;
			};
        }

        public static Func<IView, INsiStorage, bool> TypeWorkStationIs86(ControlId ctrlTypeWorkStation)
		{
			return (view, storage) => {
				// A choice that is missing or of another type fails, as does any code other than
				// "86".
				var workKind = view.Choice(ctrlTypeWorkStation) as StationWorkKindInfo;
				return workKind != null && workKind.Code == "86";
			};
        }
    }
}
