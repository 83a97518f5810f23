/*
 * Builds the sectional cargo table of a consignment document from the cargos of its first wagon
 * only. Each cargo becomes a SectionalCargo row with a 1-based number and a full cargo name that
 * Useful.CargoFullName assembles from the NHM, GNG and ETSNG data. The row also holds the packing
 * as code and name and the places count and weight as text. A document without wagons, or whose
 * first wagon has no cargos, yields an empty table.
 */
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.WPF.UI.GU.ViewModels;

namespace ZalleDor.Controller.WPFPart.GU
{
    #region
    public static class SectionalCargoMapper
    {
        /// <summary>
        /// Returns null for a null source. A non-null source must be an ArmConsignmentDocument with
        /// content and a loading structure, as these are read without checks.
        /// </summary>
        public static SectionalCargoViewModel MapTo(object source)
        {
            SectionalCargoViewModel vm = new SectionalCargoViewModel( );

            if( source == null )
            {
                return null;
            }

            ArmConsignmentDocument doc = source as ArmConsignmentDocument;
            var conDoc = doc.ConsignmentDocumentData.Content;
            List<Cargo> cargos = null;
            if( conDoc.LoadingStructure.Wagons != null && conDoc.LoadingStructure.Wagons.Count > 0 && ( conDoc.LoadingStructure.Wagons[ 0 ].Cargos != null ) )
                cargos = conDoc.LoadingStructure.Wagons[ 0 ].Cargos;

            vm.Cargos.Clear( );

            // A null cargo list is replaced by an empty one, so the loop simply does nothing.
            foreach( var item in cargos ?? new List<Cargo>( ) )
            {                
                var cargo = new SectionalCargo
                {
                    OrdinalNumber = ( cargos.IndexOf( item ) + 1 ).ToString( )
                };
                cargo.CargoText = cargos.IndexOf( item ) + 1 >= 0 ? Useful.CargoFullName(
                                                                              item.NhmCode
                                                                            , item.NhmRussianName
                                                                            , item.NhmGermanName
                                                                            , item.GngInfo == null ? null : item.GngInfo.Code
                                                                            , item.GngInfo == null ? null : item.GngInfo.Name
                                                                            , item.EtsngInfo == null ? null : item.EtsngInfo.Code
                                                                            , item.EtsngInfo == null ? null : item.EtsngInfo.Name
                                                                             )
                                                                       : item.EtsngInfo == null ? null : item.EtsngInfo.Name;
                cargo.Pack = Useful.CodeName( item.PackInfo == null ? null : item.PackInfo.Code, item.PackInfo == null ? null : item.PackInfo.Name );
                // A missing places count or weight stays null rather than becoming an empty
                // string.
                cargo.PlacesCount = item.PlacesCount == null ? null : item.PlacesCount.Value.ToString( );
                cargo.Weight = item.Weight == null ? null : item.Weight.Value.ToString( );
                var detailedCargoTableViewModel = cargo;
                vm.Cargos.Add( detailedCargoTableViewModel );
            }
            return vm;
        }
    }
    #endregion
}
