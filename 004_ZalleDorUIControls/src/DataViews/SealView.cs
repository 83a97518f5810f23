/*
 * Shows a seal's control sign and the name of its owner kind, both marked DefaultVisible.
 */
using ZalleDor.Util;
using ZalleDor.UI.Interface.Settings;
using System.ComponentModel;

using LordaLia.WebOffice.Dom;
using System.ServiceModel;
 

namespace ZalleDor.UI.Controls.DataViews
{
    /// <summary>
    /// Представление пломбы в окне отображения пломб
    /// </summary>
    public class SealView : View<SealView, Seal>
    {
        [DefaultVisible]
        [DisplayName("Контрольний знак")]
        public string ControlSign
        {
            get { return Source.ControlSign; }
        }

        [DefaultVisible]
        [DisplayName("Власник")]
        public string SealOwnerKindInfo
        {
            // A null owner kind gives null instead of throwing. Otherwise its Name is shown.
            get { return Source.SealOwnerKindInfo == null ? null : Source.SealOwnerKindInfo.Name; }
        }
    }
 
}
