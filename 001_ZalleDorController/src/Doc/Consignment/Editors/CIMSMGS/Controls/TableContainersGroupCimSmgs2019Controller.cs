/*
 * Adapts the shared container-group table controller to one consignment editor. After the base
 * column setup, it hides five cargo columns and points the table at its own settings entry in the
 * user profile.
 */
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls
{
    /// <summary>
    /// Контроллер таблицы групп контейнеров
    /// </summary>
    internal class TableContainersGroupCimSmgs2019Controller : TableContainersGroupBaseController
    {
        #region ======================================== КОНСТРУКТОРЫ ========================================

        /// <summary>
        /// Passes both arguments straight to the base and keeps no state of its own.
        /// </summary>
        public TableContainersGroupCimSmgs2019Controller(IController parent, IPickerProvider nsiProvider) :
            base(parent, nsiProvider)
        {
        }

        #endregion

        #region =================================== ПЕРЕОПРЕДЕЛЯЕМЫЕ МЕТОДЫ ==================================

        //==========================================================================
        protected override void InitTableColumn()
        {
            // The base setup runs first, so the hiding below acts on the columns it has set up.
            base.InitTableColumn();

            // Hides each column by name in the table that DoGetTableId identifies.
            View.SetVisibleColumn(DoGetTableId(), "CargoEtsngCode", false);
            View.SetVisibleColumn(DoGetTableId(), "CargoEtsngName", false);
            View.SetVisibleColumn(DoGetTableId(), "CargоPackCode", false);
            View.SetVisibleColumn(DoGetTableId(), "CargоPackName", false);
            View.SetVisibleColumn(DoGetTableId(), "Danger", false);
        }

        /// <summary>
        /// Gives this table its own settings entry in the profile.
        /// </summary>
        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.ContainersGroupCimSmgs2019Edit;
        }

        #endregion
    }
}
