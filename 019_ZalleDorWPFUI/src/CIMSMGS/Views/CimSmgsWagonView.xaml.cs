/*
 * Code-behind for the wagon window: it binds a WagonViewModel as the DataContext, caps and centres
 * the window once it has loaded, and expands or collapses every CollapsiblePanel found in the
 * visual tree. Two grids each switch between a two-column and a stacked layout at a width of 1000,
 * and each keeps its own flag so that it only rebuilds when it crosses that width. The mouse wheel
 * scrolls the main ScrollViewer directly, whichever control is under the pointer.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ZalleDor.WPF.UI.CIM.Controls;
using ZalleDor.WPF.UI.CIMSMGS.ViewModels;

namespace ZalleDor.WPF.UI.CIMSMGS.Views {

    /// <summary>
    /// WagonView
    /// </summary>
    public partial class WagonView : Window {

        private const double NarrowLayoutWidth = 1000d;

        /// <summary>
        /// Holds the window height taken just before the panels are expanded or collapsed.
        /// </summary>
        private double? _expandedHeight;
        private bool _isNarrowLayout;
        private bool _isNarrowLayout2;

        public WagonViewModel ViewModel { get; }

        public WagonView() : this(new WagonViewModel()) {
        }

        public WagonView(WagonViewModel viewModel) {
            InitializeComponent();
            ViewModel = viewModel;
            DataContext = ViewModel;
            Loaded += OnLoaded;
        }

        /// <summary>
        /// Starts from a fresh WagonViewModel and copies the given general wagon data into it, so
        /// the window never holds the passed object itself.
        /// </summary>
        public WagonView(GeneralWagonViewModel wagonViewModel) : this(new WagonViewModel()) {
            ViewModel.LoadFrom(wagonViewModel);
        }

        private void OnLoaded(object sender, RoutedEventArgs e) {
            // Caps the height at 80% of the work area, e.g. a 1000-pixel work area allows at most
            // 800. UpdateLayout then refreshes ActualWidth and ActualHeight so the centring below
            // uses the capped size.
            double maxHeight = SystemParameters.WorkArea.Height * 0.8;
            if (Height > maxHeight) {
                Height = maxHeight;
            }
            UpdateLayout();

            WindowStartupLocation = WindowStartupLocation.Manual;
            Rect workArea = SystemParameters.WorkArea;
            Left = workArea.Left + (workArea.Width - ActualWidth) / 2d;
            Top = workArea.Top + (workArea.Height - ActualHeight) / 2d;
        }

        /// <summary>
        /// Restores the height saved before expanding, so the opened panels grow inside the scroll
        /// area instead of resizing the window; a height of zero or less is not restored.
        /// </summary>
        private void ExpandAll_Click(object sender, RoutedEventArgs e) {
            _expandedHeight = Height;
            SetAllPanelsExpanded(true);
            if (_expandedHeight.HasValue) {
                double height = _expandedHeight.Value;
                if (height > 0d) {
                    Height = height;
                }
            }
        }

        private void CollapseAll_Click(object sender, RoutedEventArgs e) {
            _expandedHeight = Height;
            SetAllPanelsExpanded(false);
        }

        private void SetAllPanelsExpanded(bool expanded) {
            foreach (CollapsiblePanel panel in FindVisualChildren<CollapsiblePanel>(this)) {
                panel.IsExpanded = expanded;
            }
        }

        /// <summary>
        /// Depth-first search that yields a match before its descendants and still descends into
        /// matched elements, so nested panels are also returned. A null parent yields nothing.
        /// </summary>
        private static IEnumerable<T> FindVisualChildren<T>(DependencyObject parent) where T : DependencyObject {
            if (parent == null) {
                yield break;
            }

            int count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++) {
                DependencyObject child = VisualTreeHelper.GetChild(parent, i);
                T match = child as T;
                if (match != null) {
                    yield return match;
                }

                foreach (T descendant in FindVisualChildren<T>(child)) {
                    yield return descendant;
                }
            }
        }

        private void TwoColumnGrid_SizeChanged(object sender, SizeChangedEventArgs e) {
            bool isNarrow = e.NewSize.Width < NarrowLayoutWidth;
            // The flag starts false, so a first width of 1000 or more changes nothing and leaves
            // the grid as it was declared in markup.
            if (isNarrow == _isNarrowLayout) {
                return;
            }
            _isNarrowLayout = isNarrow;

            // Narrow, e.g. width 950: one star column takes the full width, and SenderPanel moves
            // to row 2 below the first column.
            if (isNarrow) {
                Col0.Width = new GridLength(1d, GridUnitType.Star);
                ColSpacer.Width = new GridLength(0d);
                Col2.Width = new GridLength(0d);
                RowSpacer.Height = new GridLength(0d);
                Row2.Height = GridLength.Auto;
                Grid.SetColumn(SenderPanel, 0);
                Grid.SetRow(SenderPanel, 2);
                return;
            }

            // Wide: two equal star columns with a 10-pixel gap, with SenderPanel back in column 2
            // and row 2 collapsed.
            Col0.Width = new GridLength(1d, GridUnitType.Star);
            ColSpacer.Width = new GridLength(10d);
            Col2.Width = new GridLength(1d, GridUnitType.Star);
            RowSpacer.Height = new GridLength(0d);
            Row2.Height = new GridLength(0d);
            Grid.SetColumn(SenderPanel, 2);
            Grid.SetRow(SenderPanel, 0);
        }

        /// <summary>
        /// Same switch as above for the second grid, moving CommercialPanel; its own flag lets both
        /// grids change independently.
        /// </summary>
        private void TwoColumnGrid_SizeChanged2(object sender, SizeChangedEventArgs e) {
            bool isNarrow = e.NewSize.Width < NarrowLayoutWidth;
            if (isNarrow == _isNarrowLayout2) {
                return;
            }
            _isNarrowLayout2 = isNarrow;

            if (isNarrow) {
                Col20.Width = new GridLength(1d, GridUnitType.Star);
                ColSpacer2.Width = new GridLength(0d);
                Col22.Width = new GridLength(0d);
                RowSpacer2.Height = new GridLength(0d);
                Row22.Height = GridLength.Auto;
                Grid.SetColumn(CommercialPanel, 0);
                Grid.SetRow(CommercialPanel, 2);
                return;
            }

            Col20.Width = new GridLength(1d, GridUnitType.Star);
            ColSpacer2.Width = new GridLength(10d);
            Col22.Width = new GridLength(1d, GridUnitType.Star);
            RowSpacer2.Height = new GridLength(0d);
            Row22.Height = new GridLength(0d);
            Grid.SetColumn(CommercialPanel, 2);
            Grid.SetRow(CommercialPanel, 0);
        }

        private void Window_PreviewMouseWheel(object sender, MouseWheelEventArgs e) {
            ScrollViewer scrollViewer = MainScrollViewer ?? FindName("MainScrollViewer") as ScrollViewer;
            if (scrollViewer == null) {
                return;
            }

            // A positive Delta means the wheel moved up, so it is subtracted; e.g. offset 50 with
            // Delta -120 gives 170, then the value is clamped to 0 through ScrollableHeight.
            double offset = scrollViewer.VerticalOffset - e.Delta;
            offset = Math.Max(0d, Math.Min(offset, scrollViewer.ScrollableHeight));
            scrollViewer.ScrollToVerticalOffset(offset);
            // Marking the preview event handled keeps inner controls from also scrolling on the
            // same wheel turn.
            e.Handled = true;
        }
    }
}
