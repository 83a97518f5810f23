/*
 * A disposable lease on one pooled instance, with its success flag.
 */
using System;

namespace LordaLia.Pools
{
	public interface IPoolTransaction<T> : IDisposable
	{
		T Instance{get;set;}
		bool Success{get;set;}
	}
}
