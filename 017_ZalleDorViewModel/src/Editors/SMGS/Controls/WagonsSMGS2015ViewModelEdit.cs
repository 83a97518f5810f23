/*
 * Wagon list editor for SMGS consignments that uses WagonSMGS2015ViewModelEdit rows. Filling and
 * saving come from WagonsBaseViewModelEdit. The two overrides return that row type's Convert
 * method group, and the Converter delegate type picks the overload for reading from or writing to
 * a Wagon.
 */
using System;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.SMGS.Controls
{
    /// <summary>
    /// Модель отображения для накладной СМГС
    /// </summary>
    public class WagonsSMGS2015ViewModelEdit : WagonsBaseViewModelEdit
    {
        public static WagonsSMGS2015ViewModelEdit FromDocument(ArmConsignmentDocument doc)
        {
            WagonsSMGS2015ViewModelEdit viewModel = new WagonsSMGS2015ViewModelEdit();
            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        public override Converter<Wagon, WagonBaseViewModelEdit> SpecificConvertFromWagon()
        {
                return WagonSMGS2015ViewModelEdit.Convert;
        }

        public override Converter<WagonBaseViewModelEdit, Wagon> SpecificConvertToWagon()
        {
                return WagonSMGS2015ViewModelEdit.Convert;
        }
    }
}
