/*
 * One container row as plain auto-properties. Despite deriving from ObservableObject, edits to a
 * row after it is shown raise no PropertyChanged.
 */
using System;

namespace ZalleDor.WPF.UI.GU.ViewModels
{
    public sealed class RollingStockContainerRowVM : ObservableObject
    {
        public string OrdinalNumber { get; set; }
        public string ContainerNumber { get; set; }
        public string Type { get; set; }
        
        public string Size { get; set; }

        /// <summary>
        /// Weights and counts are strings and are never parsed here.
        /// </summary>
        public string WeightBrutto { get; set; }
        public string Weight { get; set; }
        public string PlacesCount { get; set; }
        public string Administration { get; set; }
        public string OwnerKindName { get; set; }
        public string Notes { get; set; }
    }
}
