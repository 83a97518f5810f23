/*
 * Provides the wagon list editor for this document kind. The base class does the loading and
 * saving, and these overrides supply WagonGUViewModelEdit.Convert for both directions.
 * FromDocument also fills display names from two lookup lists.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel.DataView;
using PropertyChanged;
using System;
using System.Collections.Generic;
using System.Linq;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class WagonsGUViewModelEdit : WagonsBaseViewModelEdit
    {
        public static WagonsGUViewModelEdit FromDocument(ArmConsignmentDocument doc, List<Cons<string, object>> allUseAsNameUA, List<Cons<string, object>> allOwnerKindNameUA)
        {
            WagonsGUViewModelEdit viewModel = new WagonsGUViewModelEdit();
            viewModel.FillFromDocument(doc);
            foreach (var wagon in viewModel.Wagons)
            {
                // A lookup entry matches when the int that DuckProperty reads under "Value" prints
                // as the code; code "3" matches a Value of 3. The matching entry's Key becomes the
                // name, and no match gives null.
                if (!string.IsNullOrEmpty(wagon.UseAsCode))
                    wagon.UseAsName = allUseAsNameUA.FirstOrDefault(x => x.Value.DuckProperty<int>("Value")
                                                                    .ToString() == wagon.UseAsCode)?.Key;

                if (!string.IsNullOrEmpty(wagon.OwnerKindCode))
                    wagon.OwnerKindName = allOwnerKindNameUA.FirstOrDefault(x => x.Value.DuckProperty<int>("Value")
                                                                      .ToString() == wagon.OwnerKindCode)?.Key;
            }

            return viewModel;
        }

        /// <summary>
        /// Used by the base class to turn document wagons into rows; the override below converts
        /// rows back into wagons.
        /// </summary>
        public override Converter<Wagon, WagonBaseViewModelEdit> SpecificConvertFromWagon()
        {
            return WagonGUViewModelEdit.Convert;
        }

        public override Converter<WagonBaseViewModelEdit, Wagon> SpecificConvertToWagon()
        {
            return WagonGUViewModelEdit.Convert;
        }

    }
}
