/*
 * A WPF dialog window for a group container, whose DataContext is a GroupContainerViewModel,
 * either passed in or created fresh and, in one constructor, filled from a
 * GeneralGroupContainerVIewModel. On load it caps its height and centres itself in the screen work
 * area. The Expand All and Collapse All handlers search the visual tree for CollapsiblePanel
 * elements and set each one's IsExpanded. A SizeChanged handler moves CargoPanel between a side
 * column and a row below, depending on the grid's width. A preview mouse-wheel handler sends wheel
 * scrolling to the main scroll viewer.
 */
using ZalleDor.WPF.UI.CIM.Controls;
using ZalleDor.WPF.UI.GU.ViewModels;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Media;


namespace ZalleDor.WPF.UI.GU.Views
{
    public partial class GroupContainerView : Window
    {
        /// <summary>
        /// Holds the window height captured at the start of each expand or collapse;
        /// ExpandAll_Click assigns it back to Height after opening the panels.
        /// </summary>
        private double? _expandedHeight;
        /// <summary>
        /// Starts false, which matches the wide layout, so the first SizeChanged below 1100 pixels
        /// is treated as a change and rebuilds the grid.
        /// </summary>
        private bool _isNarrowLayout = false;

        public GroupContainerViewModel ViewModel { get; }

        /// <summary>
        /// Main constructor that takes a ViewModel with proper inheritance
        /// </summary>
        public GroupContainerView(GroupContainerViewModel viewModel)
        {
            InitializeComponent();

            ViewModel = viewModel;
            // The XAML bindings resolve against the view model through this DataContext.
            DataContext = ViewModel;

            // Sizing and centring wait for Loaded, because ActualWidth and ActualHeight are only
            // set after the first layout pass.
            this.Loaded += OnLoaded;
        }


        // Parameterless constructor for XAML
        public GroupContainerView() : this(new GroupContainerViewModel()) { }

        // Constructor for loading from an existing group container
        public GroupContainerView(GeneralGroupContainerVIewModel groupContainerViewModel) : this(new GroupContainerViewModel())
        {
            // This runs after the chained constructor has finished, so InitializeComponent and the
            // DataContext are already in place when the view model is filled.
            ViewModel.LoadFrom(groupContainerViewModel);
        }


        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Keep dialog height within 80% of available screen work area
            var maxScreenHeight = SystemParameters.WorkArea.Height * 0.8;
            if (this.Height > maxScreenHeight)
            {
                this.Height = maxScreenHeight;
            }
            // Forces a measure and arrange so the actual size reflects the capped Height before it
            // is used to centre the window.
            this.UpdateLayout();

            // Switch to manual positioning
            this.WindowStartupLocation = WindowStartupLocation.Manual;

            // Position dialog at exact center of screen
            var workArea = SystemParameters.WorkArea;
            // For example, a work area at left 0 and 1920 wide with an ActualWidth of 1200 gives
            // Left = 0 + (1920 - 1200) / 2 = 360. Top is worked out the same way.
            this.Left = workArea.Left + (workArea.Width - this.ActualWidth) / 2;
            this.Top = workArea.Top + (workArea.Height - this.ActualHeight) / 2;
        }

        private void ExpandAll_Click(object sender, RoutedEventArgs e)
        {
            _expandedHeight = this.Height;
            SetAllPanelsExpanded(true);
            if (_expandedHeight is double h && h > 0)
            {
                this.Height = h;
            }
        }

        private void CollapseAll_Click(object sender, RoutedEventArgs e)
        {
            _expandedHeight = this.Height;
            SetAllPanelsExpanded(false);
        }

        private void ResizeToFitContentHeightAsync()
        {
            // Queued at Loaded priority so the measurement runs after any pending layout, such as
            // panels that have just been expanded.
            Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Loaded, new Action(() =>
            {
                this.UpdateLayout();
                if (Content is FrameworkElement content)
                {
                    var contentWidth = content.ActualWidth;
                    if (double.IsNaN(contentWidth) || contentWidth <= 0)
                        contentWidth = this.ActualWidth;

                    // Measuring with unlimited height at the current width returns the full height
                    // the content wants, with wrapping matching its present width.
                    content.Measure(new System.Windows.Size(contentWidth, double.PositiveInfinity));
                    var desiredContentHeight = content.DesiredSize.Height;
                    // Chrome is the part of the window outside the content, such as the title bar
                    // and borders; 40 is used when it cannot be measured.
                    var chrome = this.ActualHeight - content.ActualHeight;
                    if (double.IsNaN(chrome) || chrome < 0)
                        chrome = 40;

                    var minH = this.MinHeight > 0 ? this.MinHeight : 250d;
                    var maxH = SystemParameters.WorkArea.Height;
                    // For example, a desired height of 700 plus chrome of 40 plus 10 gives 750,
                    // which is then kept between MinHeight (or 250) and the work area height.
                    // Because Max is applied last, the minimum wins if the work area is smaller
                    // than it.
                    this.Height = Math.Max(minH, Math.Min(desiredContentHeight + chrome + 10, maxH));
                }
            }));
        }

        private void SetAllPanelsExpanded(bool expanded)
        {
            // Recursively find all CollapsiblePanel instances in the visual tree
            var collapsiblePanels = FindVisualChildren<CollapsiblePanel>(this);
            // Only elements currently in the visual tree are reached.
            foreach (var panel in collapsiblePanels)
            {
                panel.IsExpanded = expanded;
            }
        }

        /// <summary>
        /// Recursively enumerate all visual children of a DependencyObject
        /// This allows finding CollapsiblePanel instances that are nested inside Grid, ItemsControl, etc.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<T> FindVisualChildren<T>(DependencyObject parent) where T : DependencyObject
        {
            if (parent == null) yield break;
            int childCount = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < childCount; i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, i);
                // The search is depth-first and still descends into a match, so panels nested
                // inside other panels are found as well.
                if (child is T typedChild)
                    yield return typedChild;
                foreach (T descendant in FindVisualChildren<T>(child))
                    yield return descendant;
            }
        }

        private void TwoColumnGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Switch between two-column (wide) and single-column (narrow) layout
            // Must restructure: DataGrid columns don't resize with column width, so move the cargo panel
            bool isNarrow = e.NewSize.Width < 1100;
            // Runs only when the width crosses 1100 pixels; repeated resizes on the same side
            // leave the grid alone.
            if (isNarrow == _isNarrowLayout)
                return;

            _isNarrowLayout = isNarrow;

            if (isNarrow)
            {
                // Narrow layout: the second column and the spacer collapse to zero, row 2 sizes to
                // its content, and CargoPanel moves under the first column.
                Col0.Width = new GridLength(1, GridUnitType.Star);
                ColSpacer.Width = new GridLength(0);
                Col2.Width = new GridLength(0);
                RowSpacer.Height = new GridLength(0);
                Row2.Height = GridLength.Auto;
                System.Windows.Controls.Grid.SetColumn(CargoPanel, 0);
                System.Windows.Controls.Grid.SetRow(CargoPanel, 2);
            }
            else
            {
                // Wide layout: two equal star columns with a 10-pixel gap between them, row 2
                // shrinks to zero, and CargoPanel goes back to column 2, row 0.
                Col0.Width = new GridLength(1, GridUnitType.Star);
                ColSpacer.Width = new GridLength(10);
                Col2.Width = new GridLength(1, GridUnitType.Star);
                RowSpacer.Height = new GridLength(0);
                Row2.Height = new GridLength(0);
                System.Windows.Controls.Grid.SetColumn(CargoPanel, 2);
                System.Windows.Controls.Grid.SetRow(CargoPanel, 0);
            }

        }

        private void Window_PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            // Uses FindName as a fallback when the generated field is null.
            var scrollViewer = this.MainScrollViewer ?? FindName("MainScrollViewer") as System.Windows.Controls.ScrollViewer;
            if (scrollViewer != null)
            {
                // Delta is positive when the wheel rolls away from the user, so subtracting it
                // scrolls up. The result is kept within 0 to ScrollableHeight.
                double newOffset = scrollViewer.VerticalOffset - e.Delta;
                newOffset = Math.Max(0, Math.Min(newOffset, scrollViewer.ScrollableHeight));
                scrollViewer.ScrollToVerticalOffset(newOffset);
                // Marking the tunnelling preview event as handled keeps the bubbling MouseWheel
                // event from reaching inner controls, so they cannot take the scroll for
                // themselves.
                e.Handled = true;
            }
        }
    }
}
