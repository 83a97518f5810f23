/*
 * Lends reusable instances of T wrapped in transactions, creating them with a factory and
 * releasing them with a destroyer. CreateTrasaction reuses an idle instance when one exists;
 * otherwise it reserves a slot in _total and builds a new one. When MaxSize is nonzero and
 * reached, it blocks. Disposing a transaction calls CloseTransaction, which either keeps the
 * instance or destroys it, and then wakes waiters. _mutex guards _total and _instances, and a
 * disposed pool has _instances set to null.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace LordaLia.Pools
{
	public class Pool<T> : IPool<T>
	{
		public delegate T InstanceFactory();
		public delegate void InstanceDestroyer(T t);

		private uint _minSize;
		private uint _maxSize;
		/// <summary>
		/// Counts instances that are lent out, idle or still being built; a nonzero MaxSize caps
		/// it.
		/// </summary>
		private uint _total;
		private static InstanceDestroyer DefaultDisposable;
		private static InstanceDestroyer DefaultNotDisposable;

		public Pool()
			: this(new InstanceFactory(Activator.CreateInstance<T>))
		{ }

		public Pool(InstanceFactory factory)
			: this(factory, GetDefaultDestroyer())
		{ }

		private TimeSpan _timeout = TimeSpan.MaxValue;
		private InstanceFactory _CreateInstance = new InstanceFactory(Activator.CreateInstance<T>);
		private InstanceDestroyer _DestroyInstance = GetDefaultDestroyer();
		private object _mutex = new Object();
		private List<T> _instances = new List<T>();

		public Pool(InstanceFactory factory, InstanceDestroyer destroyer)
		{
			if (factory == null)
				throw new ArgumentNullException("factory");
			_CreateInstance = factory;
			_DestroyInstance = destroyer ?? delegate(T t) { };
		}

		public uint MinSize
		{
			get { return _minSize; }
			set { _minSize = value; }
		}
		public uint MaxSize
		{
			get { return _maxSize; }
			set { _maxSize = value; }
		}
		public TimeSpan Timeout
		{
			get { return _timeout; }
			set { _timeout = value; }
		}
		public IPoolTransaction<T> CreateTrasaction(bool isSuccess)
		{
			T t;
			IPoolTransaction<T> transaction;
			lock (_mutex)
			{
				while(true)
				{
					if (_instances == null)
						throw new InvalidOperationException("Attempt to use of disposed pool");

					if (_instances.Count > 0)
					{
						t = _instances[0];
						_instances.RemoveAt(0);
						transaction = new Transaction(t, this, isSuccess);
						return transaction;
					}
					if (_maxSize > 0)
					{
						if (_total >= _maxSize)
						{
							// MaxValue becomes -1 ms, which Monitor.Wait treats as an infinite
							// wait, and a false return means the timeout elapsed.
							TimeSpan wait = _timeout == TimeSpan.MaxValue ? TimeSpan.FromMilliseconds(-1) : _timeout;
							if (!Monitor.Wait(_mutex, wait))
								throw new TimeoutException();
							continue;
						}
					}
					break;
				}
				// The slot is reserved under the lock, but the factory runs outside it, so a slow
				// factory does not block other callers.
				++_total;
			}
			try
			{
				transaction = new Transaction(_CreateInstance(), this, isSuccess);
			}
			catch 
			{
				lock(_mutex)
				{
					// A failed factory call gives back its slot and wakes waiters.
					--_total;
					Monitor.PulseAll(_mutex);
				}
				throw;
			}
			return transaction;
		}
		public virtual void Dispose()
		{
			lock (_mutex)
			{
				if (_instances == null)
					return;
				foreach (T t in _instances)
				{
					try
					{
						_DestroyInstance(t);
					}
					catch
					{
					}
				}
				_instances = null;
				Monitor.PulseAll(_mutex);
			}
		}
		private void CloseTransaction(T t, bool success)
		{
			lock (_mutex)
			{
				// For example, with MinSize 2 and _total 3, the instance is destroyed and _total
				// drops to 2.
				if (success && _total <= _minSize && _instances != null)
				{
					_instances.Add(t);
					Monitor.PulseAll(_mutex);
					return;
				}
				--_total;
				Monitor.PulseAll(_mutex);
			}
			_DestroyInstance(t);
		}
		private class Transaction : IPoolTransaction<T>
		{
			private T _value;
			private Pool<T> _pool;
			private bool _Success;
			public Transaction(T value, Pool<T> pool, bool success)
			{
				_value = value;
				_pool = pool;
				_Success = success;
			}
			public T Instance
			{
				get { return _value; }
				// The previous value is destroyed at once; the new value is what Dispose later
				// returns.
				set { _pool._DestroyInstance(_value); _value=value; }
			}
			public void Dispose()
			{
				try
				{
					Pool<T> pool = _pool;
					// Clearing _pool first makes a repeated Dispose hit null, which the catch
					// swallows, so the instance is closed only once.
					_pool = null;
					pool.CloseTransaction(_value, _Success);
				}
				catch
				{
				}
			}
			public bool Success
			{
				get
				{
					return _Success;
				}
				set
				{
					_Success = value;
				}
			}
		}
		public static InstanceDestroyer GetDefaultDestroyer()
		{
			// The destroyer disposes IDisposable types and does nothing for others, cached
			// statically per closed T.
			if (typeof(IDisposable).IsAssignableFrom(typeof(T)))
			{
				return DefaultDisposable ?? (DefaultDisposable = delegate(T t)
				{
					using ((t as IDisposable)){}
				});
			}
			return DefaultNotDisposable ?? (DefaultNotDisposable = delegate(T t) { });
		}
	}
}
