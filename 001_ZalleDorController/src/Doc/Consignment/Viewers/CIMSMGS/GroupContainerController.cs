using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS
{
	/// <summary>
	/// Контроллер раздела "Для перевозки грузов в контейнерах в составе отправки"
	/// </summary>
	internal class GroupContainerController : CIMSMGSController
	{
		#region ctor

		/// <summary>
		/// Создает экземпляр контроллера <see cref="GroupContainerController"/>
		/// </summary>
		/// <param name="Parent">Родительский контроллер.</param>
		public GroupContainerController(IController Parent) : base(Parent, nameof(GroupContainerController))
		{
			// Each section reads its own settings branch, so table layout changes here do not
			// affect the other CIM/SMGS sections.
			Settings = Profile.Settings.UI.BlanksView.CimSmgsGroupContainer;
		}

		#endregion

		#region Overrides of CimSmgsController

		/// <summary>Сводный перечень грузов, прилагаемый к накладной СМГС</summary>
		protected override bool UseCargoTable => false;

		/// <summary>Перечень всех пломб на накладной СМГС и на накладных CIM</summary>
		protected override bool UseSealsTable => false;

		/// <summary>Перечень контейнеров, отражённых в накладной</summary>
		protected override bool UseContainersTable => true;

		#endregion
	}
}
