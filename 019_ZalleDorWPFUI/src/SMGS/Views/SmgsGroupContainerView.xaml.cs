/*
 * Code-behind for a window that shows a GroupContainerViewModel, built empty, from a given view
 * model, or filled from a GeneralGroupContainerViewModel. After loading, the window is capped at
 * 80% of the work area and centred. A two-column grid collapses to one column below 1100 wide,
 * tracked in _isNarrowLayout so it only changes on crossing. Expand-all and collapse-all set every
 * CollapsiblePanel in the visual tree, and the window scrolls its main scroll viewer itself on the
 * mouse wheel.
 */
using ZalleDor.WPF.UI.SMGS.Controls;
using ZalleDor.WPF.UI.CIM.Controls;
using ZalleDor.WPF.UI.SMGS.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ZalleDor.WPF.UI.SMGS.Views
{
    public partial class GroupContainerView : Window
    {
        /// <summary>
        /// Assigned once and also set as DataContext, so the XAML bindings and this class use the
        /// same object.
        /// </summary>
        public GroupContainerViewModel ViewModel { get; }
        /// <summary>
        /// Holds the window height taken before panels are expanded or collapsed; only the expand
        /// handler restores it.
        /// </summary>
        private double? _expandedHeight;
        /// <summary>
        /// False at start, so the first size event only rearranges the grid when the width is under
        /// 1100.
        /// </summary>
        private bool _isNarrowLayout;

        /// <summary>
        /// Builds an empty view model and passes it through the main constructor.
        /// </summary>
        public GroupContainerView()
            : this( new GroupContainerViewModel()) { }

        public GroupContainerView(GroupContainerViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            DataContext = ViewModel;
            Loaded += OnLoaded;
        }

        /// <summary>
        /// The chained constructor runs first, so LoadFrom fills a view model that is already the
        /// DataContext.
        /// </summary>
        public GroupContainerView(GeneralGroupContainerViewModel groupContainerViewModel)
            : this(new GroupContainerViewModel())
        {
            ViewModel.LoadFrom(groupContainerViewModel);
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            var maxHeight = SystemParameters.WorkArea.Height * 0.8;
            // height starts as the loaded ActualHeight and is replaced by maxHeight when capped,
            // because setting Height does not update ActualHeight until the next layout pass.
            var height = ActualHeight;
            if (Height > maxHeight) { Height = maxHeight; height = maxHeight; }

            WindowStartupLocation = WindowStartupLocation.Manual;
            var workArea = SystemParameters.WorkArea;
            Left = workArea.Left + ((workArea.Width - ActualWidth) / 2);
            // A 1000-high work area with a window capped to 800 gives Top = workArea.Top + 100.
            Top = workArea.Top + ((workArea.Height - height) / 2);
        }

        private void ExpandAll_Click(object sender, RoutedEventArgs e)
        {
            // Reading Height before expanding and setting it afterwards keeps the window the same
            // height once the panels open.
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
            // Deferred to Loaded priority so pending layout is done; the content is then measured
            // at its width with no height limit.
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
                    // The window height left over after the content's actual height is treated as
                    // chrome, with 40 used if that is NaN or below zero.
                    if (double.IsNaN(chrome) || chrome < 0) chrome = 40;
                    var minH = MinHeight > 0 ? MinHeight : 250;
                    var maxH = SystemParameters.WorkArea.Height;
                    // Content 700 + chrome 40 + 10 = 750, kept between MinHeight (or 250) and the
                    // full work area height.
                    Height = Math.Max(minH, Math.Min(contentHeight + chrome + 10, maxH));
                }
            }));
        }

        private void SetAllPanelsExpanded(bool expanded)
        {
            // Every CollapsiblePanel below the window, nested ones included, receives the same
            // IsExpanded value.
            foreach (var panel in FindVisualChildren<CollapsiblePanel>(this))
                panel.IsExpanded = expanded;
        }

        private static IEnumerable<T> FindVisualChildren<T>(DependencyObject parent)
            where T : DependencyObject
        {
            // Recursive, pre-order and lazy; a null parent yields no elements.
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
            // Strictly below 1100 counts as narrow, so exactly 1100 keeps the two-column form.
            var belowThreshold = e.NewSize.Width < narrowThreshold;
            // Returns when the mode is unchanged, so resizing within one mode leaves the grid
            // alone.
            if (belowThreshold == _isNarrowLayout) return;
            _isNarrowLayout = belowThreshold;

            if (belowThreshold)
            {
                // Narrow mode collapses the right column and spacer and moves CargoPanel under the
                // others into row 2, which is sized Auto.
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
                // Wide mode restores two equal star columns with a 10-unit gap, puts CargoPanel in
                // column 2 of row 0, and sets row 2 to zero.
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
            // The generated field is tried first and a FindName lookup second; without a
            // ScrollViewer the wheel is left to default handling.
            var scrollViewer = MainScrollViewer ?? FindName("MainScrollViewer") as ScrollViewer;
            if (scrollViewer == null) return;

            double currentOffset = scrollViewer.VerticalOffset;
            // Inverted so a forward roll (positive delta) scrolls toward the top.
            double scrollAmount = -e.Delta;

            double newOffset = currentOffset + scrollAmount;
            // Clamped so the offset stays within 0..ScrollableHeight at either end.
            newOffset = Math.Max(0, Math.Min(newOffset, scrollViewer.ScrollableHeight));

            scrollViewer.ScrollToVerticalOffset(newOffset);
            // Handling the tunnelling event stops nested controls from scrolling on the same wheel
            // input.
            e.Handled = true;
        }
    }
}
