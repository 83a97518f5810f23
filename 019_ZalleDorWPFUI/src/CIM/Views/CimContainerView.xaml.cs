using ZalleDor.WPF.UI.CIM.ViewModels;
using System;
using static System.Math;
using ZalleDor.WPF.UI.CIM.Controls;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace ZalleDor.WPF.UI.CIM.Views
{
    public partial class ContainerView : Window
    {
        public ContainerViewModel ViewModel { get; }

        // Store the height when expanded
        private double? _expandedHeight = null;
        // Track if we're in narrow layout
        private bool _isNarrowLayout = false;
        // Track if the second grid is in narrow layout
        private bool _isNarrowLayout2 = false;

        public ContainerView() : this(new ContainerViewModel()) { }

        public ContainerView(ContainerViewModel viewModel)
        {
            InitializeComponent();

            ViewModel = viewModel;
            DataContext = ViewModel;

            Loaded += OnLoaded;
        }

        /// <summary>
        /// The default view model is built first; LoadFrom then fills it from the given container.
        /// </summary>
        public ContainerView(GeneralContainerViewModel containerViewModel) : this(new ContainerViewModel())
        {
            ViewModel.LoadFrom(containerViewModel);
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Ensure the window isn't too tall for the screen
            double maxHeight = SystemParameters.WorkArea.Height * 0.8; // 80% of screen height
            double windowHeight = this.ActualHeight;
            // The height is capped at 80% of the work area before centring, so the centring uses
            // the capped size.
            if (this.Height > maxHeight)
            {
                this.Height = maxHeight;
                windowHeight = maxHeight;
            }

            // Position the window with 50/50 space above and below
            this.WindowStartupLocation = WindowStartupLocation.Manual;
            var workArea = SystemParameters.WorkArea;
            // ActualWidth and ActualHeight are already set at Loaded; the capped height is used when
            // the cap applied, since ActualHeight lags until the next layout pass. Setting Manual
            // stops the startup location from overriding Left and Top.
            this.Left = workArea.Left + (workArea.Width - this.ActualWidth) / 2;
            this.Top = workArea.Top + (workArea.Height - windowHeight) / 2; // 50/50 split
        }

        private void ExpandAll_Click(object sender, RoutedEventArgs e)
        {
            // Store current height before expanding
            _expandedHeight = this.Height;

            // Expand all panels
            SetAllPanelsExpanded(true);

            // Reapply the stored height, if valid
            if (_expandedHeight is double h && h > 0)
            {
                this.Height = h;
            }
        }

        private void CollapseAll_Click(object sender, RoutedEventArgs e)
        {
            // Store the current expanded height before collapsing
            _expandedHeight = this.Height;

            // Collapse all panels
            SetAllPanelsExpanded(false);
        }

        private void ResizeToFitContentHeightAsync()
        {
            // Deferred to Loaded priority so the sizes are read after the panels have been laid
            // out.
            this.Dispatcher.BeginInvoke(DispatcherPriority.Loaded, new Action(() =>
            {
                this.UpdateLayout();

                if (Content is FrameworkElement content)
                {
                    double actualWidth = content.ActualWidth;
                    if (double.IsNaN(actualWidth) || actualWidth <= 0)
                        actualWidth = this.ActualWidth;
                    // Measuring with infinite height gives the full content height rather than the
                    // height the window currently allows.
                    content.Measure(new Size(actualWidth, double.PositiveInfinity));
                    double contentHeight = content.DesiredSize.Height;

                    // Chrome is the window height not taken by content (title bar, borders). If it
                    // comes out NaN or negative, 40 is used instead.
                    double chrome = this.ActualHeight - content.ActualHeight;
                    if (double.IsNaN(chrome) || chrome < 0) chrome = 40;

                    double minH = this.MinHeight > 0 ? this.MinHeight : 250;
                    double maxH = SystemParameters.WorkArea.Height;
                    // Result is clamped between the minimum (MinHeight, or 250 when unset) and the
                    // full work area. For example, content 600, chrome 40 and margin 10 give 650.
                    this.Height = Max(minH, Min(contentHeight + chrome + 10, maxH));
                }
            }));
        }


        private void SetAllPanelsExpanded(bool expanded)
        {
            // Find all CollapsiblePanel controls in the visual tree
            foreach (var panel in FindVisualChildren<CollapsiblePanel>(this))
            {
                panel.IsExpanded = expanded;
            }
        }

        // Helper method to recursively find all children of a given type
        private static IEnumerable<T> FindVisualChildren<T>(DependencyObject parent) where T : DependencyObject
        {
            // A null parent yields nothing instead of throwing.
            if (parent == null) yield break;

            int childCount = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < childCount; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is T typedChild)
                    yield return typedChild;

                // The search goes into every child, including matches, so panels nested inside
                // panels are found too.
                foreach (var grandChild in FindVisualChildren<T>(child))
                    yield return grandChild;
            }
        }

        /// <summary>
        /// Fires on every resize of the first grid; the flag makes it rearrange only when the width
        /// crosses 1000, e.g. 1200 to 990, so repeated events at the same side do nothing.
        /// </summary>
        private void TwoColumnGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // At exactly 1000 the layout stays two-column; only widths below 1000 stack.
            bool isNarrow = e.NewSize.Width < 1000;
            if (isNarrow != _isNarrowLayout)
            {
                _isNarrowLayout = isNarrow;
                if (isNarrow)
                {
                    // Single column: SenderPanel goes under CargoPanel
                    Col0.Width = new GridLength(1, GridUnitType.Star);
                    ColSpacer.Width = new GridLength(0);
                    Col2.Width = new GridLength(0);
                    RowSpacer.Height = new GridLength(0);
                    // In narrow mode the third row takes SenderPanel's height, while the spacer
                    // row stays 0, so the panels stack with no gap.
                    Row2.Height = GridLength.Auto;

                    // Move SenderPanel to first column, third row
                    Grid.SetColumn(SenderPanel, 0);
                    Grid.SetRow(SenderPanel, 2);
                }
                else
                {
                    // Two columns: SenderPanel goes beside CargoPanel
                    Col0.Width = new GridLength(1, GridUnitType.Star);
                    ColSpacer.Width = new GridLength(10);
                    Col2.Width = new GridLength(1, GridUnitType.Star);
                    RowSpacer.Height = new GridLength(0);
                    // Row2 must go back to 0, otherwise the empty third row would still reserve
                    // space below the side-by-side panels.
                    Row2.Height = new GridLength(0);

                    // Move SenderPanel to third column, first row
                    Grid.SetColumn(SenderPanel, 2);
                    Grid.SetRow(SenderPanel, 0);
                }
            }
        }

        private void TwoColumnGrid_SizeChanged2(object sender, SizeChangedEventArgs e)
        {
            // Same threshold and flag logic as the first grid, kept separately so each grid
            // switches on its own width.
            bool isNarrow = e.NewSize.Width < 1000;
            if (isNarrow != _isNarrowLayout2)
            {
                _isNarrowLayout2 = isNarrow;
                if (isNarrow)
                {
                    // Single column: CommercialPanel goes under SenderDocPanel
                    Col20.Width = new GridLength(1, GridUnitType.Star);
                    ColSpacer2.Width = new GridLength(0);
                    Col22.Width = new GridLength(0);
                    RowSpacer2.Height = new GridLength(0);
                    Row22.Height = GridLength.Auto;

                    // Move CommercialPanel to first column, third row
                    Grid.SetColumn(CommercialPanel, 0);
                    Grid.SetRow(CommercialPanel, 2);
                }
                else
                {
                    // Two columns: CommercialPanel goes beside SenderDocPanel
                    Col20.Width = new GridLength(1, GridUnitType.Star);
                    ColSpacer2.Width = new GridLength(10);
                    Col22.Width = new GridLength(1, GridUnitType.Star);
                    RowSpacer2.Height = new GridLength(0);
                    Row22.Height = new GridLength(0);

                    // Move CommercialPanel to third column, first row
                    Grid.SetColumn(CommercialPanel, 2);
                    Grid.SetRow(CommercialPanel, 0);
                }
            }
        }

        /// <summary>
        /// Handles the wheel at window level in the preview phase, before any child control
        /// receives it.
        /// </summary>
        private void Window_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            var scrollViewer = this.MainScrollViewer ?? (this.FindName("MainScrollViewer") as ScrollViewer);
            if (scrollViewer == null) return;

            // Delta is positive when the wheel turns up, so subtracting it scrolls up; the offset
            // is then clamped to 0..ScrollableHeight.
            double newOffset = scrollViewer.VerticalOffset - e.Delta;
            newOffset = Math.Max(0, Math.Min(newOffset, scrollViewer.ScrollableHeight));
            scrollViewer.ScrollToVerticalOffset(newOffset);
            // Handled stops inner controls from scrolling too, so the wheel always moves the whole
            // window.
            e.Handled = true;
        }
    }
}
