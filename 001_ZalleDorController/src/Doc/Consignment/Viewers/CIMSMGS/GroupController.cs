using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS
{
	/// <summary>
	/// Контроллер раздела "Для перевозки грузов повагонными и мелкими отправками в составе отправки"
	/// </summary>
	internal class GroupController : CIMSMGSController
	{
		#region ctor

		/// <summary>
		/// Создает экземпляр контроллера <see cref="GroupController"/>
		/// </summary>
		/// <param name="Parent">Родительский контроллер.</param>
		public GroupController(IController Parent) : base(Parent, nameof(GroupController))
		{
			// The group section uses its own settings branch, separate from the container group
			// and single wagon sections.
			Settings = Profile.Settings.UI.BlanksView.CimSmgsGroup;
		}

		#endregion

		#region Overrides of CimSmgsController

		/// <summary>Сводный перечень грузов, прилагаемый к накладной СМГС</summary>
		protected override bool UseCargoTable => false;

		/// <summary>Перечень повагонных отправок</summary>
		protected override bool UseSimpleWagonsTable => false;

		/// <summary>Перечень всех пломб на накладной СМГС и на накладных CIM</summary>
		protected override bool UseSealsTable => false;

		#endregion
	}
}
