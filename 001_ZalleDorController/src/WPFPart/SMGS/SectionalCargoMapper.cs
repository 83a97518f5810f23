/*
 * Builds the sectional cargo view model of the SMGS form by listing the cargos of the first wagon
 * in the document's loading structure. Each cargo becomes one SectionalCargo row with a 1-based
 * ordinal, full cargo name, packing, places count and weight. A null source gives null, and
 * missing wagons or cargos give an empty list.
 */
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.WPF.UI.SMGS.ViewModels;

namespace ZalleDor.Controller.WPFPart.SMGS
{
    public static class SectionalCargoMapper
    {
        public static SectionalCargoViewModel MapTo(object source)
        {
            var section = new SectionalCargoViewModel();
            if (source is null) return null;

            // source must be an ArmConsignmentDocument with its data and content present;
            // LoadingStructure itself is read without a check.
            var doc = source as ArmConsignmentDocument;
            var content = doc.ConsignmentDocumentData.Content;
            List<LordaLia.WebOffice.Dom.Cargo> cargos = new List<LordaLia.WebOffice.Dom.Cargo>();

            // When the first wagon has no cargos, cargos stays empty and the loop below adds nothing.
            if (content.LoadingStructure.Wagons != null && content.LoadingStructure.Wagons.Count > 0 && content.LoadingStructure.Wagons[0].Cargos != null)
                cargos = content.LoadingStructure.Wagons[0].Cargos;

            section.Cargos.Clear();

            foreach (var item in cargos)
            {
                // CargoText goes through Useful.CargoFullName with the NHM, GNG and ETSNG codes
                // and names, and ?. passes null for a missing GNG, ETSNG or pack info. A null
                // places count or weight stays null rather than becoming empty.
                var sectionView = new SectionalCargo
                {
                    OrdinalNumber = (cargos.IndexOf(item) + 1).ToString(),
                    CargoText = 
                        cargos.IndexOf(item) + 1 >= 0
                            ? Useful.CargoFullName(item.NhmCode, item.NhmRussianName, item.NhmGermanName,
                        item.GngInfo?.Code, item.GngInfo?.Name, item.EtsngInfo?.Code, item.EtsngInfo?.Name)
                            : item.EtsngInfo?.Name,
                    Pack = Useful.CodeName(item.PackInfo?.Code,
                        item.PackInfo?.Name),
                    PlacesCount = item.PlacesCount == null ? null : item.PlacesCount.Value.ToString(),
                    Weight = item.Weight == null ? null : item.Weight.Value.ToString()
                };
                section.Cargos.Add(sectionView);
            }

            return section;
        }
    }
}
