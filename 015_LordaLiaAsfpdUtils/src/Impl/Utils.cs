/*
 * A runtime proxy hands each interface call to a delegate, a shallow assigner copies one object
 * graph into another existing one, and two small value wires are defined. The proxy sends calls
 * declared on IDynamicProxy to itself and every other call to the handler with the wrapped target.
 * The assigner runs in three steps: clear its two maps, walk the destination to collect objects
 * that must be filled in place, then assign each of them from its source. Problems in the assigner
 * are reported through events rather than thrown, so an assignment carries on past them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Timers;
using LordaLia.Alrero.Utils.Dsl;
using LordaLia.Asfpd.Utils.Dsl;
using LordaLia.Asfpd.Utils.Impl;

namespace LordaLia.Asfpd.Utils.Impl
{
	/// <summary>
	/// Works at the remoting layer: the transparent proxy is built for IDynamicProxy, and casts to
	/// other types are decided by CanCastTo.
	/// </summary>
	internal class DynamicProxyImpl : RealProxy, IDynamicProxy, IRemotingTypeInfo
	{
		private object proxyTarget;
		private Boolean strict;
		private Type[] supportedTypes;
		private InvocationDelegate invocationHandler;

		/// <summary>
		/// The proxy is typed as IDynamicProxy at creation; the other parameters only set the
		/// fields.
		/// </summary>
		protected internal DynamicProxyImpl(object proxyTarget, InvocationDelegate invocationHandler, Boolean strict, Type[] supportedTypes) : base(typeof(IDynamicProxy))
		{
			this.proxyTarget = proxyTarget;
			this.invocationHandler = invocationHandler;
			this.strict = strict;
			this.supportedTypes = supportedTypes;
		}

		/// <summary>
		/// The proxy cannot be marshalled, because an ObjRef is never produced.
		/// </summary>
		public override ObjRef CreateObjRef(Type type)
		{
			throw new NotSupportedException("ObjRef for DynamicProxy isn't supported");
		}

		/// <summary>
		/// With strict off, every cast is allowed. With strict on, a cast succeeds if the target's
		/// runtime type fits toType, or if toType exactly equals an entry of supportedTypes; base
		/// types of those entries do not match. A null supportedTypes list then refuses any other
		/// type.
		/// </summary>
		public Boolean CanCastTo(Type toType, object obj)
		{
			Boolean result = true;
			if (strict)
			{
				if (toType.IsAssignableFrom(proxyTarget.GetType()))
				{
					result = true;
				}
				else
				{
					if (supportedTypes != null)
					{
						result = false;
						foreach (Type supportedType in supportedTypes)
						{
							if (toType == supportedType)
							{
								result = true;
								break;
							}
						}
					}
					else
					{
						result = false;
					}
				}
			}

			return result;
		}

		public string TypeName
		{
			get { throw new NotSupportedException("TypeName for DynamicProxy isn't supported"); }
			set { throw new NotSupportedException("TypeName for DynamicProxy isn't supported"); }
		}

		[DebuggerStepThrough]
		public override IMessage Invoke(IMessage message)
		{
			// The wrapper gives a call message whose Args can be handed back in the reply.
			IMethodCallMessage methodCallMessage = new MethodCallMessageWrapper((IMethodCallMessage) message);
			MethodBase method = methodCallMessage.MethodBase;
			object result = null;

			// Members declared on IDynamicProxy, such as the properties below, run on this proxy
			// object itself and never reach the handler.
			if (method.DeclaringType == typeof(IDynamicProxy))
			{
				result = method.Invoke(this, methodCallMessage.Args);
			}
			else
			{
				// Every other call goes to the handler, which receives the current target, so
				// changing ProxyTarget later redirects calls that follow.
				result = invocationHandler(proxyTarget, method, methodCallMessage.Args);
			}
			//Упаковка результата в IMessage.
			return new ReturnMessage
				(
					result,
					methodCallMessage.Args,
					methodCallMessage.ArgCount,
					methodCallMessage.LogicalCallContext,
					methodCallMessage
				);
		}

	#region Поля и свойства

		public object ProxyTarget
		{
			get { return proxyTarget; }
			set { proxyTarget = value; }
		}

		public InvocationDelegate InvocationHandler
		{
			get { return invocationHandler; }
			set { invocationHandler = value; }
		}

		public Boolean Strict
		{
			get { return strict; }
			set { strict = value; }
		}

		public Type[] SupportedTypes
		{
			get { return supportedTypes; }
			set { supportedTypes = value; }
		}

	#endregion Свойства
	}
}

namespace LordaLia.Asfpd.Utils.Impl
{
	/// <summary>
	/// Arguments for assignment error
	/// </summary>
	public class AssignErrorEventArgs : EventArgs
	{
		private string _Message;

		internal AssignErrorEventArgs(string message)
		{
			this._Message = message;
		}

		/// <summary>
		/// Error message
		/// </summary>
		public string Message
		{
			get { return _Message; }
		}
	}

	/// <summary>
	/// Class for assigmnent of objects
	/// </summary>
	public class ShallowAssigner : IDisposable
	{
		#region Fields

		/// <summary>
		/// Maps each destination object that must be updated in place to the source it is filled
		/// from.
		/// </summary>
		private Dictionary<object, object> _DestinationInvariantToSource = new Dictionary<object, object>();
		/// <summary>
		/// Reverse map, used by GetNewDestinationValue so that a source reference copied into the
		/// destination is replaced by its in-place counterpart.
		/// </summary>
		private Dictionary<object, object> _SourceToDestinationInvariant = new Dictionary<object, object>();
		private bool Disposed = false;
		public event AssignErrorEventHandler ErrorOccured;
		/// <summary>
		/// Static, so it hears errors from every assigner instance; both events get the same args
		/// object, with the assigner as sender.
		/// </summary>
		public static event AssignErrorEventHandler ErrorOccuredGlobal;

		#endregion Fields

		#region Public interface

		/// <summary>
		/// Performs shallow assignment for objects.
		/// </summary>
		/// <param name="source">Source object</param>
		/// <param name="destination">Destination object</param>
		public void ShallowAssign(object source, object destination)
		{
			// The maps are per-instance and rebuilt on each call, so overlapping calls on one
			// instance would share them.
			ClearInvariants();
			CollectInvariants(source, destination);
			AssignInvariants();
		}

		#endregion Public interface

		#region Private Methods

		/// <summary>
		/// Report error to listeners
		/// </summary>
		/// <param name="message">Error message</param>
		private void ReportError(string message)
		{
			var t = new AssignErrorEventArgs(message);
			if (ErrorOccured != null)
				ErrorOccured(this, t);

			if (ErrorOccuredGlobal != null)
				ErrorOccuredGlobal(this, t);
		}

		/// <summary>
		/// Performs shallow assignment of objects
		/// </summary>
		/// <param name="source">Source object</param>
		/// <param name="destination">Destination object</param>
		private void InternalShallowAssign(object source, object destination)
		{
			// A null destination is only an error when there is something to put in it.
			if (destination == null)
			{
				if (source != null)
				{
					ReportError(string.Format("Unable to assign {0} to null destination.", source));
				}
				return;
			}

			// An IAssignable destination does its own copying, and no reflection is used on it.
			if (destination is IAssignable)
			{
				((IAssignable) destination).Assign(source);
				return;
			}

			//unprocessed case destination = = array
			if (destination.GetType().IsArray)
			{
				ReportError(string.Format("Unable to assign arrays in property {0}.", destination));
				return;

			}

			// Lists and dictionaries are refilled element by element, and a null source leaves
			// them empty; only plain objects require a non-null source.
			if (destination is IList)
			{
				ShallowAssignList(source as IList, destination as IList);
				return;
			}

			if (destination is IDictionary)
			{
				ShallowAssignDictionary(source as IDictionary, destination as IDictionary);
				return;
			}

			if (source == null)
			{
				ReportError(string.Format("Unable to assign null to {0}.", destination));
				return;
			}

			// Properties run before fields; neither step goes deeper into child objects, which
			// were already collected as in-place targets if they needed it.
			ShallowAssignProperties(source, destination);
			ShallowAssignFields(source, destination);
		}

		/// <summary>
		/// Assigns source list to destination list.
		/// </summary>
		/// <param name="source">Source list</param>
		/// <param name="destination">Destination list</param>
		private void ShallowAssignList(IList source, IList destination)
		{
			try
			{
				// If Clear or Add throws NotSupportedException, as read-only or fixed-size lists
				// do, the catch below ends the copy quietly, possibly after some items were added.
				using (new NotifyChangedLock(destination))
				{
					destination.Clear();
					if (source != null)
					{
						foreach (object o in source)
						{
							// Each item is mapped, so an item that is itself an in-place source
							// becomes its destination counterpart.
							object item = GetNewDestinationValue(o);
							destination.Add(item);
						}
					}
				}
			}
			catch (NotSupportedException)
			{
			}
		}

		private void ShallowAssignDictionary(IDictionary source, IDictionary destination)
		{
			destination.Clear();
			if (source != null)
			{
				IDictionaryEnumerator e = source.GetEnumerator();
				while (e.MoveNext())
				{
					// Keys and values are both mapped; unlike the list copy, exceptions here are
					// not caught.
					object key = GetNewDestinationValue(e.Key);
					object value = GetNewDestinationValue(e.Value);
					destination.Add(key, value);
				}
			}
		}

		/// <summary>
		/// Assigns source object fields to destination object
		/// </summary>
		/// <param name="source">Source object</param>
		/// <param name="destination">Destination object</param>
		private void ShallowAssignFields(object source, object destination)
		{
			// Copy fields
			foreach (FieldInfo destFieldInfo in destination.GetType().GetFields())
			{
				// Looks for a public source field with the same name. The value is copied as it
				// is, without the mapping used for properties.
				FieldInfo fieldInfo = source.GetType().GetField(destFieldInfo.Name);

				if (fieldInfo == null || destFieldInfo.IsInitOnly || destFieldInfo.IsStatic || destFieldInfo.IsNotSerialized)
					continue;
				destFieldInfo.SetValue(destination, fieldInfo.GetValue(source));
			}
		}

		/// <summary>
		/// Assigns source object properties to destination object
		/// </summary>
		/// <param name="source">Source object</param>
		/// <param name="destination">Destination object</param>
		private void ShallowAssignProperties(object source, object destination)
		{
			// Copy properties from source to destination
			foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(destination))
			{
				// The destination's descriptor is used to read the source as well, so the source
				// is expected to expose the same properties.
				object srcValue = descriptor.GetValue(source);
				object destValue = descriptor.GetValue(destination);
				// Shared references stay shared, unless the source value was registered as an
				// in-place source.
				object dstValue = GetNewDestinationValue(srcValue);

				//Если значения свойств не равны и, если обнаружен не destination-инвариант.
				if (!HaveIdenticalValues(dstValue, destValue) && !IsInvariantInstance(destValue))
				{
					// A differing read-only property is an error, unless its current value carries
					// ImmutableAttribute, in which case it is left alone.
					if (descriptor.IsReadOnly && !IsExplicitImmutable(destValue))
						ReportError(string.Format("Can not assign to read only property '{0}'", descriptor.DisplayName));
					else
						descriptor.SetValue(destination, dstValue);
				}
			}
		}

		private bool IsInvariantInstance(object destination)
		{
			return destination != null && _DestinationInvariantToSource.ContainsKey(destination);
		}

		private object GetNewDestinationValue(object source)
		{
			object result = null;
			// A null source gives null; an unregistered value is returned itself.
			if (source != null && !_SourceToDestinationInvariant.TryGetValue(source, out result))
				result = source;

			return result;
		}

		private void AssignInvariants()
		{
			foreach (KeyValuePair<object, object> item in _DestinationInvariantToSource)
			{
				object source = item.Value;
				object destination = item.Key;
				// InternalShallowAssign never adds to this map, so enumerating it while assigning
				// is sound.
				InternalShallowAssign(source, destination);
			}
		}

		private void ClearInvariants()
		{
			_SourceToDestinationInvariant.Clear();
			_DestinationInvariantToSource.Clear();
		}

		private void CollectInvariants(object source, object destination)
		{
			if (IsInvariantInstance(destination))
			{
				if (source == null)
				{
					ReportError(string.Format("Unable to assign null to invariant object '{0}'.", destination));
				}
				// The stored source is compared by reference, so an equal but distinct source
				// still counts as mixed.
				if (_DestinationInvariantToSource[destination] != source)
				{
					ReportError("Mixed sources to fill invariant instance from.");
				}
			}
			else if (!IsExplicitImmutable(destination))
			{
				// A null or primitive-coded destination (string, numbers, DateTime) cannot be
				// filled in place, and nothing is recorded for it.
				if (IsImplicitImmutable(destination))
				{
					ReportError(string.Format("Unable to assign '{0}' value to value '{1}'", source, destination));
				}
				else
				{
					RegisterInvariant(source, destination);
					// Lists, dictionaries and IAssignable objects are filled as a whole, so their
					// properties are not walked.
					if (!IsSpecialAssignable(destination))
					{
						foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(destination))
						{
							// Only read-only, non-primitive properties are walked, since writable
							// ones can simply be replaced later.
							if (descriptor.IsReadOnly && !IsPrimitiveType(descriptor.PropertyType))
							{
								object srcValue = descriptor.GetValue(source);
								object destValue = descriptor.GetValue(destination);
								if (!HaveIdenticalValues(destValue, srcValue))
								{
									if (IsImplicitImmutable(destination))
									{
										ReportError(string.Format("Unable to assign '{0}' value to property {1} with value '{2}'", srcValue, descriptor.DisplayName, destValue));
									}
									else
									{
										// Recursion stops on cycles, because a destination already
										// registered takes the first branch on the next visit.
										CollectInvariants(srcValue, destValue);
									}
								}
							}
						}
					}
				}
			}
		}

		private static bool IsPrimitive(object x)
		{
			return x != null && IsPrimitiveType(x.GetType());
		}

		private static bool IsPrimitiveType(Type type)
		{
			// Anything with a specific TypeCode, including string, DateTime, enums and DBNull,
			// counts as primitive. For example, boxed 5 and boxed 5 are different references but
			// compare equal through HaveIdenticalValues.
			return Type.GetTypeCode(type) != TypeCode.Object;
		}

		private bool HaveIdenticalValues(object x, object y)
		{
			bool result = false;
			if (x == y)
			{
				result = true;
			}
			else if (IsPrimitive(x) && IsPrimitive(y))
			{
				result = object.Equals(x, y);
			}

			return result;
		}

		private bool IsSpecialAssignable(object destination)
		{
			return destination is IAssignable || destination is IList || destination is IDictionary;
		}

		/// <summary>
		/// Inherited attributes are included, so a subclass of an immutable-marked type is
		/// immutable too.
		/// </summary>
		private static bool IsExplicitImmutable(object value)
		{
			bool result = false;
			if (value != null)
			{
				foreach (object attribute in value.GetType().GetCustomAttributes(true))
				{
					if (attribute is ImmutableAttribute)
					{
						result = true;
						break;
					}
				}
			}

			return result;
		}

		private static bool IsImplicitImmutable(object value)
		{
			bool result = false;
			if (value == null)
			{
				result = true;
			}
			else
			{
				if (Type.GetTypeCode(value.GetType()) != TypeCode.Object)
				{
					result = true;
				}
			}
			return result;
		}

		/// <summary>
		/// A null source is not added to the source map, and a source already registered is reported
		/// and keeps its first destination. Keys
		/// compare with Equals/GetHashCode, so types overriding equality are matched by value.
		/// </summary>
		private void RegisterInvariant(object source, object destination)
		{
			// Callers check IsInvariantInstance first, so this Add does not meet a duplicate key.
			_DestinationInvariantToSource.Add(destination, source);
			if (source != null && _SourceToDestinationInvariant.ContainsKey(source))
				ReportError(string.Format("Source '{0}' fills more than one invariant object.", source));
			else if (source != null)
				_SourceToDestinationInvariant.Add(source, destination);
		}

		#endregion Private methods

		#region IDisposable Members

		void IDisposable.Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void Dispose(bool disposing)
		{
			if (!this.Disposed)
			{
			}
		}

		~ShallowAssigner()
		{
			Dispose(false);
		}

		#endregion IDisposable Members

	}
}


namespace LordaLia.Asfpd.Utils.Dsl
{
	/// <summary>
	/// A wire whose value is fixed; writing is allowed only as a check.
	/// </summary>
	public class ConstWire<T> : IWire<T>
	{
		private readonly T Value;

		public ConstWire(T value)
		{
			Value = value;
		}

		#region IWire<T> Members

		public T GetValue()
		{
			return Value;
		}

		public void SetValue(T value)
		{
			// The static two-argument Equals is used, so null equals null. With value 3,
			// SetValue(3) does nothing and SetValue(4) throws.
			if (!Equals(value, Value)) throw new InvalidOperationException(string.Format("Const value does not match. Expected '{0}', but found '{1}'.", Value, value));
		}

		#endregion

		#region IWire Members

		public string DisplayName
		{
			get { return string.Format("Cons({0})", Value); }
		}

		#endregion
	}

	/// <summary>
	/// A wire for a list-typed property of the parent's value, which also offers its element count
	/// as a wire.
	/// </summary>
	public class ListPropertyWire<T, ParentT> : PropertyWire<IList<T>, ParentT>, IListWire<T>
	{
		private readonly PropertyInfo CountPropertyInfo;

		public ListPropertyWire(IWire<ParentT> parentWire, string property)
			: base(parentWire, property)
		{
			// Takes the non-generic ICollection.Count, so the counted list object is read through
			// that interface.
			CountPropertyInfo = typeof (ICollection).GetProperty("Count");
		}

		public IWire<int> Count
		{
			// Each access builds a new wire, parented on this list wire.
			get { return new PropertyWire<int,IList<T>>(this, CountPropertyInfo); }
		}

		
	}
}
