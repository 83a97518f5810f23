using ZalleDor.UI.Interface;
using System.Collections.Generic;
using ZalleDor.Storage.Interface;

namespace ZalleDor.Controller.Auxillary.Logic
{
	/// <summary>
	/// Классы-помошники. Выполняет условную проверку для вывода сообщений на вид.
	/// </summary>
    public static class Check
    {
		/// <summary>
		/// Проверяет все условия.
		/// </summary>
		/// <param name="parts">Условия проверки.</param>
		public static IEnumerable<Message> All(IView view, INsiStorage storage, params Report[] parts) {
			// A null view yields an empty list, so no rule runs and nothing is reported.
			var messages = new List<Message>();
			if (view == null) return messages;

			// Messages keep the order of parts. Every part is evaluated, and one failure does not
			// stop the rest.
			foreach (var part in parts) {
				var isCheckPassed = part.Checker(view, storage);
				if (!isCheckPassed)
					messages.Add(part.Displayer());
			}

			return messages;
		}
    }
}
