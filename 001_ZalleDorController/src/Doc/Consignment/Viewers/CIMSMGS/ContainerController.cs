using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS
{
	/// <summary>
	/// Контроллер раздела "Контейнеры"
	/// </summary>
	internal class ContainerController : CIMSMGSController
	{
		#region ctor

		/// <summary>
		/// Создает экземпляр контроллера <see cref="ContainerController"/>
		/// </summary>
		/// <param name="Parent">Родительский контроллер.</param>
		public ContainerController(IController Parent) : base(Parent, nameof(ContainerController))
		{
			// The container section keeps the base choice for the cargo, seals and wagons tables
			// and only forces the containers table on.
			Settings = Profile.Settings.UI.BlanksView.CimSmgsContainer;
		}

		#endregion

		#region Overrides of CimSmgsController

		/// <summary>Перечень контейнеров, отражённых в накладной</summary>
		protected override bool UseContainersTable => true;

		#endregion
	}
}
