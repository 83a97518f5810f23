/*
 * Window for a single wagon consignment, bound to a WagonViewModel. It follows the same pattern as
 * the sectional window: chained constructors, height capping and centring on Loaded, expand and
 * collapse of all panels, a layout switch at 1100 px and wheel scrolling of the main scroll
 * viewer.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using ZalleDor.WPF.UI.SMGS.Controls;
using ZalleDor.WPF.UI.CIM.Controls;
using ZalleDor.WPF.UI.SMGS.ViewModels;

namespace ZalleDor.WPF.UI.SMGS.Views
{
    public partial class WagonView : Window
    {
        /// <summary>
        /// Height remembered at the last Expand all or Collapse all click; it is read back only
        /// when expanding.
        /// </summary>
        private double? _expandedHeight;
        /// <summary>
        /// Tracks the current grid arrangement; false means the two-column form, which is assumed
        /// until a size event proves otherwise.
        /// </summary>
        private bool _isNarrowLayout;

        public WagonViewModel ViewModel { get; }

        public WagonView() : this(new WagonViewModel())
        {
        }

        public WagonView(WagonViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            // DataContext is set after InitializeComponent so the XAML bindings attach to this
            // view model.
            DataContext = ViewModel;

            Loaded += OnLoaded;
        }

        /// <summary>
        /// Runs the full constructor chain with an empty model, then copies the wagon data into it
        /// through LoadFrom.
        /// </summary>
        public WagonView(GeneralWagonViewModel wagonViewModel) : this(new WagonViewModel())
        {
            ViewModel.LoadFrom(wagonViewModel);
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Caps the height at 80% of the work area: a 1080 px work area allows 864 px.
            double maxHeight = SystemParameters.WorkArea.Height * 0.8;
            if (Height > maxHeight)
                Height = maxHeight;
            // Forces a layout pass so ActualHeight already reflects the capped height when Top is
            // computed.
            UpdateLayout();

            WindowStartupLocation = WindowStartupLocation.Manual;
            var workArea = SystemParameters.WorkArea;
            // Example: a work area 1040 px high with an 800 px window gives Top = workArea.Top +
            // 120.
            Left = workArea.Left + (workArea.Width - ActualWidth) / 2;
            Top = workArea.Top + (workArea.Height - ActualHeight) / 2;
        }

        private void ExpandAll_Click(object sender, RoutedEventArgs e)
        {
            // Saved so that opening every panel does not make the window grow; the height is put
            // back after expanding.
            _expandedHeight = Height;
            SetAllPanelsExpanded(true);
            // Skipped when Height is NaN (auto-sized) or zero, since NaN > 0 is false.
            if (_expandedHeight.HasValue && _expandedHeight.Value > 0)
                Height = _expandedHeight.Value;
        }

        private void CollapseAll_Click(object sender, RoutedEventArgs e)
        {
            _expandedHeight = Height;
            SetAllPanelsExpanded(false);
        }

        private void ResizeToFitContentHeightAsync()
        {
            Dispatcher.BeginInvoke(
                DispatcherPriority.Loaded,
                (Action)(() =>
                {
                    UpdateLayout();
                    if (Content is FrameworkElement root)
                    {
                        double w = root.ActualWidth;
                        if (double.IsNaN(w) || w <= 0)
                            w = ActualWidth;

                        root.Measure(new Size(w, double.PositiveInfinity));
                        double contentH = root.DesiredSize.Height;
                        double nonContent = ActualHeight - root.ActualHeight;
                        if (double.IsNaN(nonContent) || nonContent < 0)
                            nonContent = 40;
                        double minH = MinHeight > 0 ? MinHeight : 250;
                        double maxH = SystemParameters.WorkArea.Height;
                        Height = Math.Max(minH, Math.Min(contentH + nonContent + 10, maxH));
                    }
                }));
        }

        private void SetAllPanelsExpanded(bool expanded)
        {
            // Sets IsExpanded on each CollapsiblePanel yielded by the search, including nested
            // ones.
            foreach (var panel in FindVisualChildren<CollapsiblePanel>(this))
                panel.IsExpanded = expanded;
        }

        /// <summary>
        /// Recursive, lazy pre-order walk; a matching element's own subtree is still searched, and
        /// a null parent yields nothing.
        /// </summary>
        private static IEnumerable<T> FindVisualChildren<T>(DependencyObject parent) where T : DependencyObject
        {
            if (parent == null) yield break;
            int count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is T match) yield return match;
                foreach (var descendant in FindVisualChildren<T>(child))
                    yield return descendant;
            }
        }

        private void TwoColumnGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The width is taken from the event's NewSize, so the switch follows the grid's size,
            // not the window's.
            bool narrow = e.NewSize.Width < 1100d;
            // Returns early while the arrangement matches, so row and column values are rewritten
            // only at the 1100 px crossing.
            if (narrow == _isNarrowLayout)
                return;
            _isNarrowLayout = narrow;

            if (narrow)
            {
                // Narrow form: CargoPanel drops under the main content in an Auto-height Row2, and
                // the right column and spacer get zero width.
                Col0.Width = new GridLength(1, GridUnitType.Star);
                ColSpacer.Width = new GridLength(0);
                Col2.Width = new GridLength(0);
                RowSpacer.Height = new GridLength(0);
                Row2.Height = GridLength.Auto;
                Grid.SetColumn(CargoPanel, 0);
                Grid.SetRow(CargoPanel, 2);
            }
            else
            {
                // Wide form: two equal star columns with a 10 px spacer; CargoPanel goes back
                // beside the main content and Row2 is emptied.
                Col0.Width = new GridLength(1, GridUnitType.Star);
                ColSpacer.Width = new GridLength(10);
                Col2.Width = new GridLength(1, GridUnitType.Star);
                RowSpacer.Height = new GridLength(0);
                Row2.Height = new GridLength(0);
                Grid.SetColumn(CargoPanel, 2);
                Grid.SetRow(CargoPanel, 0);
            }
        }

        private void Window_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Uses the generated field when it is set, otherwise looks the name up; with neither,
            // the wheel event is left unhandled.
            ScrollViewer sv = MainScrollViewer ?? FindName("MainScrollViewer") as ScrollViewer;
            if (sv == null) return;
            // Subtracting Delta maps one notch up (+120) to 120 px upward; the clamp keeps the
            // offset between 0 and ScrollableHeight.
            double offset = sv.VerticalOffset - e.Delta;
            offset = Math.Max(0, Math.Min(offset, sv.ScrollableHeight));
            sv.ScrollToVerticalOffset(offset);
            // Marking the preview event handled keeps nested scrollable controls from taking the
            // wheel.
            e.Handled = true;
        }
    }
}
