/*
 * Wraps a view-event handler so that it runs only when the event's control equals a given control
 * ID. The overload with ignoreDisable set, and ToControl1, keep the wrappers in static
 * dictionaries keyed by control and handler. For a pair it has already seen, the first returns the
 * stored wrapper and the second returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Auxillary
{
	public static class Bind
	{
		private static Dictionary<Key, ViewEvent> _Cache = new Dictionary<Key, ViewEvent>();
		private static Dictionary<Key, ViewEvent> _Cache1 = new Dictionary<Key, ViewEvent>();
		/// <summary>
		/// The hash uses only the lower-cased control ID string, so keys for the same control share
		/// a bucket and Equals then tells their handlers apart.
		/// </summary>
		private class Key : IEquatable<Key>
		{
			public ControlId ID { get; internal set; }
			public ViewEvent Handler { get; internal set; }

			public bool Equals(Key other) { return ID.Equals(other.ID) && Handler == other.Handler; }
			public override int GetHashCode()
			{
				return ID.ID.ToLower().GetHashCode();
			}
		}

		/// <summary>
		/// When ignoreDisable is set, the same control and handler always yield the same wrapper, so
		/// it can be unsubscribed later.
		/// </summary>
		public static ViewEvent ToControl(this ControlId ctrlId, ViewEvent ev, bool ignoreDisable)
		{
			var res = new ViewEvent(x =>
			{
				if (x == ctrlId)
				{
					ev(x);
				}
			});
			if (!ignoreDisable)
				return res;

			var key = new Key { ID = ctrlId, Handler = ev };
			if (_Cache.ContainsKey(key))
			{
				return _Cache[key];
			}
			return _Cache[key] = res;
		}

		public static ViewEvent ToControl1(ControlId ctrlId, ViewEvent ev)
		{
			var res = new ViewEvent(x =>
			{
				if (x == ctrlId)
				{
					ev(x);
				}
			});
			var key = new Key { ID = ctrlId, Handler = ev };
			// A pair already recorded makes this return null rather than a second wrapper;
			// handlers are matched by hash code here, not by Equals.
			if (_Cache1.Any(x => x.Key.ID == key.ID && x.Key.Handler.GetHashCode() == key.Handler.GetHashCode()))
				return null;

			return _Cache1[key] = res;
		}
        public static ViewEvent ToControl(this ControlId ctrlId, ViewEvent ev) {
            return ToControl(ctrlId, ev, false);
        }
    }
}
