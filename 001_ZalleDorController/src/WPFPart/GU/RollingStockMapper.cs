/*
 * Builds the rolling-stock view model of a consignment document: one table row per wagon with its
 * seals, plus fields taken from the first wagon and from the document's special conditions. MapTo
 * creates a fresh RollingStockViewModel for every wagon to hold that row. It wraps the row in
 * WagonTblView and adds it to the result, and the result also takes over each wagon's seal rows in
 * turn. The remark text comes from SetNotes, which formats oversize codes through the profile's
 * NSI storage. Missing reference data in a wagon becomes an empty string or null rather than an
 * exception.
 */
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using ZalleDor.WPF.UI.GU.ViewModels;

namespace ZalleDor.Controller.WPFPart.GU
{
    #region Rolling stock
    public static class RollingStockMapper
    {
        /// <summary>
        /// Returns null for a null source. Otherwise source must be an ArmConsignmentDocument whose
        /// ConsignmentDocumentData.Content.LoadingStructure.Wagons is set, because the cast result
        /// and that path are used without checks.
        /// </summary>
        public static RollingStockViewModel MapTo(object source, IProfile profile)
        {
            RollingStockViewModel vm = new RollingStockViewModel( );

            if( source == null )
            {
                return null;
            }

            ArmConsignmentDocument doc = source as ArmConsignmentDocument;
            var wagons = doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons;

            // wag and vm name the same object; both names below refer to the one result that is
            // returned.
            var wag = vm;
            wag.RollingStockRows.Clear( );

            foreach( var wagon in wagons )
            {
                // Each wagon gets its own row model. OrdinalNumber is the 1-based position found
                // by IndexOf, so the third wagon gets "3", and an element that occurs twice in the
                // list takes the number of its first occurrence.
                var rw = new RollingStockViewModel
                {
                    OrdinalNumber = ( wagons.IndexOf( wagon ) + 1 ).ToString( ),
                    Number = wagon.Number
                };


                // Missing reference data and empty nullable numbers become empty strings, so the
                // grid shows a blank cell instead of throwing.
                rw.WagonKind = wagon.RollingStock == null || wagon.RollingStock.RollingStockInfo == null ? string.Empty : wagon.RollingStock.RollingStockInfo.Name;
                rw.AxesCount = !wagon.AxesCount.HasValue ? string.Empty : wagon.AxesCount.Value.ToString( );
                rw.CarryingCapacity = wagon.RollingStock == null ? string.Empty : !wagon.RollingStock.CarryingCapacity.HasValue ? string.Empty : wagon.RollingStock.CarryingCapacity.ToString( );
                // With a verified weight both values are shown as "empty/verified", e.g. 22 and 23
                // give "22/23"; otherwise only EmptyWeight is shown.
                rw.EmptyWeight = wagon.RollingStock == null ? "" : ( wagon.RollingStock.VerifiedEmptyWeight != null ? wagon.RollingStock.EmptyWeight.ToString( ) + "/" + wagon.RollingStock.VerifiedEmptyWeight.ToString( ) : wagon.RollingStock.EmptyWeight.ToString( ) );

                rw.ConductorsCount = wagon.ConductorsCount.ToString( );
                rw.UnremovableEquipmentWeight = wagon.UnremovableEquipmentWeight.ToString( );
                rw.EquipmentOverage = wagon.EquipmentOverage;
                rw.Overage = wagon.Overage;
                rw.SubmittedInsteadCode = wagon.SubmittedInsteadKindInfo == null ? string.Empty : wagon.SubmittedInsteadKindInfo.Code;
                rw.SubmittedInsteadName = wagon.SubmittedInsteadKindInfo == null ? string.Empty : wagon.SubmittedInsteadKindInfo.Name;
                rw.RailwayAdministrationCode = wagon.RailwayAdministration == null ? string.Empty : wagon.RailwayAdministration.Code;
                rw.RailwayAdministrationName = wagon.RailwayAdministration == null ? string.Empty : wagon.RailwayAdministration.Name;
                rw.OwnerKindCode = wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null ? wagon.RollingStock.OwnerKindInfo.Code : string.Empty;
                rw.OwnerKindName = wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null ? wagon.RollingStock.OwnerKindInfo.Name : string.Empty;
                rw.UseAsCode = ( wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Code );
                rw.UseAsName = ( wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Name );
                rw.RefrigeratorSectionNumber = wagon.RefrigeratorSectionNumber;
                rw.TankKindName = wagon.TankKindName;
                rw.RollersWeigth = wagon.RollersWeigth != null && wagon.RollersWeigth != null ? wagon.RollersWeigth.Value.ToString( ) : "";
                // Cargo-based cells read only the first cargo of the wagon. A wagon without cargos
                // gets an empty string here and null in the following cargo fields.
                rw.CargoWeight = wagon.Cargos == null || wagon.Cargos.Count <= 0 ? string.Empty : ( wagon.Cargos[ 0 ].Weight == null ? string.Empty : wagon.Cargos[ 0 ].Weight.ToString( ) );
                rw.CargoPlacesCount = wagon.Cargos == null || wagon.Cargos.Count <= 0 ? null : ( wagon.Cargos[ 0 ].PlacesCount == null ? null : wagon.Cargos[ 0 ].PlacesCount.ToString( ) );
                // An empty string is turned into null so that SetNotes and the view treat it as
                // absent; a null value stays null.
                rw.CargoDensity = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[ 0 ].Density != "" ? wagon.Cargos[ 0 ].Density : null;
                rw.CargoTemperature = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[ 0 ].Temperature != "" ? wagon.Cargos[ 0 ].Temperature : null;
                rw.CargoTankLevel = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[ 0 ].TankLevel != "" ? wagon.Cargos[ 0 ].TankLevel : null;
                rw.DevicesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[ 0 ].DevicesCount != "" ? wagon.Cargos[ 0 ].DevicesCount : null;
                // N2 uses the current culture with two decimals, e.g. 1234.5 becomes "1,234.50"
                // under an English culture.
                rw.Tariff = !wagon.Tariff.HasValue ? string.Empty : wagon.Tariff.Value.ToString( "N2" );
                rw.TankResidualPressure = wagon.TankResidualPressure;
                rw.TankReleaseDate = wagon.TankReleaseDate;
                rw.IsRemoved = wagon.IsRemoved;
                rw.ExciseDate = wagon.ExciseDate;
                rw.ExciseEdrpou = wagon.ExciseEdrpou;
                rw.ExciseNumber = wagon.ExciseNumber;
                rw.DoubleOper = wagon.DoubleOper;
                rw.UnloadAndNextLoadSign = wagon.UnloadAndNextLoadSign;
                rw.OpusNum = wagon.OpusNum;
                #region Seals
                if( wagon.SealCollection != null )
                {
                    // Seal numbers are 1-based positions in SealCollection; station, owner and
                    // seal type fall back to null when their reference is missing.
                    foreach( var seal in wagon.SealCollection )
                    {
                        var sealItem = new SealViewModel
                        {
                            OrdinalNumber = ( wagon.SealCollection.IndexOf( seal ) + 1 ).ToString( ),
                            StationZppCode = seal.Station == null ? null : seal.Station.EsrCode,
                            StationZPPName = seal.Station == null ? null : seal.Station.Name,
                            ControlSign = seal.ControlSign,
                            OwnerName = seal.SealOwnerKindInfo == null ? null : seal.SealOwnerKindInfo.Name,
                            TypeZPPName = seal.SealInfo == null ? null : seal.SealInfo.Name
                        };
                        rw.SealsRows.Add( new SealTblView( sealItem ) );
                    }
                }
                #endregion
                wag.RollingStockRows.Add( new WagonTblView( rw ) );
                // The result's SealsRows points at this wagon's collection, so after the loop it
                // holds the seals of the last wagon. With no wagons it keeps its initial value.
                wag.SealsRows = rw.SealsRows;
            }
            #region Navantajennya/Rozvantajennya
            // Shown as "(code) name" and taken only from the first wagon.
            if( wagons.Count > 0 && wagons[ 0 ].UnloadEtsngInfo != null )
                vm.ID_WAGON_EMPTY_ETSNG = string.Format( "({0}) {1}", wagons[ 0 ].UnloadEtsngInfo.Code, wagons[ 0 ].UnloadEtsngInfo.Name );
            #endregion
            #region Remarks
            // ConvertAll never returns null, so only the count check matters; the remarks describe
            // only the first wagon.
            var wagonsList = new List<WagonViewModel>( wagons.ConvertAll( WagonViewModel.Convert ) );
            if( wagonsList != null && wagonsList.Count > 0 )
                wag.ID_WAGON_REMARK = SetNotes( wagonsList[ 0 ], profile );
            #endregion
            #region Special conditions
            // A missing collection is treated as empty so the conversion below needs no null
            // check.
            var specialConditionCollection = doc.ConsignmentDocumentData.Content.SpecialConditionCollection ?? new List<LordaLia.WebOffice.Dom.Nsi.SpecialCondition>( );
            List<SpecialConditionViewModel> lst = specialConditionCollection.ConvertAll( SpecialConditionViewModel.Convert );
            // The predicate writes names into the result as it removes items. Codes in the first
            // group fill ID_EMPTY_WAGON_GOES and 34 and 35 fill ID_TANK_STATE; RemoveAll visits
            // items in list order, so when several codes of one group are present the later one
            // wins.
            lst.RemoveAll( x =>
            {
                switch( x.Code )
                {
                    case "11":
                    case "17":
                    case "19":
                    case "31":
                    case "32":
                    case "33":
                    case "36":
                    case "37":
                    case "38":
                    case "39":
                        wag.ID_EMPTY_WAGON_GOES = x.Name;
                        return true;
                    case "34":
                    case "35":
                        wag.ID_TANK_STATE = x.Name;
                        return true;
                    default:
                        return false;
                }
            } );
            #endregion
            return wag;
        }

        /// <summary>
        /// Builds a wagon's remark text from its filled fields in a fixed order. Fields up to the
        /// rollers weight are joined by ", " on one line, and the pressure, release date, tank
        /// state and excise items each start a new line when text precedes them. For example, only
        /// ConductorsCount "2" and DevicesCount "4" give "Кількість провідників: 2, Кількість місць
        /// дод.обладнання: 4" once the trailing separator is cut.
        /// </summary>
        private static string SetNotes( WagonViewModel wagon, IProfile profile )
        {
            var sb = new System.Text.StringBuilder();

            // Oversize codes are formatted through BulkinessController with the profile's NSI
            // storage, so profile must be non-null whenever Overage or EquipmentOverage is filled.
            if( !string.IsNullOrEmpty( wagon.Overage ) )
                sb.Append( "Негабаритність: " ).Append( Controller.Doc.Consignment.Editors.BulkinessController.GetBulkinessForView( wagon.Overage, false, profile.NsiStorage ) ).Append( ", " );


            if( !string.IsNullOrEmpty( wagon.UnremovableEquipmentWeight ) )
            {
                sb.Append( "Маса дод.обладнання: " ).Append( wagon.UnremovableEquipmentWeight ).Append( " кг" ).Append( ", " );
            }

            if( !string.IsNullOrEmpty( wagon.EquipmentOverage ) )
            {
                sb.Append( "Негабаритність дод.обладнання: " ).Append( Controller.Doc.Consignment.Editors.BulkinessController.GetBulkinessForView( wagon.EquipmentOverage, false, profile.NsiStorage ) ).Append( ", " );
            }

            if( !string.IsNullOrEmpty( wagon.ConductorsCount ) )
            {
                sb.Append( "Кількість провідників: " ).Append( wagon.ConductorsCount ).Append( ", " );
            }

            if( !string.IsNullOrEmpty( wagon.DevicesCount ) )
            {
                sb.Append( "Кількість місць дод.обладнання: " ).Append( wagon.DevicesCount ).Append( ", " );
            }

            if( !string.IsNullOrEmpty( wagon.CargoTemperature ) )
            {
                sb.Append( "Температура, °С: " ).Append( wagon.CargoTemperature ).Append( ", " );
            }
            if( !string.IsNullOrEmpty( wagon.CargoDensity ) )
            {
                sb.Append( "Густина, г\\см3" ).Append( wagon.CargoDensity ).Append( ", " );
            }
            if( !string.IsNullOrEmpty( wagon.CargoTankLevel ) )
            {
                sb.Append( "Висота наливу, см: " ).Append( wagon.CargoTankLevel ).Append( ", " );
            }
            if( !string.IsNullOrEmpty( wagon.RefrigeratorSectionNumber ) )
            {
                sb.Append( "Номер рефсекції: " ).Append( wagon.RefrigeratorSectionNumber ).Append( ", " );
            }
            if( !string.IsNullOrEmpty( wagon.TankKindName ) )
            {
                sb.Append( "Тип цистерни: " ).Append( wagon.TankKindName ).Append( ", " );
            }
            if( !string.IsNullOrEmpty( wagon.RollersWeigth ) )
            {
                sb.AppendFormat( "Вага ролерів: {0} кг", wagon.RollersWeigth ).Append( ", " );
            }
            if( wagon.TankResidualPressure != null && wagon.TankResidualPressure != null )
            {
                if( sb.Length != 0 )
                    sb.AppendFormat( "\n" );

                // .Value is read only after the null check. The item ends with a bare ",", which
                // the final trimming removes when this item comes last.
                sb.AppendFormat( "Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString( ) ).Append( "," );
            }

            if( wagon.TankReleaseDate != null )
            {
                if( sb.Length != 0 )
                    sb.AppendFormat( "\n" );

                sb.AppendFormat( "Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString( ) ).Append( "," );
            }
            if( wagon.TankState != null && wagon.TankState.Name != null )
            {
                if( sb.Length != 0 )
                    sb.AppendFormat( "\n" );

                // This item adds no separator, so when no excise item follows, the trimming below
                // leaves the text unchanged.
                sb.AppendFormat( "Стан цистерни: {0}", wagon.TankState.Name );
            }

            // All three excise fields must be filled. The item spans two lines, number/EDRPOU and
            // then the date, and ends with two spaces that the trimming removes.
            if( !string.IsNullOrEmpty( wagon.ExciseDate ) && !string.IsNullOrEmpty( wagon.ExciseEdrpou ) && !string.IsNullOrEmpty( wagon.ExciseNumber ) )
            {

                if( sb.Length != 0 )
                    sb.AppendFormat( "\n" );

                sb.AppendFormat( "Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou ).Append( "," );

                sb.AppendFormat( "\n" );

                sb.AppendFormat( "Дата акциз. наклад.: {0}", wagon.ExciseDate ).Append( "  " );

            }

            // Removes the separator left by the last item: ", " or "  ", or a single ",". Items
            // that end without a separator are kept whole.
            if( sb.Length > 0 )
            {
                if( sb.Length > 1 && sb[ sb.Length - 1 ] == ' ' && ( sb[ sb.Length - 2 ] == ',' || sb[ sb.Length - 2 ] == ' ' ) )
                    sb.Length -= 2;
                else if( sb[ sb.Length - 1 ] == ',' )
                    sb.Length -= 1;
            }

            return sb.ToString( );
        }
    }
    #endregion
}
