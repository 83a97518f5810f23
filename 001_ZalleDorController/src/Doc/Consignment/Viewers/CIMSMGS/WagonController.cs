using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS
{
	/// <summary>
	/// Контроллер раздела "Отправка"
	/// </summary>
	internal class WagonController : CIMSMGSController
	{
		#region ctor

		/// <summary>
		/// Создает экземпляр контроллера <see cref="WagonController"/>
		/// </summary>
		/// <param name="Parent">Родительский контроллер.</param>
		public WagonController(IController Parent) : base(Parent, nameof(WagonController))
		{
			// The shipment section overrides no table flags, so it shows exactly the tables the
			// base controller enables by default.
			Settings = Profile.Settings.UI.BlanksView.CimSmgsWagon;
		}

		#endregion
	}
}
