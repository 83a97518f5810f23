/*
 * Presents an RaSignatories record as a signatory row: short name, position and the basis on which
 * the person acts.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using System;
using System.ComponentModel;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class RaOfficialView : View<RaOfficialView, RaSignatories>
    {
        public RaOfficialView() : base(null) { }

        public RaOfficialView(RaSignatories source) : base(source)
        {
        }

        [DisplayName("П.І.Б.")]
        public string ShortName
        {
            get
            {
                return this.Source.ShortNameSurname;
            }
        }

        [DisplayName("Посада")]
        public string PositionNominativeCase
        {
            get { return this.Source.PositionNominativeCase; }
        }

        [DisplayName("Що діє на підставі")]
        public string NumberDate
        {
            get
            {
                // Checked in order, so a power of attorney number wins even when ReasonType is
                // "2". For example, Number "15" gives "довіреності № 15 від " followed by Date.
                // With no number, ReasonType "2" gives the statute text, and anything else gives
                // an empty string.
                if (!String.IsNullOrEmpty(Source.Number))
                    return "довіреності № " + Source.Number + " від " + Source.Date;
                else if (!String.IsNullOrEmpty(Source.ReasonType) && Source.ReasonType.Equals("2"))
                    return "статуту";
                else
                    return "";
            }
        }
    }
}
