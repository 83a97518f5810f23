/*
 * Converts stamp records in both directions between the Stamp domain object and a view model whose
 * values are all strings. Only the code, text and column number are copied. The name and empty
 * text are never filled from a Stamp or written back to one.
 */
namespace ZalleDor.ViewModel.DataView
{
    using LordaLia.WebOffice.Dom;

    public class StampGu27ViewModel
    {
        /// <summary>
        /// Every string starts empty rather than null.
        /// </summary>
        public StampGu27ViewModel()
        {
            this.StampCode = "";
            this.StampName = "";
            this.StampText = "";
            this.EmptyText = "";
            this.ColumnNum = "";
        }

        public string StampCode { get; set; }

        public string StampText { get; set; }

        public string StampName { get; set; }

        public string EmptyText { get; set; }

        public string ColumnNum { get; set; }

        public static StampGu27ViewModel Convert(Stamp stamp)
        {
            // StampName and EmptyText keep the constructor's empty values.
            var vm = new StampGu27ViewModel
                         {
                             StampCode = stamp.Code,
                             StampText = stamp.Text,
                             ColumnNum = stamp.ColumnNum,
                         };

            return vm;
        }
        /// <summary>
        /// The argument must not be null, because its properties are read directly.
        /// </summary>
        public static Stamp Convert(StampGu27ViewModel stamp)
        {
            var vm = new Stamp
            {
                Code = stamp.StampCode,
                Text = stamp.StampText,
                ColumnNum = stamp.ColumnNum,
            };

            return vm;
        }
    }
}
