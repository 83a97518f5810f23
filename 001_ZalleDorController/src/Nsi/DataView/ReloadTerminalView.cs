/*
 * Presents a ReloadTerminalInfo as a seven-column row: terminal code, combined station text, short
 * name, full name, EDRPOU, branch number and station code. All but one column pass source strings
 * through unchanged.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class ReloadTerminalView : View<ReloadTerminalView, ReloadTerminalInfo>
    {
        public ReloadTerminalView() : base(null)
        {
        }

        public ReloadTerminalView(ReloadTerminalInfo source) : base(source)
        {
        }

        [DisplayName("Код")]
        public string Code
        {
            get
            {
                return Source.Code;
            }
        }

        [DisplayName("Станція")]
        public string Station
        {
            get
            {
                // Formats as "(code) name", for example "(123) North". A null part leaves empty
                // text inside or after the parentheses.
                return "(" + Source.StationCode + ") " + Source.StationName;
            }
        }

        [DisplayName("Скор. найменування")]
        public string ShortName
        {
            get
            {
                return Source.ShortName;
            }
        }

        [DisplayName("Повне найменування")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }

        [DisplayName("ЕДРПОУ")]
        public string EDRPOU
        {
            get
            {
                return Source.EDRPOU;
            }
        }

        [DisplayName("Номер філії")]
        public string Fillia
        {
            get
            {
                // The Fillia property passes Source.Fillia through and holds the branch number.
                return Source.Fillia;
            }
        }

        [DisplayName("Код станції")]
        public string StationCode
        {
            get
            {
                // Repeats the station code as a column of its own, separate from the combined
                // station text above.
                return Source.StationCode;
            }
        }
    }
}
