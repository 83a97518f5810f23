/*
 * Picker for the SpecialCond list. Every entry point reloads the full list only when m_code or
 * m_flags holds a value, and then clears both, so that reload happens once each time they are set.
 * Ask also builds the item to preselect from a code string.
 */
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using System.ComponentModel.DataAnnotations;

namespace ZalleDor.Controller.Nsi
{
    class SpecConditionController : BaseNsiController<SpecialCondBriefInfo, DataView.SpecCondView>
    {
        public SpecConditionController(IController parent)
            : base(parent)
        {
            Name = "Довідник особливих умов";
            Settings = Profile.Settings.UI.Nsi.SpecCondition;
            Storage = Profile.NsiStorage.SpecialCond;
        }

        override protected bool CompareViews(DataView.SpecCondView value, DataView.SpecCondView rhs)
        {
            // When the left view has a Code, only the Codes are compared. Without one, the Names
            // decide, so two views with no Code and null Names also match.
            return null != value.Code ? value.Code == rhs.Code : value.Name == rhs.Name;
        }

        override protected UI.Interface.ModalResult DoAsk(SpecialCondBriefInfo selectedValue)
        {
            var Storage = this.Storage as ISpecialCondStorage;
            if (null != m_code || null != m_flags)
            {
                ReloadData(Storage.GetNsiDataAsync());
                m_code = null;
                m_flags = null;
            }
            return base.DoAsk(selectedValue);
        }

        override protected UI.Interface.ModalResult DoAsk(string searchString)
        {
            var Storage = this.Storage as ISpecialCondStorage;
            if (null != m_code || null != m_flags)
            {
                ReloadData(Storage.GetNsiDataAsync());
                m_code = null;
                m_flags = null;
            }
            return base.DoAsk(searchString);
        }

        /// <summary>
        /// While either field is non-null, the next dialog open does a full reload; null means no
        /// reload.
        /// </summary>
        private string m_code;
        private string m_flags;

        public UI.Interface.ModalResult Ask(string code, string flags)
        {
            SpecialCondBriefInfo selectedItem;

            // A non-empty code must be numeric: int.Parse throws FormatException on text such as
            // "A1" and OverflowException outside the int range.
            if (!string.IsNullOrEmpty(code))
            {
                selectedItem = new SpecialCondBriefInfo
                {
                    Code = int.Parse(code),
                    Name = null
                };
            }
            else
            {
                // Without a code, the preselected item is Code 0 with Field 1.
                selectedItem = new SpecialCondBriefInfo
                {
                    Code = 0,
                    Field = 1
                };
            }
            
            var Storage = this.Storage as ISpecialCondStorage;
            if ((null != m_code) || (null != m_flags))
            {
                ReloadData(Storage.GetNsiDataAsync());
                m_code = null;
                m_flags = null;
            }
            return base.DoAsk(selectedItem);
        }
    }
}
