/*
 * Wraps a CoverReference and exposes its Metadata as display-named properties: a check flag that
 * writes back to Metadata.IsChecked, a type caption, the name, the registration number and three
 * dates trimmed to the day. The text and date getters return null when Source or Metadata is null.
 * CheckBoxColumn reads and writes Metadata without that guard, so it needs both to be present.
 */
using System;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom;
using CheckRowColumn = ZalleDor.UI.Controls.CheckRowColumn;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.DataViews
{
    public class CoverView : View<CoverView, CoverReference>
    {
        /// <summary>
        /// Holds the CheckRowColumn last assigned through the setter. While it is null, the getter
        /// builds a fresh object from Metadata.IsChecked on every read.
        /// </summary>
        private CheckRowColumn _CheckBoxColumn;

        [DisplayName(" ")]
        public CheckRowColumn CheckBoxColumn
        {
            get
            {

                // Once a value has been set, this stored object is returned as it is. A later
                // change to Metadata.IsChecked from elsewhere is not reflected in it.
                return _CheckBoxColumn ?? new CheckRowColumn
                {
                    IsCheck = Source.Metadata.IsChecked == 1
                };
            }
            set
            {
                _CheckBoxColumn = value;
                // Writes the flag back as 1 or 0, and the getter treats only 1 as checked. value
                // must not be null, because its IsCheck is read here.
                Source.Metadata.IsChecked = value.IsCheck ? 1 : 0;
            }
        }
    
        /// <summary>
        /// Тип
        /// </summary>

        [DefaultVisible]
        [DisplayName("Тип")]

        public string Type
        {

            get
            {
                // BlankType 0 selects the text "ГУ, ЦИМ"; any other value selects "СМГС,
                // ЦИМ/СМГС". That text and Type.Name are passed to Useful.CodeName. A missing Type
                // gives null instead of a caption.
                return Source != null && Source.Metadata != null && Source.Metadata.Type != null
                    ? Useful.CodeName(Source.Metadata.BlankType == 0 ? "ГУ, ЦИМ" : "СМГС, ЦИМ/СМГС", Source.Metadata.Type.Name)
                           : null;
            }
        }

        /// <summary>
        /// Наименивание
        /// </summary>
        [DefaultVisible]
        [DisplayName("Найменування")]
        public string Name
        {
            get { return Source != null && Source.Metadata!=null ? Source.Metadata.Name : null; }
           
        }

        /// <summary>
        /// Рег. номер
        /// </summary>
        [DefaultVisible]
        [DisplayName("Реєстраційний\r\n номер")]
        public string RegistrationNumber
        {
            get { return Source != null && Source.Metadata != null ? Source.Metadata.RegistrationNumber : null; }

        }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [DefaultVisible]
        [DisplayName("Дата реєстрації")]
        public DateTime? RegistrationDate
        {
            // .Date drops the time part, so a registration at any hour shows as midnight of that
            // day. A missing source date stays null.
            get { return Source != null && Source.Metadata != null && Source.Metadata.RegistrationDate.HasValue ? Source.Metadata.RegistrationDate.Value.Date : (DateTime?)null; }

        }

        [DefaultVisible]
        [DisplayName("Дата \r\nпочатку дії")]
        public DateTime? ValidFrom
        {
            // Follows the same pattern as RegistrationDate: null stays null, and any other value
            // is cut to its day.
            get { return Source != null && Source.Metadata != null && Source.Metadata.ValidFrom.HasValue ? Source.Metadata.ValidFrom.Value.Date:(DateTime?)null; }
        }

        [DefaultVisible]
        [DisplayName("Дата \r\nвтрати чинності")]
        public DateTime? ValidTo
        {
            // Follows the same null check and day trimming as ValidFrom, applied to
            // Metadata.ValidTo.
            get { return Source != null && Source.Metadata != null && Source.Metadata.ValidTo.HasValue ? Source.Metadata.ValidTo.Value.Date : (DateTime?)null; }
        }
    
    }

}
