using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ZalleDor.WPF.UI.CIM.Controls;

namespace ZalleDor.WPF.UI.Controls
{
    /// <summary>
    /// Base of the read-only "open in new window" note windows: it holds the note's sections as
    /// DataContext, offers expand/collapse of every CollapsiblePanel, lets the wheel scroll the
    /// whole window and keeps the window within 80% of the work area, centred.
    /// </summary>
    public class ViewerWindow : Window
    {
        public ViewerWindow()
        {
            Width = 1200;
            Height = 800;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            Loaded += OnLoaded;
            PreviewMouseWheel += OnPreviewMouseWheel;
        }

        /// <summary>
        /// Sets the sections the window shows; every panel binds to a property of this object.
        /// </summary>
        protected void ShowModel(object model)
        {
            DataContext = model;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            var maxHeight = SystemParameters.WorkArea.Height * 0.8;
            if (Height > maxHeight)
            {
                Height = maxHeight;
            }
            UpdateLayout();

            var workArea = SystemParameters.WorkArea;
            WindowStartupLocation = WindowStartupLocation.Manual;
            Left = workArea.Left + (workArea.Width - ActualWidth) / 2;
            Top = workArea.Top + (workArea.Height - ActualHeight) / 2;
        }

        protected void ExpandAll_Click(object sender, RoutedEventArgs e)
        {
            SetAllPanelsExpanded(true);
        }

        protected void CollapseAll_Click(object sender, RoutedEventArgs e)
        {
            SetAllPanelsExpanded(false);
        }

        private void SetAllPanelsExpanded(bool expanded)
        {
            var height = Height;
            foreach (var panel in FindVisualChildren<CollapsiblePanel>(this))
            {
                panel.IsExpanded = expanded;
            }
            Height = height;
        }

        /// <summary>
        /// The wheel scrolls the window's main ScrollViewer even over grids that would take it.
        /// </summary>
        private void OnPreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            var scrollViewer = FindName("MainScrollViewer") as ScrollViewer;
            if (scrollViewer == null)
            {
                return;
            }

            var offset = Math.Max(0, Math.Min(scrollViewer.VerticalOffset - e.Delta, scrollViewer.ScrollableHeight));
            scrollViewer.ScrollToVerticalOffset(offset);
            e.Handled = true;
        }

        private static IEnumerable<T> FindVisualChildren<T>(DependencyObject parent) where T : DependencyObject
        {
            if (parent == null)
            {
                yield break;
            }

            var count = VisualTreeHelper.GetChildrenCount(parent);
            for (var i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is T typed)
                {
                    yield return typed;
                }

                foreach (var descendant in FindVisualChildren<T>(child))
                {
                    yield return descendant;
                }
            }
        }
    }
}
