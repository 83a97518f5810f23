/*
 * Picker for sender accompanying documents with an extra filter by document type. The constructor
 * fills the view's filter list with type names after a blank entry. Choosing a type stores its
 * name in _filter and reloads, and AdditionalFilter then keeps only matching rows.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;
    using System.Collections.Generic;
    using System.Linq;
    using System;

    internal class SenderDocSmgsController : BaseNsiController<SenderDocSmgsBriefInfo, SenderDocSmgsView>
    {
        #region Members

        /// <summary>
        /// Identifier of the type combo that SetFilterCode sets and locks.
        /// </summary>
        private static readonly ControlId FilterTypeCombo = ControlId.Intern("ID_FILTER_TYPE_COMBO");
        /// <summary>
        /// Selected type name; empty means rows are not filtered by type.
        /// </summary>
        private string _filter = "";

        #endregion

        #region Constructors

        public SenderDocSmgsController(IController parent) : base(parent)
        {
            this.Name = "Справочник сопроводительных документов";
            this.Settings = this.Profile.Settings.UI.Nsi.SenderSmgsDoc;
            this.Storage = this.Profile.NsiStorage.SenderSmgsDoc;

            (this.View as INsiPickExView).AdditionalFilterShanged += ViewFilterChanged;

            List<string> typesList = new List<string>();
            try
            {
                typesList = this.Profile.NsiStorage.CoverDocSmgsType.Find().Select(item => item.Name).ToList();
                // The blank first entry stands for no type filter.
                typesList.Insert(0, "");
            }
            catch (Exception)
            {
                // If the lookup fails, the list stays empty and the view gets only the blank
                // entry.
                typesList.Insert(0, "");
            }

            (this.View as INsiPickExView).FilterSource = typesList;
        }

        #endregion
        /// <summary>
        /// Looks up each row's Type_Code in the type storage. A row passes when no filter is set or
        /// when the first match's Name equals _filter; a code with no match fails.
        /// </summary>
        protected override bool AdditionalFilter(SenderDocSmgsBriefInfo data)
        {
            if (string.IsNullOrEmpty(_filter)) return true;

            var type = this.Profile.NsiStorage.CoverDocSmgsType.FindByCode(data.Type_Code, null).FirstOrDefault();

            return type != null && type.Name == _filter;
        }

        #region Methods
        private void ViewFilterChanged(object sender, ZalleDor.Util.EventArgs<string> e)
        {
            _filter = e.Data;
            ReloadData();
        }

        protected override INsiPickView CreateNsiViewer()
        {
            return this.ViewManager.NsiPickerExView();
        }

        /// <summary>
        /// Code 0 clears the combo and leaves it editable. Any other code shows that type's name
        /// and locks the combo; First throws if no type has that code.
        /// </summary>
        internal void SetFilterCode(int code)
        {
            if (code == 0)
            {
                this.View.SetChoiceText(FilterTypeCombo, "");
                this.View.SetReadonly(FilterTypeCombo, false);
            }
            else
            {
                CoverDocSmgsTypeBriefInfo item = this.Profile.NsiStorage.CoverDocSmgsType.FindByCode(code.ToString(), null).First();
                this.View.SetChoiceText(FilterTypeCombo, item.Name);
                this.View.SetReadonly(FilterTypeCombo, true);
            }
        }
        #endregion

        protected override ModalResult DoAsk(SenderDocSmgsBriefInfo selectedValue)
        {
            this.ReloadData();
            return base.DoAsk(selectedValue);
        }
        protected override ModalResult DoAsk(string searchString)
        {
            this.ReloadData();
            return base.DoAsk(searchString);
        }

        /// <summary>
        /// Code and Name must both be equal; a null Code or Name on value matches any rhs.
        /// </summary>
        protected override bool CompareViews(SenderDocSmgsView value, SenderDocSmgsView rhs)
        {
            if (value.Code != null && value.Name != null)
                return value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name);
            else
                return true;
        }
    }
}
