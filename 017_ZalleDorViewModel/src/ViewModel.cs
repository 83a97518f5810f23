/*
 * Abstract base for the view models, each turning itself back into a document, with a shared
 * weight formatter.
 */
using System;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;

namespace ZalleDor.ViewModel
{
    public abstract class ViewModel : IViewModel
    {
        protected ViewModel()
        {
        }

        public abstract ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc);

        public static String WeightStr(Single weight)
        {
            // Fewer decimals as the weight grows: 0 gives "", 5.123 gives "5.12", 45.67 gives
            // "45.7" and 123.4 gives "123".
            return weight == 0 ? "" : (weight < 10 ? weight.ToString("0.00") : weight < 100 ? weight.ToString("0.0") : weight.ToString("0"));
        }
    }
}
