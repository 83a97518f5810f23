/*
 * Defines a disposable pool that hands out instances through transactions.
 */
using System;

namespace LordaLia.Pools
{
	public interface IPool<T> : IDisposable
	{
		IPoolTransaction<T> CreateTrasaction(bool isSuccess);
	}
}
