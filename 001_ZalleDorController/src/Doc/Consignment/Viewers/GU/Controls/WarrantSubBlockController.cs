/*
 * Fills a consignment viewer's warrant panel: CreateViewModelFromDocument builds a
 * WarrantSubBlockViewModel from the document, and FillFields writes its warrantDate and warrantNum
 * into the ID_WARRANT_DATE and ID_WARRANT_NUM controls.
 */
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    /// <summary>
    /// Контроллер панели накладной на вагоны
    /// </summary>
    internal class WarrantSubBlockController : BlockViewController
    {
        /// <summary>
        /// Control ID keys interned once per class and passed to View.SetString.
        /// </summary>
        private static readonly ControlId warrantDate = ControlId.Intern("ID_WARRANT_DATE");
        private static readonly ControlId warrantNum = ControlId.Intern("ID_WARRANT_NUM");

        private static readonly ControlId label1 = ControlId.Intern("No ID in Tag");
        private static readonly ControlId label78 = ControlId.Intern("No ID in Tag");
        private static readonly ControlId groupBox1 = ControlId.Intern("No ID in Tag");

        /// <summary>
        /// Конструктор
        /// </summary>
        public WarrantSubBlockController(IController Parent) : base(Parent)
        {
        }

        /// <summary>
        /// create ViewModel
        /// </summary>
        /// <returns></returns>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // FillFields relies on ViewModel being this type.
            return WarrantSubBlockViewModel.FromDocument(doc);
        }

        #region Методы переопределенные из EditorController

        /// <summary>
        /// FillFields
        /// </summary>
        protected override void FillFields()
        {
            // With the as-cast, any other ViewModel type becomes null and the next line throws
            // NullReferenceException.
            var viewModel = ViewModel as WarrantSubBlockViewModel;
            View.SetString(warrantDate, viewModel.warrantDate);
            View.SetString(warrantNum, viewModel.warrantNum);
        }

        #endregion Методы переопределенные из EditorController


    }
}
