/*
 * Checks a code typed into a control. Empty text passes, and any other code must be known to the
 * storage's stamp-and-mark records.
 */
using ZalleDor.UI.Interface;
using System;
using ZalleDor.Storage.Interface;

namespace ZalleDor.Controller.Auxillary.Logic
{
	 /// <summary>
	 /// Класс-помошник. Проверяет условия, связанные с международными реквизитами и пометками.
	 /// </summary>
	public class StampAnMark
	{
        public static Func<IView, INsiStorage, bool> HasCode(ControlId codeControl, bool isStamp)
        {
            return (view, storage) =>
            {
                string code = view.String(codeControl);
                // Only the exact empty string skips the lookup. Null text goes on to the storage
                // call.
                if (code == "")
                {
                    return true;
                }
                else return storage.StampAndMark.HasCode(code);
            };
        }

    }
}
