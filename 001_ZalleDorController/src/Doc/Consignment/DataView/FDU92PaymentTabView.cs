/*
 * Presents one payment line of a ФДУ-92 accumulation card as read-only grid columns. Each property
 * reads the wrapped Source payment model, and its DisplayName attribute supplies the column
 * header. Most columns pass model values through unchanged. CodeSubcode joins the code and
 * subcode, and Extended collects the filled service volumes through ExtendedText. Nothing is
 * stored here, so every getter reflects Source at the moment the grid reads it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Платежі накопичувальної картки ФДУ-92 (перегляд)
    /// </summary>
    internal class FDU92PaymentTabView : View<FDU92PaymentTabView, FDU92PaymentViewModel>
    {
        [DefaultVisible]
        [DisplayName("№")]
        public int Number
        {
            get
            {
                return Source.Number;
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }

        [DefaultVisible]
        [DisplayName("Код/підкод")]
        public string CodeSubcode
        {
            get
            {
                // A null or empty subcode shows the code alone. For example, code 123 with subcode
                // 01 gives "123/01", and code 123 with no subcode gives just "123".
                return string.IsNullOrEmpty(Source.Subcode) ? Source.Code : Source.Code + "/" + Source.Subcode;
            }
        }

        [DefaultVisible]
        [DisplayName("Сума")]
        public string Sum
        {
            get
            {
                return Source.Sum;
            }
        }

        [DefaultVisible]
        [DisplayName("Документ")]
        public string RefDocumentName
        {
            get
            {
                return Source.RefDocumentName;
            }
        }

        [DefaultVisible]
        [DisplayName("Обсяг")]
        public string Extended
        {
            get
            {
                // The text is rebuilt on every read, so a change to any Expended value on Source
                // appears the next time the cell is drawn.
                return ExtendedText();
            }
        }

        [DefaultVisible]
        [DisplayName("Підстава")]
        public string Reason
        {
            get
            {
                return Source.Reason;
            }
        }

        [DefaultVisible]
        [DisplayName("Примітка")]
        public string Comment
        {
            get
            {
                return Source.Comment;
            }
        }

        /// <summary>
        /// Заповнені обсяги послуги через кому, кожен зі своєю назвою.
        /// </summary>
        private string ExtendedText()
        {
            // Each entry pairs a label (First) with the matching volume (Second). The order of
            // this array fixes the order of the parts in the joined text.
            var parts = new[]
            {
                Cons.Make("кількість", Source.ExpendedCount),
                Cons.Make("вага", Source.ExpendedWeight),
                Cons.Make("години", Source.ExpendedHours),
                Cons.Make("осі", Source.ExpendedAxis),
                Cons.Make("контейнери", Source.ExpendedCntContainer),
                Cons.Make("вагони", Source.ExpendedCntWagon),
                Cons.Make("доби", Source.ExpendedDays),
                Cons.Make("доби одержувача", Source.ExpendedDaysRecipient),
                Cons.Make("доби відправника", Source.ExpendedDaysSender),
                Cons.Make("довжина", Source.ExpendedLength),
                Cons.Make("час", Source.ExpendedTime)
            };
            // Pairs whose value is null or empty are dropped, and the rest become "label: value"
            // joined by a comma and a space. For example, if only weight 60 and wagons 2 are
            // filled, the result is "вага: 60, вагони: 2". If nothing is filled, the result is an
            // empty string.
            return string.Join(", ", parts.Where(p => !string.IsNullOrEmpty(p.Second)).Select(p => p.First + ": " + p.Second));
        }
    }
}
