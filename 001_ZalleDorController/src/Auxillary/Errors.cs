/*
 * Extension helpers that post a message for a control to an IMessageDisplay. Each builds a new
 * Message carrying the control ID and description, and they differ only in priority: errors High,
 * warnings Medium, notes Low.
 */
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Auxillary
{
	public static class Errors
	{
		public static void AddError(this IMessageDisplay obj, ControlId id, string description)
		{
			obj.AddMessage(new Message
			{
				ID = id,
				Description = description,
				Priority = MessagePriority.High
			});
		}

		public static void AddWarning(this IMessageDisplay obj, ControlId id, string description)
		{
			obj.AddMessage(new Message
			{
				ID = id,
				Description = description,
				Priority = MessagePriority.Medium
			});
		}

		public static void AddNote(this IMessageDisplay obj, ControlId id, string description)
		{
			obj.AddMessage(new Message
			{
				ID = id,
				Description = description,
				Priority = MessagePriority.Low
			});
		}
	}
}
