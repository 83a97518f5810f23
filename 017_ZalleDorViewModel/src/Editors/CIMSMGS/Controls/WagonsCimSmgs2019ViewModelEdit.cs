using System;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.CIMSMGS.Controls
{
    /// <summary>
    /// Информация о вагонах для накладной ЦИМ/СМГС-РФ 2019
    /// </summary>
    public class WagonsCimSmgs2019ViewModelEdit : WagonsBaseViewModelEdit
    {
        /// <summary>
        /// Создать ViewModel по модели документа
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public static WagonsCimSmgs2019ViewModelEdit FromDocument(ArmConsignmentDocument doc)
        {
            // The wagon list itself is filled by the base class; this subclass only supplies the
            // 2019-form converters.
            WagonsCimSmgs2019ViewModelEdit result = new WagonsCimSmgs2019ViewModelEdit();
            result.FillFromDocument(doc);
            return result;
        }

        /// <summary>
        /// Функция конвертации вагона в ViewModel
        /// </summary>
        /// <returns></returns>
        public override Converter<Wagon, WagonBaseViewModelEdit> SpecificConvertFromWagon()
        {
            // The same overloaded Convert method group serves both directions; the target delegate
            // type picks the overload.
            return WagonCimSmgs2019ViewModelEdit.Convert;
        }

        /// <summary>
        /// Функция конвертации ViewModel в Вагон
        /// </summary>
        /// <returns></returns>
        public override Converter<WagonBaseViewModelEdit, Wagon> SpecificConvertToWagon()
        {
            return WagonCimSmgs2019ViewModelEdit.Convert;
        }
    }
}
