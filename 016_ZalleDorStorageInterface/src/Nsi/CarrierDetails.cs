/*
 * Carrier code and short name pair.
 */
namespace ZalleDor.Storage.Interface.Nsi
{
	public class CarrierDetails
	{
		/// <summary>
		/// Both strings start empty, so a new instance never holds null.
		/// </summary>
		public CarrierDetails()
		{
			Code = "";
			ShortName = "";
		}
		
		public string Code{get; set;}
		public string ShortName{get; set;}
	}
}
