/*
 * Sets up a lookup-list controller for cover-document types, taking its display name, UI settings
 * and storage from the profile. Views are matched by code and name.
 */
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using System;

namespace ZalleDor.Controller.Nsi
{
    class CoverDocSmgsTypeController : BaseNsiController<CoverDocSmgsTypeBriefInfo, CoverDocSmgsTypeView>
    {
        public CoverDocSmgsTypeController(IController parent)
            : base(parent)
        {
            Name = "Справочник сопроводительных документов";
            Settings = Profile.Settings.UI.Nsi.CoverDocSmgsType;
            Storage = Profile.NsiStorage.CoverDocSmgsType;
        }

        protected override bool CompareViews(CoverDocSmgsTypeView value, CoverDocSmgsTypeView rhs)
        {
            // When Code or Name on the left view is null, the method returns true, so such a value
            // matches every row. Otherwise both fields must equal those of rhs.
            if (value.Code != null && value.Name != null)
                return value.Code.Equals(rhs.Code) &&
                value.Name.Equals(rhs.Name);
            return true;
        }
    }
}
