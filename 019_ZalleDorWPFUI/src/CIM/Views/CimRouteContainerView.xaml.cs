/*
 * Window that shows a RouteContainerViewModel. Each constructor binds it as the DataContext: an
 * empty one, a supplied one, or one filled by LoadFrom from a GeneralRouteContainerViewModel. On
 * Loaded the window caps its height at 80% of the work area and centres itself. The expand and
 * collapse buttons walk the visual tree to set every CollapsiblePanel at once. Two SizeChanged
 * handlers switch two grids between side-by-side and stacked layouts at a width of 1000, each
 * keeping its own state flag, and a window-level preview wheel handler scrolls MainScrollViewer
 * directly.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ZalleDor.WPF.UI.CIM.ViewModels;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using System.Collections.Generic;
using ZalleDor.WPF.UI.CIM.Controls;

namespace ZalleDor.WPF.UI.CIM.Views
{
    /// <summary>
    /// Interactielogica voor RouteContainerView.xaml
    /// </summary>
    public partial class RouteContainerView : Window
    {
        /// <summary>
        /// Height captured by the expand and collapse handlers before they change the panels; only
        /// ExpandAll_Click writes it back.
        /// </summary>
        private double? _expandedHeight;
        public RouteContainerViewModel ViewModel { get; }

        /// <summary>
        /// Builds an empty RouteContainerViewModel and chains to the main constructor, so the
        /// binding and the Loaded hook are set up in one place.
        /// </summary>
        public RouteContainerView()
            : this(new RouteContainerViewModel())
        {
        }

        public RouteContainerView(RouteContainerViewModel viewModel)
        {
            // InitializeComponent comes first so the named XAML elements used by the handlers
            // exist before anything else runs.
            InitializeComponent();
            ViewModel = viewModel;
            DataContext = ViewModel;

            // Sizing and centring wait for Loaded because ActualWidth and ActualHeight only hold
            // real values after the first layout pass.
            Loaded += OnLoaded;
        }

        // Constructor using UI ViewModel where needed
        public RouteContainerView(GeneralRouteContainerViewModel routeViewModel)
            : this(new RouteContainerViewModel())
        {
            // The chained constructor has already set ViewModel and DataContext, so LoadFrom fills
            // the same object the window is bound to.
            ViewModel.LoadFrom(routeViewModel);
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Caps the height at 80% of the work area, e.g. a 1000-pixel-high work area allows at
            // most 800; a smaller Height is left unchanged.
            double maxHeight = SystemParameters.WorkArea.Height * .8;
            if (Height > maxHeight) Height = maxHeight;
            // UpdateLayout makes ActualWidth and ActualHeight reflect the capped height before
            // they are used for centring.
            UpdateLayout();

            WindowStartupLocation = WindowStartupLocation.Manual;
            var area = SystemParameters.WorkArea;
            // Centres within the work area, which excludes the taskbar; e.g. a work area at Left 0
            // and 1920 wide with a 900-wide window gives Left = 510.
            Left = area.Left + (area.Width - ActualWidth) / 2;
            Top = area.Top + (area.Height - ActualHeight) / 2;
        }

        private void ExpandAll_Click(object sender, RoutedEventArgs e)
        {
            // The height is taken before the panels open and assigned again afterwards, so
            // expanding every panel keeps the window at its prior height.
            _expandedHeight = Height;
            SetAllPanelsExpanded(true);
            if (_expandedHeight.HasValue && _expandedHeight.Value > 0)
                Height = _expandedHeight.Value;
        }

        private void CollapseAll_Click(object sender, RoutedEventArgs e)
        {
            // Stores the height the same way as ExpandAll_Click but does not restore it after
            // collapsing.
            _expandedHeight = Height;
            SetAllPanelsExpanded(false);
        }
        /// <summary>
        /// Queued at Loaded priority so it runs after pending layout work; sets Height to the
        /// content's natural height plus the window's non-content height, kept between a minimum
        /// and the work area height.
        /// </summary>
        private void ResizeToFitContentHeightAsync()
        {
            // Execute once visual tree is fully constructed
            Dispatcher.BeginInvoke(DispatcherPriority.Loaded, new Action(() =>
            {
                UpdateLayout(); // force layout refresh

                if (Content is FrameworkElement root)
                {
                    // Determine current width: prefer root.ActualWidth if valid, otherwise the window's width
                    double contentWidth = root.ActualWidth;
                    if (double.IsNaN(contentWidth) || contentWidth <= 0)
                    {
                        contentWidth = ActualWidth; // fallback to window width
                    }

                    // Measure root with known width (height infinite so desired measures natural height)
                    root.Measure(new Size(contentWidth, double.PositiveInfinity));
                    // Measuring with infinite height makes DesiredSize report the full height the
                    // content wants, not the height it currently has.
                    double desired = root.DesiredSize.Height;

                    // Current window height vs content height
                    double overhead = ActualHeight - root.ActualHeight;
                    // Overhead is the window height not taken by the content; 40 is used when the
                    // difference is negative or not a number.
                    if (double.IsNaN(overhead) || overhead < 0) overhead = 40; // fallback padding

                    // Worked example: desired 600 and overhead 40 give 650 with the 10-pixel
                    // margin; a 500-high work area caps that at 500; with MinHeight unset the
                    // floor is 250.
                    double minGuess = MinHeight > 0 ? MinHeight : 250;
                    double screenMax = SystemParameters.WorkArea.Height;
                    // Extra small safety margin so nothing bottom-clipped
                    Height = Math.Max(minGuess, Math.Min(desired + overhead + 10, screenMax));
                }
            }));
        }

        private void SetAllPanelsExpanded(bool expanded)
        {
            // Sets IsExpanded on every CollapsiblePanel found under the window, including panels
            // nested inside other panels.
            foreach (var panel in FindVisualChildren<CollapsiblePanel>(this))
                panel.IsExpanded = expanded;
        }

        /// <summary>
        /// Lazy depth-first walk: each match is yielded before its descendants, and the search
        /// continues inside matches, so nested matches are returned too; a null parent yields
        /// nothing.
        /// </summary>
        private static IEnumerable<T> FindVisualChildren<T>(DependencyObject parent) where T : DependencyObject
        {
            if (parent == null) yield break;
            int count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is T typed) yield return typed;
                foreach (var sub in FindVisualChildren<T>(child)) yield return sub;
            }
        }
        /// <summary>
        /// Last layout applied by each SizeChanged handler (true means stacked). Because both start
        /// false, a first size event at or above the threshold changes nothing and the XAML layout
        /// stays.
        /// </summary>
        private bool _isNarrowLayout;
        private bool _isNarrowLayout2;

        private void TwoColumnGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            const double threshold = 1000d; // total width < 1000 => stack vertical
            var narrow = e.NewSize.Width < threshold;
            // Acts only when the width crosses the 1000 threshold, so repeated resize events do
            // not rewrite the grid definitions.
            if (narrow == _isNarrowLayout) return; // no change
            _isNarrowLayout = narrow;

            if (narrow)
            {
                // Single column stacked layout
                Col0.Width = new GridLength(1, GridUnitType.Star);
                // Narrow: the second column and the spacer shrink to zero, and SenderPanel moves
                // under the first column into row 2, which sizes to its content.
                ColSpacer.Width = new GridLength(0);
                Col2.Width = new GridLength(0);

                RowSpacer.Height = new GridLength(0);
                Row2.Height = GridLength.Auto;

                Grid.SetColumn(SenderPanel, 0);
                Grid.SetRow(SenderPanel, 2);
            }
            else
            {
                // Two columns + spacer
                Col0.Width = new GridLength(1, GridUnitType.Star);
                // Wide: two equal star columns with a 10-pixel gap, SenderPanel back in column 2,
                // row 0, and row 2 collapsed to zero height.
                ColSpacer.Width = new GridLength(10);
                Col2.Width = new GridLength(1, GridUnitType.Star);

                RowSpacer.Height = new GridLength(0);
                Row2.Height = new GridLength(0);

                Grid.SetColumn(SenderPanel, 2);
                Grid.SetRow(SenderPanel, 0);
            }
        }

        /// <summary>
        /// The same switch for the second grid and CommercialPanel, with its own flag so the two
        /// grids change state independently.
        /// </summary>
        private void TwoColumnGrid_SizeChanged2(object sender, SizeChangedEventArgs e)
        {
            const double threshold = 1000d; // total width < 1000 => stack vertical
            var narrow = e.NewSize.Width < threshold;
            if (narrow == _isNarrowLayout2) return; // no change
            _isNarrowLayout2 = narrow;

            if (narrow)
            {
                // Single column stacked layout
                Col20.Width = new GridLength(1, GridUnitType.Star);
                ColSpacer2.Width = new GridLength(0);
                Col22.Width = new GridLength(0);

                RowSpacer2.Height = new GridLength(0);
                Row22.Height = GridLength.Auto;

                Grid.SetColumn(CommercialPanel, 0);
                Grid.SetRow(CommercialPanel, 2);
            }
            else
            {
                // Two columns + spacer
                Col20.Width = new GridLength(1, GridUnitType.Star);
                ColSpacer2.Width = new GridLength(10);
                Col22.Width = new GridLength(1, GridUnitType.Star);

                RowSpacer2.Height = new GridLength(0);
                Row22.Height = new GridLength(0);

                Grid.SetColumn(CommercialPanel, 2);
                Grid.SetRow(CommercialPanel, 0);
            }
        }
        private void Window_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Use field or fallback lookup
            var sv = MainScrollViewer ?? this.FindName("MainScrollViewer") as ScrollViewer;
            // Falls back to a name lookup when the field is null; with no scroll viewer the event
            // is left unhandled, so normal wheel handling applies.
            if (sv == null) return;

            // WPF delta standard: 120 units per notch
            double newOffset = sv.VerticalOffset - e.Delta;
            // Scrolls one pixel per delta unit against the wheel sign: offset 300 with one notch
            // up (Delta 120) becomes 180; the result is clamped to 0..ScrollableHeight.
            if (newOffset < 0) newOffset = 0;
            if (newOffset > sv.ScrollableHeight) newOffset = sv.ScrollableHeight;
            sv.ScrollToVerticalOffset(newOffset);
            // Handling the tunnelling preview event stops inner controls from scrolling on the
            // same wheel turn, so the wheel moves only the main scroll viewer.
            e.Handled = true;
        }
    }
}
