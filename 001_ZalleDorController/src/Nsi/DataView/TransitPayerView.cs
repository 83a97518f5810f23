/*
 * Wraps a TransitPayerBriefInfo as a read-only row of payer code and payer name, both returned
 * unchanged from the wrapped source.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class TransitPayerView : View<TransitPayerView, TransitPayerBriefInfo>
    {
        /// <summary>
        /// Passes null to the base, so the getters dereference Source only safely after a source is
        /// set.
        /// </summary>
        public TransitPayerView()
            : base(null)
        {
        }

        public TransitPayerView(TransitPayerBriefInfo source)
            : base(source)
        {
        }

        [System.ComponentModel.DisplayName("Код платника")]
        public string Code { get { return Source.Code; } }

        [System.ComponentModel.DisplayName("Найменування платника")]
        public string Name { get { return this.Source.Name; } }

    }
}
