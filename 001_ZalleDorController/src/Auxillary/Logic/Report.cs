using ZalleDor.UI.Interface;
using System;
using ZalleDor.Storage.Interface;

namespace ZalleDor.Controller.Auxillary.Logic
{
	/// <summary>
	/// Классы-помошники. Проверяет условия для вывода сообщений на вид.
	/// </summary>
	public class Report
	{
		/// <summary>
		/// The message is built lazily through Displayer, so a new Message is created only for
		/// failed checks.
		/// </summary>
		public Report(Func<IView, INsiStorage, bool> check, Func<Message> errorDisplayer) {
			Checker = check;
			Displayer = errorDisplayer;
		}

		public Func<IView, INsiStorage, bool> Checker { get; private set; }
		public Func<Message> Displayer { get; private set; }

		/// <summary>
		/// Условие для вывода сообщения об ошибке.
		/// </summary>
		public static Report ErrorUnless(Func<IView, INsiStorage, bool> check, ControlId id, string message) {
			// Checker returning false raises this Error message for the control with the given id.
			return new Report(check, () => {
				return new Message {
					ID = id,
					Description = message,
					Priority = MessagePriority.Error
				};
			});
		}

		/// <summary>
		/// Условие для вывода сообщения предупреждения.
		/// </summary>
		public static Report Warning(Func<IView, INsiStorage, bool> check, ControlId id, string message) {
			return new Report(check, () => {
				return new Message {
					ID = id,
					Description = message,
					Priority = MessagePriority.Warning
				};
			});
		}

		/// <summary>
		/// Условие для вывода сообщения с уведомлением.
		/// </summary>
		public static Report Note(Func<IView, INsiStorage, bool> check, ControlId id, string message) {
			return new Report(check, () => {
				return new Message {
					ID = id,
					Description = message,
					Priority = MessagePriority.Note
				};
			});
		}
	}
}
