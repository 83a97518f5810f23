/*
 * Code-behind for a window that shows a ContainerViewModel. It binds the view model as data
 * context, then caps and centres the window once it has loaded. It switches a two-column grid to
 * one column below 1100 wide, expands or collapses every CollapsiblePanel in its visual tree, and
 * scrolls the main scroll viewer itself on the mouse wheel. _isNarrowLayout records the current
 * grid mode, so the grid is rearranged only when the width crosses the threshold.
 */
using ZalleDor.WPF.UI.SMGS.ViewModels;
using System;
using System.Windows;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ZalleDor.WPF.UI.SMGS.Views
{
    public partial class ContainerView : Window
    {
        /// <summary>
        /// Set once in the constructor and also used as DataContext, so bindings and code-behind
        /// share one instance.
        /// </summary>
        public ContainerViewModel ViewModel { get; }
        /// <summary>
        /// Height saved before expand-all or collapse-all; ExpandAll_Click writes it back so the
        /// window keeps its height while panels open.
        /// </summary>
        private double? _expandedHeight;
        /// <summary>
        /// Starts false, which counts as the wide mode, so a first width of 1100 or more changes
        /// nothing.
        /// </summary>
        private bool _isNarrowLayout;

        public ContainerView(ContainerViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            DataContext = ViewModel;
            Loaded += OnLoaded;
        }

        /// <summary>
        /// Chains to the main constructor with a fresh view model, so components and DataContext
        /// exist before LoadFrom fills it.
        /// </summary>
        public ContainerView(GeneralContainerViewModel containerViewModel ) : this( new ContainerViewModel())
        {
            ViewModel.LoadFrom(containerViewModel); 
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Caps the window at 80% of the work area: a height of 900 on a 1000-high work area
            // becomes 800.
            var maxHeight = SystemParameters.WorkArea.Height * 0.8;
            if (Height > maxHeight) Height = maxHeight;
            // UpdateLayout makes ActualWidth and ActualHeight reflect the capped height before
            // they are used for centring.
            UpdateLayout();
            
            WindowStartupLocation = WindowStartupLocation.Manual;
            var workArea = SystemParameters.WorkArea;
            // With a work area at top 0, 1000 high, and an actual height of 800, Top is (1000 -
            // 800) / 2 = 100.
            Left = workArea.Left + ((workArea.Width - ActualWidth) / 2);
            Top = workArea.Top + ((workArea.Height - ActualHeight) / 2);
        }

        private void ExpandAll_Click(object sender, RoutedEventArgs e)
        {
            _expandedHeight = Height;
            SetAllPanelsExpanded(true);
            if (_expandedHeight is double h && h > 0)
                Height = h;
        }

        private void CollapseAll_Click(object sender, RoutedEventArgs e)
        {
            _expandedHeight = Height;
            SetAllPanelsExpanded(false);
            
        }

        private void ResizeToFitContentHeightAsync()
        {
            // Queued at Loaded priority so it runs after pending layout; the content is measured
            // at its current width with unlimited height to get its natural height.
            Dispatcher.BeginInvoke(DispatcherPriority.Loaded, (System.Action)(() =>
            {
                UpdateLayout();
                if (Content is FrameworkElement fe)
                {
                    var width = fe.ActualWidth;
                    if (double.IsNaN(width) || width <= 0)
                        width = ActualWidth;
                    fe.Measure(new Size(width, double.PositiveInfinity));
                    var contentHeight = fe.DesiredSize.Height;
                    var chrome = ActualHeight - fe.ActualHeight;
                    // chrome is the part of the window height outside the content; 40 is used when
                    // that difference is NaN or negative.
                    if (double.IsNaN(chrome) || chrome < 0) chrome = 40;
                    var minH = MinHeight > 0 ? MinHeight : 250;
                    var maxH = SystemParameters.WorkArea.Height;
                    // Clamped between MinHeight (250 if unset) and the work area height: content
                    // 600 + chrome 40 + 10 gives 650 on a 1000-high work area.
                    Height = Math.Max(minH, Math.Min(contentHeight + chrome + 10, maxH));
                }
            }));
        }

        private void SetAllPanelsExpanded(bool expanded)
        {
            foreach (var panel in FindVisualChildren<CIM.Controls.CollapsiblePanel>(this))
                panel.IsExpanded = expanded;
        }

        /// <summary>
        /// Depth-first walk that yields a match and still descends into it, so nested panels are
        /// found; lazy, and empty for a null parent.
        /// </summary>
        private static IEnumerable<T> FindVisualChildren<T>(DependencyObject parent)
            where T : DependencyObject
        {
            if (parent == null) yield break;
            var count = VisualTreeHelper.GetChildrenCount(parent);
            for (var i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is T typed)
                    yield return typed;
                foreach (var descendant in FindVisualChildren<T>(child))
                    yield return descendant;
            }
        }

        private void TwoColumnGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            const double narrowThreshold = 1100;
            // A width of 1099 selects the narrow layout and 1100 the wide one.
            var belowThreshold = e.NewSize.Width < narrowThreshold;
            if (belowThreshold == _isNarrowLayout) return;
            _isNarrowLayout = belowThreshold;

            if (belowThreshold)
            {
                // Narrow: the second column and spacer shrink to zero and CargoPanel moves to
                // column 0, row 2, whose Auto height lets it stack below.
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
                // Wide: CargoPanel returns to row 0, column 2, beside column 0 with a 10-unit
                // spacer, and row 2 is collapsed.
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
            // Uses the named field and falls back to a FindName lookup; nothing happens if neither
            // yields a ScrollViewer.
            var scrollViewer = MainScrollViewer ?? FindName("MainScrollViewer") as ScrollViewer;
            if (scrollViewer == null) return;

            double currentOffset = scrollViewer.VerticalOffset;
            // The wheel delta is negated, so rolling forward (positive delta) lowers the offset;
            // one notch of 120 moves 120 units.
            double scrollAmount = -e.Delta;

            double newOffset = currentOffset + scrollAmount;
            // Kept within 0..ScrollableHeight: an offset of 50 minus 120 gives -70, which becomes
            // 0.
            newOffset = Math.Max(0, Math.Min(newOffset, scrollViewer.ScrollableHeight));

            scrollViewer.ScrollToVerticalOffset(newOffset);
            // Marking the preview event handled keeps inner controls from scrolling on the same
            // wheel turn as well.
            e.Handled = true;
        }
    }
}
