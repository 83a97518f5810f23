/*
 * Maps a stamp between the domain Stamp and a view model whose fields start as empty strings,
 * carrying Code, Text and ColumnNum both ways.
 */
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    public class StampViewModel
    {
        public StampViewModel()
        {
            Code = "";
            Name = "";
            Text = "";
            EmptyText = "";
            ColumnNum = "";
        }
        /// <summary>
        /// Код отметки
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Наименование отметки
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Незаполненный текст 
        /// </summary>
        public string EmptyText { get; set; }

        /// <summary>
        /// Текст отметки
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Признак наличия номера графы
        /// </summary>
        public string ColumnNum { get; set; }

        /// <summary>
        /// Name and EmptyText are not read from the stamp, so they keep the constructor's empty
        /// string after conversion.
        /// </summary>
        public static StampViewModel Convert(Stamp stamp)
        {
            StampViewModel s = new StampViewModel()
            {
                Code = stamp.Code,
                Text = stamp.Text,
                ColumnNum = stamp.ColumnNum
            };
            return s;
        }

        /// <summary>
        /// Only Code, Text and ColumnNum are written back. Anything set in Name or EmptyText does
        /// not reach the Stamp.
        /// </summary>
        public static Stamp Convert(StampViewModel stamp)
        {
            Stamp s = new Stamp()
            {
                Code = stamp.Code,
                Text = stamp.Text,
                ColumnNum = stamp.ColumnNum
            };
            return s;
        }
    }
}
