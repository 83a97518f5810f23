/*
 * Code-behind for a window that shows a GroupViewModel, created empty, from a given view model, or
 * loaded from a GeneralGroupViewModel. Once loaded, the window is held to 80% of the work area
 * height and centred by hand. Below 1100 wide, a two-column grid folds CargoPanel under the other
 * content, with _isNarrowLayout recording the mode in force. Buttons open or close all
 * CollapsiblePanel controls in its visual tree, and mouse wheel input scrolls MainScrollViewer
 * directly.
 */
using ZalleDor.WPF.UI.SMGS.Controls;
using ZalleDor.WPF.UI.CIM.Controls;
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
    public partial class GroupView : Window
    {
        /// <summary>
        /// Set only in the constructor and used as DataContext, so bindings and code work on one
        /// instance.
        /// </summary>
        public GroupViewModel ViewModel { get; }
        /// <summary>
        /// Window height recorded by the expand and collapse handlers; the expand handler sets it
        /// back once panels are open.
        /// </summary>
        private double? _expandedHeight;
        /// <summary>
        /// Begins false, matching the wide mode, so the grid changes on the first event only when
        /// the width is under 1100.
        /// </summary>
        private bool _isNarrowLayout;

        /// <summary>
        /// Builds the window around a new, empty GroupViewModel.
        /// </summary>
        public GroupView() : this(new GroupViewModel()) { }

        public GroupView(GroupViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            DataContext = ViewModel;
            Loaded += OnLoaded;
        }

        /// <summary>
        /// LoadFrom runs after the chained constructor has already set the new view model as
        /// DataContext.
        /// </summary>
        public GroupView(GeneralGroupViewModel groupViewModel)
            : this(new GroupViewModel())
        {
            ViewModel.LoadFrom(groupViewModel);
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            var maxHeight = SystemParameters.WorkArea.Height * 0.8;
            // On a 1000-high work area the limit is 800, so a height of 900 is capped and 700 is
            // left alone.
            var capped = Height > maxHeight;
            if (capped) Height = maxHeight;

            // Centre manually after the cap, using the loaded Actual sizes, or the capped height
            // when the height has just changed.
            WindowStartupLocation = WindowStartupLocation.Manual;
            var workArea = SystemParameters.WorkArea;
            Left = workArea.Left + ((workArea.Width - ActualWidth) / 2);
            Top = workArea.Top + ((workArea.Height - (capped ? maxHeight : ActualHeight)) / 2);
        }

        private void ExpandAll_Click(object sender, RoutedEventArgs e)
        {
            // The height is kept across the expand, so opening panels does not change the window
            // height.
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
            // Runs later at Loaded priority; after UpdateLayout the content is measured at its
            // current width with infinite height to find its full height.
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
                    // Chrome is the window's actual height minus the content's; a NaN or negative
                    // result falls back to 40.
                    if (double.IsNaN(chrome) || chrome < 0) chrome = 40;
                    var minH = MinHeight > 0 ? MinHeight : 250;
                    var maxH = SystemParameters.WorkArea.Height;
                    // With content 500, chrome 40 and padding 10 the result is 550, limited below
                    // by MinHeight (or 250) and above by the work area height.
                    Height = Math.Max(minH, Math.Min(contentHeight + chrome + 10, maxH));
                }
            }));
        }

        private void SetAllPanelsExpanded(bool expanded)
        {
            // Sets one IsExpanded value on every CollapsiblePanel found, nested ones included.
            foreach (var panel in FindVisualChildren<CollapsiblePanel>(this))
                panel.IsExpanded = expanded;
        }

        private static IEnumerable<T> FindVisualChildren<T>(DependencyObject parent)
            where T : DependencyObject
        {
            // Searches depth-first, returning a match and then its own matching descendants;
            // yields nothing for null.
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
            // Widths under 1100 are narrow: 1099 narrow, 1100 wide.
            var belowThreshold = e.NewSize.Width < narrowThreshold;
            // Skips the work when the mode has not changed, so repeated size events within one
            // mode cost nothing.
            if (belowThreshold == _isNarrowLayout) return;
            _isNarrowLayout = belowThreshold;

            if (belowThreshold)
            {
                // Single column: column 2 and the spacer are zero wide, and CargoPanel goes to
                // column 0, row 2, which takes its Auto height.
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
                // Two columns: CargoPanel sits in column 2 of row 0 beside column 0, with a
                // 10-unit spacer and row 2 collapsed.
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
            // Falls back to finding the viewer by name; the handler does nothing if neither lookup
            // finds one.
            var scrollViewer = MainScrollViewer ?? FindName("MainScrollViewer") as ScrollViewer;
            if (scrollViewer == null) return;

            double currentOffset = scrollViewer.VerticalOffset;
            // The sign is flipped so a positive delta, a forward roll, scrolls up, one notch of
            // 120 moving 120 units.
            double scrollAmount = -e.Delta;

            double newOffset = currentOffset + scrollAmount;
            // Kept within 0..ScrollableHeight, so near the bottom a large step stops at the end.
            newOffset = Math.Max(0, Math.Min(newOffset, scrollViewer.ScrollableHeight));

            scrollViewer.ScrollToVerticalOffset(newOffset);
            // Handled here so inner controls under the pointer do not scroll on the same wheel
            // turn.
            e.Handled = true;
        }
    }
}
