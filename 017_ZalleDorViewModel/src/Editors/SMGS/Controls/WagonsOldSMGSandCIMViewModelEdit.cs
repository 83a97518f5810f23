/*
 * Wagon list editor for SMGS and CIM/SMGS consignments that uses WagonOldSMGSandCIMViewModelEdit
 * rows. The filling and saving logic is inherited from WagonsBaseViewModelEdit. This class only
 * supplies a row converter for each direction, both from the same Convert method group, and the
 * target delegate type chooses the overload.
 */
using System;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.SMGS.Controls
{
    /// <summary>
    /// Модель отображения для накладной СМГС до 02.07.15 и ЦИМ/СМГС
    /// </summary>
    public class WagonsOldSmgsAndCimViewModelEdit : WagonsBaseViewModelEdit
    {
        public static WagonsOldSmgsAndCimViewModelEdit FromDocument(ArmConsignmentDocument doc)
        {
            WagonsOldSmgsAndCimViewModelEdit viewModel = new WagonsOldSmgsAndCimViewModelEdit();
            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        public override Converter<Wagon, WagonBaseViewModelEdit> SpecificConvertFromWagon()
        {
            return WagonOldSMGSandCIMViewModelEdit.Convert;
        }

        public override Converter<WagonBaseViewModelEdit, Wagon> SpecificConvertToWagon()
        {
            return WagonOldSMGSandCIMViewModelEdit.Convert;
        }
    }
}
