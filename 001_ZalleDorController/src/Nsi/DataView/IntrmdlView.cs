/*
 * Shows an IntermodalTrainBriefInfo as two text columns, the train number and the train sign.
 * Either constructor can be used, with a null source or a given record.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class IntrmdlView : View<IntrmdlView, IntermodalTrainBriefInfo>
    {
        public IntrmdlView() : base(null)
        {
        }

        public IntrmdlView(IntermodalTrainBriefInfo source) : base(source)
        {
        }

        [DisplayName("Нормер поїзда")]
        public string Number
        {
            get
            {
                return Source.Number;
            }
        }

        /// <summary>
        /// Passes Source.Sign through unchanged; no formatting or lookup is applied.
        /// </summary>
        [DisplayName("Ознака поїзда")]
        public string Sign
        {
            get
            {
                return Source.Sign;
            }
        }
    }
}
