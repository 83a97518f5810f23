/*
 * Picker for the SenderDoc list with an extra filter by cover document type. The combo lists type
 * names, and choosing one stores that name and reloads. AdditionalFilter then keeps only rows
 * whose Type_Code resolves to a type with that name. SetFilterCode can narrow the combo to given
 * type codes. Both DoAsk overrides reload before the base dialog opens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi
{
    class SenderDocController : BaseNsiController<SenderDocBriefInfo, SenderDocView>
    {
        private static readonly UI.Interface.ControlId FilterTypeCombo = UI.Interface.ControlId.Intern("ID_FILTER_TYPE_COMBO");
        /// <summary>
        /// Holds the chosen type name; an empty value means no type filter.
        /// </summary>
        private string _filter = "";

        public SenderDocController(IController parent) : base(parent)
        {
            Name = "Довідник супровідних документів";
            Settings = Profile.Settings.UI.Nsi.SenderDoc;
            Storage = Profile.NsiStorage.SenderDoc;
            (View as INsiPickExView).AdditionalFilterShanged += ViewFilterChanged;
            var data = Profile.NsiStorage.CoverDocType.Find().Select(item => item.Name).ToList();
            // The leading empty entry lets the user choose no filter.
            data.Insert(0, "");
            (View as INsiPickExView).FilterSource = data;
        }

        override protected bool AdditionalFilter(SenderDocBriefInfo data)
        {
            if (String.IsNullOrEmpty(_filter)) return true;

            // Each row costs one lookup by its Type_Code. The filter compares names, not codes, so
            // rows of two types that share a name both pass.
            var cover = Profile.NsiStorage.CoverDocType.FindByCode(data.Type_Code, null).FirstOrDefault();
            return (null != cover) && (cover.Name == _filter);
        }

        private void ViewFilterChanged(object sender, EventArgs<string> e)
        {
            // _filter is stored first because AdditionalFilter reads it.
            _filter = e.Data;

            ReloadData();
        }

        protected override INsiPickView CreateNsiViewer()
        {
            return ViewManager.NsiPickerExView();
        }
        

        internal void SetFilterCode(string[] coverCode)
        {
            // Null or empty input restores the full combo list with its blank entry, clears the
            // choice and unlocks the combo.
            if (null == coverCode || 0 == coverCode.Count())
            {
                var data = Profile.NsiStorage.CoverDocType.Find().Select(item => item.Name).ToList();
                data.Insert(0, "");
                (View as INsiPickExView).FilterSource = data;
                View.SetChoiceText(FilterTypeCombo, "");
                View.SetReadonly(FilterTypeCombo, false);
            }
            else
            {

                var codes = new List<string>();

                // Each code is looked up in CoverDocType first and then in CoverDocSmgsType. A
                // code found in neither is skipped, so the list can be shorter than the input, or
                // empty.
                foreach (string dic in coverCode)
                {
                    var docType = Profile.NsiStorage.CoverDocType.FindByCode(dic, null);

                    if (null == docType || 0 == docType.Count())
                    {
                        var docSmgs = Profile.NsiStorage.CoverDocSmgsType.FindByCode(dic, null);
                        if (null != docSmgs && docSmgs.Any())
                        {
                            codes.Add(docSmgs.First().Name);
                        }
                    }
                    else
                    {
                        codes.Add(docType.First().Name);
                    }
                }
                
                (View as INsiPickExView).FilterSource = codes;
            }
        }

        override protected ModalResult DoAsk(SenderDocBriefInfo selectedValue)
        {
            ReloadData();
            return base.DoAsk(selectedValue);
        }

        override protected ModalResult DoAsk(string searchString)
        {
            ReloadData();
            return base.DoAsk(searchString);
        }

        override protected bool CompareViews(SenderDocView value, SenderDocView rhs)
        {
            // A left view with a null Code or Name matches every rhs.
            return (null != value.Code && null != value.Name)
                ? value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name) : true;
        }
    }
}
