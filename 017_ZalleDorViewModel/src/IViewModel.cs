using ZalleDor.Dom;

namespace ZalleDor.ViewModel
{
	/// <summary>
	/// Implemented by view models that write their edited values back into a consignment document.
	/// </summary>
	public interface IViewModel
	{	
		ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc);
	}
}
