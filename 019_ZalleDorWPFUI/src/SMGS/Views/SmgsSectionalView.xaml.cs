/*
 * Read-only window of collapsible panels bound to a SectionalViewModel. Every constructor runs
 * InitializeComponent and sets DataContext before any data is loaded. On Loaded the window is
 * capped at 80% of the work-area height and centred. Expand all and Collapse all toggle every
 * CollapsiblePanel in the visual tree. A size handler moves CargoPanel between a right-hand column
 * and a row below, and the mouse wheel always scrolls the main scroll viewer.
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
    public partial class SectionalView : Window
    {
        /// <summary>
        /// Height saved when Expand all or Collapse all is clicked; only ExpandAll_Click reads it
        /// back.
        /// </summary>
        private double? _expandedHeight;
        /// <summary>
        /// Layout last applied by TwoColumnGrid_SizeChanged; it starts false, so a first size event
        /// at 1100 or wider returns early and the grid stays as declared.
        /// </summary>
        private bool _isNarrowLayout;

        public SectionalViewModel ViewModel { get; }

        public SectionalView() : this(new SectionalViewModel())
        {
        }

        public SectionalView(SectionalViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            // Bindings resolve against ViewModel from here on, so later LoadFrom changes reach the
            // UI through the view model itself.
            DataContext = ViewModel;

            // Sizing and centring wait for Loaded because ActualWidth and ActualHeight are zero
            // before the first layout pass.
            Loaded += OnLoaded;
        }

        /// <summary>
        /// The chained constructor builds the window around an empty model first, then LoadFrom
        /// fills that same instance.
        /// </summary>
        public SectionalView(GeneralSectionViewModel sectionViewModel) : this(new SectionalViewModel())
        {
            ViewModel.LoadFrom(sectionViewModel);
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Example: a 1000 px work area gives a 800 px cap, so a window declared 950 px tall
            // shrinks to 800. The local height is used for centring because ActualHeight is not
            // refreshed until the next layout pass.
            double maxHeight = SystemParameters.WorkArea.Height * 0.8;
            double height = ActualHeight;
            if (Height > maxHeight)
            {
                Height = maxHeight;
                height = maxHeight;
            }

            WindowStartupLocation = WindowStartupLocation.Manual;
            var workArea = SystemParameters.WorkArea;
            // Centres within the work area, not the full screen: with a 1920 px wide area and a
            // 1200 px window, Left = 360.
            Left = workArea.Left + (workArea.Width - ActualWidth) / 2;
            Top = workArea.Top + (workArea.Height - height) / 2;
        }

        private void ExpandAll_Click(object sender, RoutedEventArgs e)
        {
            // Expanding makes the panels taller; restoring the saved height afterwards keeps the
            // window the same size and leaves the extra content to scroll.
            _expandedHeight = Height;
            SetAllPanelsExpanded(true);
            // Height is NaN when the window sizes to content, and NaN > 0 is false, so nothing is
            // restored in that case.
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
            // Walks the live visual tree, so only panels that currently exist as visual elements
            // are toggled.
            foreach (var panel in FindVisualChildren<CollapsiblePanel>(this))
                panel.IsExpanded = expanded;
        }

        /// <summary>
        /// Lazy depth-first, parent-before-children search; a match is still searched inside, so
        /// panels nested in panels are yielded too.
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
            // The threshold applies to the grid's new width: 1099 px gives the single-column
            // layout, 1100 px the two-column one.
            bool narrow = e.NewSize.Width < 1100d;
            // The layout is rewritten only when the width crosses the threshold, not on every
            // resize.
            if (narrow == _isNarrowLayout)
                return;
            _isNarrowLayout = narrow;

            if (narrow)
            {
                // Single column: the spacer and right column drop to zero width, Row2 becomes
                // Auto, and CargoPanel moves to column 0, row 2, below the rest.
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
                // Two columns: equal star widths with a 10 px gap; Row2 collapses and CargoPanel
                // returns to column 2, row 0.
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
            ScrollViewer sv = MainScrollViewer ?? FindName("MainScrollViewer") as ScrollViewer;
            if (sv == null) return;
            // Delta is positive when the wheel rolls away from the user (120 per notch), so
            // subtracting it scrolls up. The result is clamped to 0..ScrollableHeight.
            double offset = sv.VerticalOffset - e.Delta;
            offset = Math.Max(0, Math.Min(offset, sv.ScrollableHeight));
            sv.ScrollToVerticalOffset(offset);
            // Handling the preview event stops child controls from taking the wheel, so the whole
            // window scrolls wherever the pointer is.
            e.Handled = true;
        }
    }
}
