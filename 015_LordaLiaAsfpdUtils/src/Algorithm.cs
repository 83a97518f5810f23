/*
 * Static helpers over generic and non-generic sequences: converting, filtering, counting,
 * searching, copying into arrays and lists, cycling and grouping. Most sequence-returning methods
 * are iterators, so their bodies, including any argument checks inside them, run only when
 * enumeration starts. The Composite section builds a dynamic proxy for an interface over a set of
 * children. Each call on that proxy goes through CompositeProxyTarget.Invocation, which calls the
 * same method on every child in turn. Interface-typed results are wrapped into a further composite
 * proxy, and any other result keeps the last child's value.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using LordaLia.Asfpd.Utils.Collections.Special;

#endregion

namespace LordaLia.Asfpd.Utils
{
	public static partial class Algorithm
	{
		/// <summary>
		/// One shared empty array; EmptyLegacyEnumerable returns this same instance on every
		/// access.
		/// </summary>
		private static readonly IEnumerable _EmptyLegacyEnumerable = new object[0];

		public static IEnumerable EmptyLegacyEnumerable
		{
			get { return _EmptyLegacyEnumerable; }
		}

		#region Universe

		/// <summary>
		/// A null cast yields an empty sequence instead of throwing; nothing is read from the
		/// source until the result is enumerated.
		/// </summary>
		public static IEnumerable<OutputT> Convert<InputT, OutputT>(IEnumerable<InputT> enumerable, Converter<InputT, OutputT> cast)
		{
			if (cast != null)
			{
				foreach (var entry in enumerable) yield return cast(entry);
			}
		}

		/// <summary>
		/// The null checks sit inside the iterator, so ArgumentNullException surfaces on the first
		/// MoveNext, not at the call.
		/// </summary>
		public static IEnumerable<OutputT> Convert<OutputT>(IEnumerable enumerable, Converter<object, OutputT> converter)
		{
			if (enumerable == null) throw new ArgumentNullException("enumerable");
			if (converter == null) throw new ArgumentNullException("converter");

			foreach (var entry in enumerable) yield return converter(entry);
		}

		/// <summary>
		/// A null action makes the call a no-op, and the sequence is then not enumerated at all.
		/// </summary>
		public static void ForEach<T>(IEnumerable<T> enumerable, Action<T> action)
		{
			if (action != null)
			{
				foreach (T current in enumerable) action(current);
			}
		}

		public static void ForEach(IEnumerable enumerable, Action<object> action)
		{
			if (action != null) 
			{
				foreach (object current in enumerable) action(current);
			}
		}
		
		/// <summary>
		/// Copies the entries into an array first, so the action may change the source collection
		/// (for example remove from a List) without breaking the enumeration.
		/// </summary>
		public static void MutableForEach(IEnumerable enumerable, Action<object> action)
		{
			ForEach(CreateArray(enumerable), action);
		}

		/// <summary>
		/// Results of the action are discarded, which lets methods that return a value be passed
		/// where only their side effect matters.
		/// </summary>
		public static void ForEachByIgnoringResult(IEnumerable enumerable, Converter<object, int> action)
		{
			if (action != null)
			{
				foreach (object current in enumerable) action(current);
			}
		}

		public static void ForEachByIgnoringResult<T, ResultT>(IEnumerable<T> enumerable, Converter<T, ResultT> action)
		{
			if (action != null)
			{
				foreach (T current in enumerable) action(current);
			}
		}

		/// <summary>
		/// object.Equals tolerates a null pattern, and the scan stops at the first match.
		/// </summary>
		public static bool Contains<T>(IEnumerable<T> enumerable, T pattern)
		{
			bool match = false;
			foreach (T entry in enumerable)
			{
				if (object.Equals(pattern, entry))
				{
					match = true;

					break;
				}
			}

			return match;
		}

		public static bool Contains(IEnumerable enumerable, object pattern)
		{
			bool match = false;
			foreach (object entry in enumerable)
			{
				if (object.Equals(pattern, entry))
				{
					match = true;

					break;
				}
			}
			return match;
		}

		/// <summary>
		/// Advances a new enumerator once; the result is true only when there is no first element.
		/// </summary>
		public static bool IsEmpty(IEnumerable enumerable)
		{
			return !enumerable.GetEnumerator().MoveNext();
		}

		/// <summary>
		/// Past the end this returns default(T) instead of throwing, e.g. {a,b} with index 5 gives
		/// default; a negative index also gives default, because Skip then consumes everything.
		/// </summary>
		public static T GetAt<T>(IEnumerable<T> enumerable, int index)
		{
			return First(Skip(enumerable, index));
		}

		public static int Count(IEnumerable enumerable)
		{
			if (enumerable == null) throw new ArgumentNullException("enumerable");

			int count = 0;
			foreach (object entry in enumerable)
			{
				++count;
			}

			return count;
		}

		public static int CountIf<T>(IEnumerable<T> enumerable, Predicate<T> predicate)
		{
			int count = 0;
			foreach (T entry in enumerable)
			{
				if (predicate(entry)) ++count;
			}

			return count;
		}

		public static IEnumerable<OutputT> UpCast<InputT, OutputT>(IEnumerable<InputT> enumerable) where InputT : OutputT
		{
			foreach (var i in enumerable) yield return i;
		}

		public static IEnumerable<T> FilterByType<T>(IEnumerable enumerable) where T : class
		{
			foreach (var entry in enumerable)
			{
				T result = entry as T;
				if (result != null) yield return result;
			}
		}

		public static IEnumerable<T> FindAll<T>(IEnumerable<T> enumerable, Predicate<T> predicate)
		{
			foreach (var entry in enumerable)
			{
				if (predicate(entry)) yield return entry;
			}
		}

		public static IEnumerable<object> FindAll(IEnumerable enumerable, Predicate<object> predicate)
		{
			foreach (var entry in enumerable)
			{
				if (predicate(entry)) yield return entry;
			}
		}

		public static void Fill<T>(IEnumerable<T> source, IList<T> destination)
		{
			Fill(source, destination, 0);
		}

		public static void Fill<T>(IEnumerable<T> source, IList<T> destination, int destinationStartIndex)
		{
			int index = destinationStartIndex;
			foreach (T entry in source)
			{
				destination.Insert(index++, entry);
			}
		}

		/// <summary>
		/// skipCount counts down to zero; a negative value never reaches zero, so every element is
		/// consumed and nothing is yielded. Example: {1,2,3} with 1 yields 2,3.
		/// </summary>
		public static IEnumerable<T> Skip<T>(IEnumerable<T> enumerable, int skipCount)
		{
			var enumerator = enumerable.GetEnumerator();
			while (skipCount != 0 && enumerator.MoveNext())
			{
				--skipCount;
			}

			while (enumerator.MoveNext()) yield return enumerator.Current;
		}

		public static void CopyTo<T>(IEnumerable<T> enumerable, int maxCount, T[] array, int arrayIndex)
		{
			if (enumerable == null) throw new ArgumentNullException("enumerable");
			if (array == null) throw new ArgumentNullException("array");
			if (arrayIndex < 0) throw new ArgumentOutOfRangeException("arrayIndex", "Parameter can not be negative");
			if (array.Rank > 1) throw new ArgumentException("Unexpected multidimensional array", "array");
			// Index 0 is accepted even on a zero-length array, so an empty copy into an empty
			// array passes.
			if (arrayIndex >= array.Length && arrayIndex != 0) throw new ArgumentException("Array index greater or equal array size.", "arrayInex");
			// Room is checked against maxCount, not against how many entries the sequence actually
			// holds.
			if (array.Length - arrayIndex < maxCount) throw new ArgumentException("Array size too small");
			
			int index = arrayIndex;
			foreach (T entry in enumerable)
			{
				// Stops after maxCount entries; a shorter sequence leaves the remaining slots
				// untouched.
				if (index - arrayIndex >= maxCount) break;
				array[index++] = entry;
			}
		}

		public static void CopyTo<T>(IEnumerable<T> enumerable, T[] array, int arrayIndex)
		{
			// The sequence is enumerated twice, once by Count and once to copy, so it must give
			// the same entries both times.
			CopyTo(enumerable, Count(enumerable), array, arrayIndex);
		}

		/// <summary>
		/// Grows a buffer that starts at 4 slots and doubles when full, then trims it to the exact
		/// count. Example: 5 entries resize 4 to 8 at the fifth, then down to 5; an empty sequence
		/// gives a zero-length array.
		/// </summary>
		public static T[] CreateArray<T>(IEnumerable<T> enumerable)
		{
			int index = 0;
			T[] array = new T[4];
			foreach (T entry in enumerable)
			{
				++index;

				if (array.Length < index) Array.Resize<T>(ref array, array.Length * 2);
				array[index - 1] = entry;
			}

			Array.Resize<T>(ref array, index);

			return array;
		}

		public static object[] CreateArray(IEnumerable enumerable)
		{
			// Wraps the legacy sequence as IEnumerable<object> to reuse the generic builder.
			return CreateArray(FromLegacyEnumerable(enumerable));
		}

		/// <summary>
		/// Reads at most one element; an empty sequence returns defaultValue.
		/// </summary>
		public static T First<T>(IEnumerable<T> enumerable, T defaultValue)
		{
			if (enumerable == null) throw new ArgumentNullException("enumerable");

			T entry = defaultValue;
			IEnumerator<T> enumerator = enumerable.GetEnumerator();
			if (enumerator.MoveNext()) entry = enumerator.Current;

			return entry;
		}

		public static T First<T>(IEnumerable<T> enumerable)
		{
			return First(enumerable, default(T));
		}

		/// <summary>
		/// Returns the first entry the predicate accepts; when none does, defaultValue is returned,
		/// which a matching entry equal to it cannot be told apart from.
		/// </summary>
		public static T Find<T>(IEnumerable<T> enumerable, Predicate<T> predicate, T defaultValue)
		{
			T result = defaultValue;
			foreach (T entry in enumerable)
			{
				if (predicate(entry))
				{
					result = entry;

					break;
				}
			}

			return result;
		}

		public static T Find<T>(IEnumerable<T> enumerable, Predicate<T> predicate)
		{
			return Find(enumerable, predicate, default(T));
		}

		/// <summary>
		/// Zero-based position of the first accepted entry, or -1 when none matches.
		/// </summary>
		public static int FindIndex<T>(IEnumerable<T> enumerable, Predicate<T> predicate)
		{
			int result = -1, index = 0;
			foreach (T @out in enumerable)
			{
				if (predicate(@out))
				{
					result = index; break;
				}

				++index;
			}

			return result;
		}

		public static int IndexOf<T>(IEnumerable<T> enumerable, T value)
		{
			int result = -1, index = 0;
			foreach (T @out in enumerable)
			{
				if (object.Equals(@out, value))
				{
					result = index;
					break;
				}

				++index;
			}

			return result;
		}

		public static int IndexOf(IEnumerable enumerable, object value)
		{
			int result = -1, index = 0;
			foreach (object @out in enumerable)
			{
				if (object.Equals(@out, value))
				{
					result = index;
					break;
				}

				++index;
			}

			return result;
		}

		/// <summary>
		/// Unlike the generic overload, this one has no null check on enumerable.
		/// </summary>
		public static object First(IEnumerable enumerable, object defaultValue)
		{
			var result = defaultValue;
			var enumerator = enumerable.GetEnumerator(); 
			
			if (enumerator.MoveNext()) result = enumerator.Current;

			return result;
		}

		public static IEnumerable<object> FromLegacyEnumerable(IEnumerable enumerable)
		{
			if (enumerable == null) throw new ArgumentNullException("enumerable");

			foreach (var entry in enumerable) yield return entry;
		}

		/// <summary>
		/// The assignment records each value and the loop stops at the first false; an empty
		/// sequence gives false, whereas TrueForAll gives true. Example: {true,false,true} stops at
		/// the second entry with false.
		/// </summary>
		public static bool All(IEnumerable<bool> enumerable)
		{
			bool all = false;
			foreach (var entry in enumerable)
			{
				if (!(all = entry)) break;	
			}

			return all;
		}

		/// <summary>
		/// Stops at the first true entry; an empty sequence gives false.
		/// </summary>
		public static bool Any(IEnumerable<bool> enumerable)
		{
			bool any = false;
			foreach (var entry in enumerable)
			{
				if (any = entry) break;
			}

			return any;
		}

		/// <summary>
		/// The cast happens per entry during enumeration, so a mismatched entry throws
		/// InvalidCastException only when it is reached.
		/// </summary>
		public static IEnumerable<T> Cast<T>(IEnumerable entries)
		{
			foreach (var entry in entries) yield return (T)entry;
		}

		/// <summary>
		/// Leaves the source untouched and lazily yields the entries the predicate rejects.
		/// </summary>
		public static IEnumerable<T> RemoveAll<T>(IEnumerable<T> enumerable, Predicate<T> predicate)
		{
			foreach (var entry in enumerable)
			{
				if (!predicate(entry)) yield return entry;
			}
		}

		/// <summary>Joins a params array of IEnumerable of T's into a flat enumerable</summary>
		public static IEnumerable<T> Join<T>(params IEnumerable<T>[] enumerables)
		{
			foreach (var enumerable in enumerables)
			{
				// Null sequences in the array are skipped instead of throwing.
				if (enumerable != null)
				{
					foreach (var entry in enumerable) yield return entry;
				}
			}
		}
		
		/// <summary>Returns true if the given predicate is true for all entries in the given enumerable.</summary>
		/// <param name="enumerable">The sequence of items to iterate over.</param>
		/// <param name="predicate">Predicate to be tested.</param>
		public static bool TrueForAll<T>(IEnumerable<T> enumerable, Predicate<T> predicate)
		{
			// Starts true, so an empty sequence is true for any predicate.
			bool trueForAll = true;

			foreach (var entry in enumerable)
			{
				if (!predicate(entry))
				{
					trueForAll = false;

					break;
				}
			}

			return trueForAll;
		}

		#endregion

		#region Legacy
		
		/// <summary>
		/// Yields the entries after the first occurrence of lastEntry, then restarts from the
		/// beginning up to and including it. Example: {a,b,c,d} with b gives c,d,a,b; if lastEntry
		/// is absent the first pass consumes everything and the result is a,b,c,d. The source is
		/// enumerated twice.
		/// </summary>
		public static IEnumerable CycleAfter(IEnumerable entries, object lastEntry)
		{
			var entryEnumerator = entries.GetEnumerator();
			while (entryEnumerator.MoveNext())
			{
				if (object.Equals(entryEnumerator.Current, lastEntry)) break;
			}

			while (entryEnumerator.MoveNext()) yield return entryEnumerator.Current;

			entryEnumerator = entries.GetEnumerator();
			while (entryEnumerator.MoveNext())
			{
				yield return entryEnumerator.Current;

				if (object.Equals(entryEnumerator.Current, lastEntry)) break;
			}
		}

		/// <summary>
		/// Cycles over the reversed entries. Example: {a,b,c,d} with b reverses to d,c,b,a and
		/// yields a,d,c,b.
		/// </summary>
		public static IEnumerable CycleBefore(IEnumerable entries, object lastEntry)
		{
			return CycleAfter(Reverse(entries), lastEntry);
		}

		/// <summary>
		/// Eager: the result is a reversed array snapshot taken at call time.
		/// </summary>
		public static IEnumerable Reverse(IEnumerable entries)
		{
			var reversedArray = CreateArray(entries);

			Array.Reverse(reversedArray);

			return reversedArray;
		}

		/// <summary>
		/// Not an iterator, so the search runs at call time and only the rest is deferred. The
		/// returned sequence shares that one enumerator, so only its first enumeration yields
		/// entries; if entry is absent the result is empty.
		/// </summary>
		public static IEnumerable AllAfter(IEnumerable entries, object entry)
		{
			var entryEnumerator = entries.GetEnumerator();
			while (entryEnumerator.MoveNext())
			{
				if (object.Equals(entryEnumerator.Current, entry)) break;
			}

			return Enumerate(entryEnumerator);
		}

		private static IEnumerable Enumerate(IEnumerator enumerator)
		{
			while (enumerator.MoveNext()) yield return enumerator.Current;
		}

		#endregion

		#region Composite

		public static InterfaceT CreateCompositeProxy<InterfaceT>(IEnumerable<InterfaceT> children)
		{
			return (InterfaceT)CreateCompositeProxy(typeof(InterfaceT), children);
		}

		public static object CreateCompositeProxy(Type interfaceType, IEnumerable children)
		{
			var target = new CompositeProxyTarget(children);
			// The proxy implements interfaceType, and calls on it are handled by
			// CompositeProxyTarget.Invocation with target as the object holding the children.
			object result = DynamicProxyFactory.Instance.CreateProxy(target, CompositeProxyTarget.Invocation, true, new Type[] { interfaceType });
			
			return result;
		}

		/// <summary>
		/// A composite with no children: value-type returns give their default, other class returns
		/// give null, and interface returns give another empty stub.
		/// </summary>
		public static InterfaceT GetStub<InterfaceT>()
		{
			return CreateCompositeProxy(new InterfaceT[0]);
		}

		#endregion

		#region Iterations

		/// <summary>
		/// The same reference, including both null, is equal; exactly one null is unequal;
		/// otherwise the entries are compared pairwise with object.Equals.
		/// </summary>
		public static bool AreEqual(IEnumerable xEnumerable, IEnumerable yEnumerable)
		{
			bool result;
			if (xEnumerable == yEnumerable)
			{
				result = true;
			}
			else if (xEnumerable == null || yEnumerable == null)
			{
				result = false;
			}
			else
			{
				result = true;

				var yEnumerator = yEnumerable.GetEnumerator();
				foreach (var x in xEnumerable)
				{
					if (!yEnumerator.MoveNext())
					{
						result = false;
						break;
					}

					if (!object.Equals(x, yEnumerator.Current))
					{
						result = false;
						break;
					}
				}

				// Catches a y that is longer than x. Example: {1,2} against {1,2,3} finishes the
				// loop, but y still has an entry, so the result is false.
				result = result && !yEnumerator.MoveNext();
			}

			return result;
		}

		/// <summary>
		/// When enumeration starts, the whole input is bucketed by GroupIdentity, which must supply
		/// Dictionary equality, and then one group per distinct identity is yielded.
		/// </summary>
		public static IEnumerable<IGroup> GroupBy(IEnumerable entries, GroupByCriteria groupByCriteria)
		{
			if (entries == null) throw new ArgumentNullException("entries");
			if (groupByCriteria == null) throw new ArgumentNullException("groupByCriteria");

			var groups = new Dictionary<GroupIdentity, List<object>>();
			foreach (var entry in entries)
			{
				var groupIdentity = groupByCriteria.GetIdentity(entry);

				List<object> group = null;
				if (!groups.TryGetValue(groupIdentity, out group))
				{
					group = new List<object>();
					groups.Add(groupIdentity, group);
				}

				group.Add(entry);
			}

			// Group<> is closed over the criteria's entry type at run time and built from an
			// (identity, list) pair, so it needs a constructor accepting those two arguments.
			var entryType = typeof(Group<>).MakeGenericType(groupByCriteria.EntryType);
			foreach (var entry in groups) yield return (IGroup)Activator.CreateInstance(entryType, new object[] { entry.Key, entry.Value });
		}

		
		public static IEnumerable<IGroup> GroupBy<EntryT>(IEnumerable<EntryT> entries, IEnumerable<string> groupingProperties)
		{
			var groupByCriteria = new GroupByCriteria(typeof(EntryT), groupingProperties);
			return GroupBy((IEnumerable)entries, groupByCriteria);
		}

		/// <summary>
		/// Splits runs of consecutive entries: a new list begins whenever match(previous, entry) is
		/// false. Example: with a first-letter match, "ab","ac","b","ad" gives [ab,ac],[b],[ad]. An
		/// empty input still yields one empty list.
		/// </summary>
		public static IEnumerable<List<EntryT>> GroupBy<EntryT>(IEnumerable<EntryT> entries, Matcher<EntryT> match) where EntryT : class
		{
			if (entries == null) throw new ArgumentNullException("entries");
			if (match == null) throw new ArgumentNullException("match");

			EntryT previous = null;
			List<EntryT> @out = new List<EntryT>();
			foreach (EntryT entry in entries)
			{
				// A null previous skips the comparison, so the entry right after a null always
				// joins the current list.
				if (previous != null && !match(previous, entry))
				{
					yield return @out;

					@out = new List<EntryT>();
				}

				@out.Add(entry);

				previous = entry;
			}

			yield return @out;
		}

		#endregion

		/// <summary>Represents the target of a dynamic proxy that acts as an enumerable object that presents multiple targets as if they where one of a certain interface.</summary>
		private class CompositeProxyTarget : ICompositeProxy
		{
			/// <summary>
			/// Enumerated anew on every proxied call, so changes to the underlying collection show
			/// up in later calls.
			/// </summary>
			public readonly IEnumerable Children;

			public CompositeProxyTarget(IEnumerable children)
			{
				Children = children;
			}

			/// <summary>Dynamic proxy invocation method for dispatching calls to target methods.</summary>
			/// <param name="target">The objects to which the call was intended for.</param>
			/// <param name="method">The method to call.</param>
			/// <param name="parameters">The parameters to the method.</param>
			/// <returns>An aggregation or return value, if any, of all call to the target.</returns>
			[DebuggerStepThrough]
			public static object Invocation(object target, MethodBase method, object[] parameters)
			{
				// Children are called in enumeration order with the same parameters, and each
				// return value is fed to the combiner.
				var resultCombiner = CreateResultCombiner(method);

				foreach (var child in ((CompositeProxyTarget)target).Children)
				{
					try
					{
						resultCombiner.Add(method.Invoke(child, parameters));
					}
					catch (TargetInvocationException targetInvocationException)
					{
						// The wrapper added by reflection is handed to
						// ExceptionServices.RethrowOriginal instead of propagating as a
						// TargetInvocationException.
						ExceptionServices.RethrowOriginal(targetInvocationException);
					}
				}

				return resultCombiner.Combine();
			}

			private static IResultCombiner CreateResultCombiner(MethodBase method)
			{
				IResultCombiner resultCombiner;
				// Interface return types get a nested composite; every other type, including void
				// and classes, keeps only the last child's value.
				var returnType = (method as MethodInfo).ReturnType;
				if (returnType.IsInterface)
				{
					resultCombiner = new CompositeProxyResult(returnType);
				}
				else
				{
					resultCombiner = new ChooseLatestResult(returnType);
				}

				return resultCombiner;
			}

			private interface IResultCombiner
			{
				void Add(object returnValue);
				object Combine();
			}

			/// <summary>Represents an aggragation method that takes returns the latest result, which is like not performing an aggregation at all.</summary>
			private class ChooseLatestResult : IResultCombiner
			{
				/// <summary>
				/// Preset to the type's default for value types, so a proxy with no children
				/// returns a default value instead of null.
				/// </summary>
				private object Latest;

				public ChooseLatestResult(Type returnType)
				{
					// void is excluded because such methods have no value to return.
					if (returnType.IsValueType && returnType != typeof(void))
					{
						Latest = Activator.CreateInstance(returnType);
					}
				}

				#region IResultCombiner Members

				void IResultCombiner.Add(object returnValue)
				{
					Latest = returnValue;
				}

				object IResultCombiner.Combine()
				{
					return Latest;
				}

				#endregion
			}

			/// <summary>Represents an aggregation method that returns a proxy for objects of an interface type from the results of some method that returns that type.</summary>
			private class CompositeProxyResult : IResultCombiner
			{
				private readonly Type InterfaceType;
				/// <summary>
				/// Collects every child's result, nulls included, in call order.
				/// </summary>
				private readonly List<object> Results = new List<object>();

				public CompositeProxyResult(Type interfaceType)
				{
					InterfaceType = interfaceType;
				}

				#region IResultCombiner Members

				void IResultCombiner.Add(object returnValue)
				{
					Results.Add(returnValue);
				}

				object IResultCombiner.Combine()
				{
					// Wraps the results into another composite, so calls made on the returned
					// object again fan out to every child's result.
					return CreateCompositeProxy(InterfaceType, Results);
				}

				#endregion
			}
		}
	}
}
