/*
 * Generic lookup of reference entities by name, by exact code or by code prefix.
 */
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface
{
	public interface ICodeNameNsi<NsiEntity>
	{
		IEnumerable<NsiEntity> ByName(string name);
		IEnumerable<NsiEntity> ByCode(string code);
		IEnumerable<NsiEntity> ByCodePrefix(string codePrefix);
	}

}
