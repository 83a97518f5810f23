using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using System;
using System.Linq;

namespace ZalleDor.Controller.Auxillary.Logic
{
	 /// <summary>
	 /// Класс-помошник. Позволяет проверять, соответствуют ли условия отношениям ЖД администрации.
	 /// </summary>
    public class RwAdmin {
		 /// <summary>
		 /// Возвращает, совпадает ли код администрации с заданным кодом.
		 /// </summary>
		 /// <param name="rwAdminCode">Контрол, в котором записан код админстрации.</param>
		 /// <param name="code">Ожидаемый код администрации.</param>
		 /// <returns>Истина, если код администрации совпадает с заданным.</returns>
		public static Func<IView, INsiStorage, bool> HasCode(ControlId rwAdminCode, string code)
        {
            // Plain string equality, so a null field matches only a null expected code.
            return (view, storage) =>
            {
                string rwCode = view.String(rwAdminCode);
                return code == rwCode;
            };
        }

        /// <summary>
		 /// Является ли введенный код кодом ЖД администрации.
		 /// </summary>
		 /// <param name="adminCode">Код администрации.</param>
		 /// <returns>Истина, если существует и возвращает запись НСИ, информирующую об отношении ЖД администрации.</returns>
        public static Func<IView, INsiStorage, bool> IsRwAdmin(ControlId adminCode) {
            return (view, storage) => {
                try {
                    // A code with no catalogue record gives false. Lookup exceptions of the two
                    // caught kinds also give false.
                    return storage.RailwayAdmin.ByCode(view.String(adminCode)).FirstOrDefault() != null;
                }
				catch (FormatException) { return false; }
				catch (InvalidOperationException) { return false; }
            };
        }

		 /// <summary>
		 /// Определяет условие проверки для администрации СНГ или Латвии.
		 /// </summary>
		 /// <param name="rwAdminCode">Контрол, в котором записан код админстрации.</param>
		 /// <returns>Истина, если проверяемая администрация - из СНГ и Латвии.</returns>
		public static Func<IView, INsiStorage, bool> HasCode(ControlId rwAdminCode)
        {
            // Unknown administrations give false here and also in ThirdCountrysAdmin, so an
            // unknown code fails both rules.
            return (view, storage) =>
            {
                string rwCode = view.String(rwAdminCode);
                RailwayAdminBriefInfo rwAdmin = storage.RailwayAdmin.ByCode(rwCode).FirstOrDefault();
                if (rwAdmin == null) return false;

                return rwAdmin.Ts == 1;
            };
        }

		 /// <summary>
		 /// Определяет условие проверки для администрации третих стран.
		 /// </summary>
		 /// <param name="rwAdminCode">Контрол, в котором записан код админстрации.</param>
		 /// <returns>Истина, если проверяемая администрация - третих стран.</returns>
		public static Func<IView, INsiStorage, bool> ThirdCountrysAdmin(ControlId rwAdminCode)
        {
            return (view, storage) =>
            {
                string rwCode = view.String(rwAdminCode);
                RailwayAdminBriefInfo rwAdmin = storage.RailwayAdmin.ByCode(rwCode).FirstOrDefault();
                if (rwAdmin == null) return false;
                
                return rwAdmin.Ts != 1;
            };
        }
    }
}
