/*
 * Const wraps a fixed value in a ConstWire.
 */
using System.Linq.Expressions;
using LordaLia.Asfpd.Utils.Dsl;

namespace LordaLia.Alrero.Utils.Dsl {
	public static class Wire {
		public static ConstWire<T> Const<T>(T value) {
			return new ConstWire<T>(value);
		}
	}
}
