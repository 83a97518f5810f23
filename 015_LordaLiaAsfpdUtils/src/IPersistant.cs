/*
 * Contract for an object that exposes its OID through a read-only property.
 */
namespace LordaLia.Asfpd.Utils
{
	public interface IPersistant
	{
		OID OID { get; }
	}
}
