/*
 * Shows a pick dialog of addressees for an application, loaded for the pair of codes passed to
 * Ask. Ask pulls the list from the document service with RA_GetAddresseeList, maps each entry's
 * location name and short name to Organization and ShortName, and loads it through the storage's
 * GetNsiDataAsync. It then opens the dialog with an empty selected value.
 */
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.Controller.Nsi
{
    class RaAddresseeController : BaseNsiController<RaAddresseeBriefInfo, RaAddresseeView>
    {
        public RaAddresseeController(IController parent)
            : base(parent)
        {
            Name = "Кому надається заява";
            Settings = Profile.Settings.UI.Nsi.RaAddressee;
            Storage = Profile.NsiStorage.RaAddressee;
        }

        /// <summary>
        /// Null Organization or ShortName on the left view returns true, so such a value matches
        /// any row. Otherwise both fields must equal those of rhs.
        /// </summary>
        protected override bool CompareViews(RaAddresseeView value, RaAddresseeView rhs)
        {
            if (value.Organization != null && value.ShortName != null)
                return value.Organization.Equals(rhs.Organization) &&
                value.ShortName.Equals(rhs.ShortName);
            return true;
        }

        public ModalResult Ask(string dnCode, string rwCode)
        {
            var selectedValue = new RaAddresseeBriefInfo();
            var storage = Storage as IRaAddresseeStorage;
            ReloadData(storage.GetNsiDataAsync(GetRaAddressee(dnCode,rwCode)));
            return DoAsk(selectedValue);
        }

        /// <summary>
        /// Builds a BindingList rather than a List, in the order the service returns. An empty
        /// service list gives an empty BindingList.
        /// </summary>
        private  BindingList<RaAddresseeBriefInfo> GetRaAddressee(string dnCode,string rwCode)
        {
            var raAddressees = new BindingList<RaAddresseeBriefInfo>();

            List<LordaLia.UzDocuments.MitaRia_Manager> result = Profile.DocumentService.RA_GetAddresseeList(dnCode, rwCode);
            
            foreach (var item in result)
            {
                var raAddressee = new RaAddresseeBriefInfo()
                {                   
                    Organization = item.LocationName,
                    ShortName = item.LocationShortName,
                };  

                raAddressees.Add(raAddressee);
            }            

            return raAddressees;
        }
    }
}
