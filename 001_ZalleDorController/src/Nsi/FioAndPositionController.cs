/*
 * Maintains an editable local list of sender representatives. The constructor hooks the view's
 * delete, change, validation and row-added events to handlers that write through
 * IFioAndPositionsStorage and refresh the source. ViewCreated lets the binding source accept new
 * rows, and every DoAsk reloads the list before opening.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;
    using System.Linq;


    internal class FioAndPositionController : BaseNsiController<FioAndPositionBriefInfo, FioAndPositionView>
    {
        #region Constructors

        public FioAndPositionController(IController parent) : base(parent)
        {
            this.Name = "Довідник представників відправника";
            this.Settings = this.Profile.Settings.UI.Nsi.FioAndPosition;
            this.Storage = this.Profile.NsiStorage.FioAndPosition;

            (this.View as INsiLocalPickView).DeletedItem += FIOController_DeletedItem;
            (this.View as INsiLocalPickView).ChangedItem += FioAndPositionController_ChangedItem;
            (this.View as INsiLocalPickView).RowValidate += FioAndPositionController_RowValidate;
            (this.View as INsiLocalPickView).RowAdded += FioAndPositionController_DataSourcesChanges;
            this.View.ViewCreated += View_ViewCreated;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Refreshes the source after a row is added to the grid.
        /// </summary>
        private void FioAndPositionController_DataSourcesChanges(object sender, Util.EventArgs<object> e)
        {
            this.UpdateSource();
        }

        /// <summary>
        /// Gives the row an error text when Find on its Name returns more than one stored entry,
        /// and clears it otherwise; for example, two entries named "A" flag the row.
        /// </summary>
        private void FioAndPositionController_RowValidate(object sender, Util.EventArgs<object> e)
        {
            var fioItem = (e.Data as System.Windows.Forms.DataGridViewRow).DataBoundItem as FioAndPositionView;
            var items = (this.Storage as IFioAndPositionsStorage).Find(fioItem.Name);
            if (items.Count() > 1)
            {
                (e.Data as System.Windows.Forms.DataGridViewRow).ErrorText = "Дублювання даних";
            }
            else
                (e.Data as System.Windows.Forms.DataGridViewRow).ErrorText = "";
        }

        private void View_ViewCreated(object sender, System.EventArgs e)
        {
            (View.DataSource as System.Windows.Forms.BindingSource).AllowNew = true;
        }

        /// <summary>
        /// Saves the edited fields and writes the id returned by AddItem back to the source, so
        /// DeletedItem later deletes by that id.
        /// </summary>
        private void FioAndPositionController_ChangedItem(object sender, Util.EventArgs<object> e)
        {
            var item = e.Data as FioAndPositionView;
            var items = (this.Storage as IFioAndPositionsStorage).Find(item.Name);

            item.Source.Id = (this.Storage as IFioAndPositionsStorage).AddItem(item.Source.Id, item.Name, item.Email, item.Fax, item.Tel);
        }

        /// <summary>
        /// Deletes by the source id, then refreshes the source.
        /// </summary>
        private void FIOController_DeletedItem(object sender, Util.EventArgs<object> e)
        {
            (this.Storage as IFioAndPositionsStorage).DeleteItem((e.Data as FioAndPositionView).Source.Id);
            this.UpdateSource();
        }

        /// <summary>
        /// Matches on Name only; a null Name on value matches any rhs.
        /// </summary>
        protected override bool CompareViews(FioAndPositionView value, FioAndPositionView rhs)
        {
            if (value.Name != null)
                return value.Name.Equals(rhs.Name);
            else
                return true;
        }

        /// <summary>
        /// Returns the local pick view instead of the base viewer.
        /// </summary>
        protected override INsiPickView CreateNsiViewer()
        {
            return this.ViewManager.NsiLocalPickView();
        }

        protected override ModalResult DoAsk(FioAndPositionBriefInfo selectedValue)
        {
            // Reloads before each opening, so rows saved through storage are included.
            this.ReloadData();
            return base.DoAsk(selectedValue);
        }

        protected override ModalResult DoAsk(string searchString)
        {
            this.ReloadData();
            return base.DoAsk(searchString);
        }

        #endregion
    }
}
