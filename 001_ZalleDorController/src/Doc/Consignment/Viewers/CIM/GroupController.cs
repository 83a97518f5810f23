using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM
{
    /// <summary>
    /// Group note: uses the combined wagon table instead of the simple one, with no seals table.
    /// </summary>
    internal class GroupController : CIMController
    {
        public GroupController(IController Parent)
            : base(Parent, "GroupController")
        {
            Settings = Profile.Settings.UI.BlanksView.CimSmgsGroup;
        }

        /// <summary>
        /// Обычная таблица для вагонов
        /// </summary>
        protected override bool UseSimpleWagonsTable
        {
            // False selects the combined full wagon table in the rolling-stock block.
            get { return false; }
        }

        /// <summary>
        /// Таблица для пломб не пользуем
        /// </summary>
        protected override bool UseSealsTable
        {
            get { return false; }
        }
    }
}
