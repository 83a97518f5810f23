/*
 * Exposes one property of the object a parent wire yields as a typed wire; each get or set first
 * reads the parent's current value, then converts between T and the property's declared type
 * through ConvertAny.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using LordaLia.Asfpd.Utils.Dsl;

namespace LordaLia.Alrero.Utils.Dsl {
	public class PropertyWire<T, ParentT> : IWire<T>, IWire {
		protected readonly IWire<ParentT> ParentWire;
		protected readonly string PropertyName;
		protected readonly PropertyInfo PropertyInfo;

		/// <summary>
		/// A name not found on ParentT yields a null PropertyInfo, which the next constructor
		/// rejects with ArgumentNullException.
		/// </summary>
		public PropertyWire(IWire<ParentT> parentWire, string property)
			: this(parentWire, typeof(ParentT).GetProperty(property))
		{ }
		public PropertyWire(IWire<ParentT> parentWire, PropertyInfo property) {
			if (property == null)
				throw new ArgumentNullException("property");
			ParentWire = parentWire;
			PropertyName = property.Name;
			PropertyInfo = property;
		}

		public T GetValue() {
			TypeConverter converter = TypeDescriptor.GetConverter(PropertyInfo.PropertyType);
			return (T)ConvertAny(PropertyInfo.GetValue(ParentWire.GetValue(), null), typeof(T));
		}

		public void SetValue(T value) {
			PropertyInfo.SetValue(ParentWire.GetValue(), ConvertAny(value, PropertyInfo.PropertyType), null);
  		}

		public string DisplayName {
			get {
				return String.Join(".", new[] { ParentWire.DisplayName, PropertyName });
			}
		}

		/// <summary>
		/// Enum cases are checked before the nullable unwrap and the instance check, so an int 2
		/// becomes the enum member with value 2, and a Nullable&lt;int&gt; target unwraps to int
		/// and recurses.
		/// </summary>
		internal static object ConvertAny(object value, Type destinationType) {
			if (value == null)
				return null;

			if (destinationType.IsEnum)
				return Enum.ToObject(destinationType, value);

			if (value.GetType().IsEnum)
				return Convert.ChangeType(value, destinationType);

			if (Nullable.GetUnderlyingType(destinationType) != null)
				return ConvertAny(value, Nullable.GetUnderlyingType(destinationType));

			if (destinationType.IsInstanceOfType(value))
				return value;

			return TypeDescriptor.GetConverter(value).ConvertTo(value, destinationType);
		}
	}
}
