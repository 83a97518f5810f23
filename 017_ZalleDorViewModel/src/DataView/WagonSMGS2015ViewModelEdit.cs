/*
 * Adds the SMGS 2015 wagon fields (owner company, the wagon's RailwaySmgs and the promotion
 * marker) on top of the shared wagon conversion in WagonBaseViewModelEdit, in both directions.
 * Each Convert first calls BaseConvert and fills its extra fields only when that call returns an
 * object.
 */
using System;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    public class WagonSMGS2015ViewModelEdit : WagonBaseViewModelEdit
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public WagonSMGS2015ViewModelEdit()
        {
        }

        /// <summary>
        /// Конвертировать c СМГС ibjects в отображаемые данные
        /// </summary>
        /// <param name="wagon">Wagon</param>
        /// <returns>WagonBaseViewModelEdit</returns>
        public static WagonBaseViewModelEdit Convert(Wagon wagon)
        {
            var dataView = BaseConvert(wagon);
            if (dataView != null)
            {
                dataView.OwnerCompanyCode = wagon.OwnerCompanyCode;
                dataView.OwnerCompanyName = wagon.OwnerCompanyName;
                dataView.RailwaySmgsCode = (wagon.RailwaySmgs == null) ? string.Empty : wagon.RailwaySmgs.Code;
                dataView.RailwaySmgsName = (wagon.RailwaySmgs == null) ? string.Empty : wagon.RailwaySmgs.Name;
                dataView.RailwaySmgsShortName = (wagon.RailwaySmgs == null) ? string.Empty : wagon.RailwaySmgs.ShortName;
                // A missing PromotedBy becomes 0; otherwise the enum's numeric value is stored.
                dataView.PromoBy = wagon.PromotedBy.HasValue ? (int)wagon.PromotedBy.Value : 0;
            }

            return dataView;
        }

        /// <summary>
        /// Конвертировать c Видмодели в объект СМГС 2015
        /// </summary>
        /// <param name="wagon">Вагон</param>
        /// <returns>Wagon</returns>
        public static LordaLia.WebOffice.Dom.Wagon Convert(WagonBaseViewModelEdit wagon)
        {
            var dataView = BaseConvert(wagon);

            if (dataView != null)
            {
                dataView.OwnerCompanyCode = wagon.OwnerCompanyCode;
                dataView.OwnerCompanyName = wagon.OwnerCompanyName;
                // RailwaySmgs is rebuilt only when RailwaySmgsName is non-empty, so a code or
                // short name entered without a name is dropped and the wagon gets no RailwaySmgs.
                dataView.RailwaySmgs = string.IsNullOrEmpty(wagon.RailwaySmgsName) ? null : new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs()
                {
                    Code = wagon.RailwaySmgsCode,
                    Name = wagon.RailwaySmgsName,
                    ShortName = wagon.RailwaySmgsShortName
                };
                // A null PromoBy becomes enum value 0. Any other integer is cast directly, and C#
                // does not check that it names a defined PromotedBy member.
                dataView.PromotedBy = (PromotedBy)(wagon.PromoBy ?? 0);
                dataView.RailwayAdministration = RailwayAdministrationOf(wagon);
            }
            return dataView;
        }
    }
}
