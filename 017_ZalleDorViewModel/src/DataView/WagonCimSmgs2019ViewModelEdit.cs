/*
 * Adds CIM/SMGS 2019 wagon fields on top of the shared base edit conversion, in both directions:
 * owner company, SMGS railway and who presented the wagon. The delivery date change view model
 * flattens a schedule change for display.
 */
using System;

namespace ZalleDor.ViewModel.DataView
{
    public class WagonCimSmgs2019ViewModelEdit : WagonBaseViewModelEdit
    {

        /// <summary>
        /// Fills the edit model and adds the owner company, SMGS railway and who presented the wagon
        /// on top of the base conversion. Nothing is added when the base conversion returns null.
        /// </summary>
        public static WagonBaseViewModelEdit Convert(LordaLia.WebOffice.Dom.Wagon wagon)
        {
            var result = BaseConvert(wagon);
            if (result != null)
            {
                result.OwnerCompanyCode = wagon.OwnerCompanyCode;
                result.OwnerCompanyName = wagon.OwnerCompanyName;
                result.RailwaySmgsCode = wagon.RailwaySmgs == null ? string.Empty : wagon.RailwaySmgs.Code;
                result.RailwaySmgsName = wagon.RailwaySmgs == null ? string.Empty : wagon.RailwaySmgs.Name;
                result.RailwaySmgsShortName = wagon.RailwaySmgs == null ? string.Empty : wagon.RailwaySmgs.ShortName;
                result.PromoBy = wagon.PromotedBy != null ? (int)wagon.PromotedBy.Value : 0;
            }
            return result;
        }

        /// <summary>
        /// The SMGS railway is rebuilt only when its name is non-empty, so a code without a name is
        /// lost. The railway administration is derived from the edit model by the base helper.
        /// </summary>
        public static LordaLia.WebOffice.Dom.Wagon Convert(WagonBaseViewModelEdit wagon)
        {
            var result = BaseConvert(wagon);
            if (result != null)
            {
                result.OwnerCompanyCode = wagon.OwnerCompanyCode;
                result.OwnerCompanyName = wagon.OwnerCompanyName;
                result.RailwaySmgs = string.IsNullOrEmpty(wagon.RailwaySmgsName) ? null : new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs
                {
                    Code = wagon.RailwaySmgsCode,
                    Name = wagon.RailwaySmgsName,
                    ShortName = wagon.RailwaySmgsShortName,
                };
                // A null PromoBy is stored as the PromotedBy value 0, mirroring the 0 written when
                // reading.
                result.PromotedBy = (LordaLia.WebOffice.Dom.PromotedBy)(wagon.PromoBy ?? 0);
                result.RailwayAdministration = RailwayAdministrationOf(wagon);
            }

            return result;
        }
    }

    public class DeliveryDateChangeSMGSViewModel
    {
        public string Code { get; set; }
        public string Reason { get; set; }
        public string StartDateTime { get; set; }
        public string EndDateTime { get; set; }
        public string Station { get; set; }

        /// <summary>
        /// The argument must not be null. Code is null when there is no change info, and the
        /// station shows as "(ESR code) name".
        /// </summary>
        public static DeliveryDateChangeSMGSViewModel Convert(LordaLia.WebOffice.Dom.DeliveryDateChangeSmgs deliveryDateChange)
        {
            var obj = new DeliveryDateChangeSMGSViewModel()
            {
                Code = deliveryDateChange.DeliveryDateChangeInfo != null ? deliveryDateChange.DeliveryDateChangeInfo.Code : null,
                Reason = deliveryDateChange.Reason,
                StartDateTime = deliveryDateChange.StartDateTime,
                EndDateTime = deliveryDateChange.EndDateTime,
                Station = deliveryDateChange.Station == null ? null : string.Format("({0}) {1}", deliveryDateChange.Station.EsrCode, deliveryDateChange.Station.Name)
            };
            return obj;
        }
    }
}
