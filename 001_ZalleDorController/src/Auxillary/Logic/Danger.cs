using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using System;
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Auxillary.Logic
{
	 /// <summary>
	 /// Класс-помошник. Проверяет условия, связанные с категорией опасности груза.
	 /// </summary>
	public class Danger
	{
        /// <summary>
        /// Является ли введенный код кодом категории опасности.
        /// </summary>
        public static Func<IView, INsiStorage, bool> HasCodeOON(ControlId dangerUnCode)
        {
            return (view, storage) =>
            {
                // Only the empty string is skipped. Null goes on to TryParse, fails parsing and
                // gives false.
                if (view.String(dangerUnCode) == string.Empty)
                {
                    return true;
                }

                if (!int.TryParse(view.String(dangerUnCode), out int oonCode))
                {
                    return false;
                }

                // Zero is accepted without a catalogue lookup. Any other number must exist in the
                // danger catalogue.
                return oonCode == 0 || storage.Danger.IsOONExists(oonCode);
            };
        }
    }
}
