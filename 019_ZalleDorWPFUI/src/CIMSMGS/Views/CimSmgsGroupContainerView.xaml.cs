/*
 * Shows a GroupContainerViewModel, optionally filled from a GeneralGroupContainerViewModel, in a
 * window that loads at no more than 80% of the work-area height and centered. Expand-all and
 * collapse-all set IsExpanded on every CollapsiblePanel found by a recursive visual-tree walk. Two
 * independent grid handlers move SenderPanel and CommercialPanel below the first column when their
 * grid is narrower than 1000, and move them back when it is wider. A preview wheel handler scrolls
 * the main scroll viewer from anywhere in the window.
 */
namespace ZalleDor.WPF.UI.CIMSMGS.Views
{
  using System;
  using System.Collections.Generic;
  using System.Windows;
  using System.Windows.Controls;
  using System.Windows.Input;
  using System.Windows.Media;
  using ZalleDor.WPF.UI.CIM.Controls;
  using ZalleDor.WPF.UI.CIMSMGS.ViewModels;
  using ZalleDor.WPF.UI.CIMSMGS.Views;

  /// <summary>
  /// GroupContainerView.xaml에 대한 상호 작용 논리
  /// </summary>
  public partial class GroupContainerView : Window
  {
    /// <summary>
    /// Height recorded by both expand-all and collapse-all before they change any panel.
    /// </summary>
    private double? _expandedHeight;
    /// <summary>
    /// Tracks whether the first grid is currently stacked, so repeated size events on the same side
    /// of 1000 do nothing.
    /// </summary>
    private bool _isNarrowLayout = false;
    /// <summary>
    /// Stacked-state flag for the second grid, which holds CommercialPanel.
    /// </summary>
    private bool _isNarrowLayout2 = false;

    public GroupContainerViewModel ViewModel { get; }

    public GroupContainerView()
        : this(new GroupContainerViewModel())
    {
    }

    public GroupContainerView(GroupContainerViewModel viewModel)
    {
      InitializeComponent();

      ViewModel = viewModel;
      DataContext = ViewModel;

      Loaded += OnLoaded;
    }

    /// <summary>
    /// Delegates to the view-model constructor with a fresh model, so the window is initialized and
    /// bound before the data is copied in.
    /// </summary>
    public GroupContainerView(GeneralGroupContainerViewModel wagonViewModel)
        : this(new GroupContainerViewModel())
    {
      ViewModel.LoadFrom(wagonViewModel);
    }

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
      // For example, a work area 1000 high limits the window to 800.
      double maxHeight = SystemParameters.WorkArea.Height * 0.8;
      if (Height > maxHeight)
        Height = maxHeight;
      // Without this layout pass, ActualWidth and ActualHeight could still hold their pre-cap
      // values when the position is computed.
      UpdateLayout();

      //이 줄을 추가해서 화면 정가운데에 표시
      WindowStartupLocation = WindowStartupLocation.Manual;

      var workingArea = SystemParameters.WorkArea;
      // Half of the leftover space on each side; for example, a work-area height of 1000 and an
      // ActualHeight of 800 give Top = 100 plus the work-area top.
      Left = workingArea.Left + (workingArea.Width - ActualWidth) / 2;
      Top = workingArea.Top + (workingArea.Height - ActualHeight) / 2;
    }

    private void ExpandAll_Click(object sender, RoutedEventArgs e)
    {
      _expandedHeight = Height;
      SetAllPanelsExpanded(true);
      // Reassigns the height saved before expansion so the window keeps its size; the check
      // ignores a null or non-positive value.
      if (_expandedHeight is double savedHeight && savedHeight > 0)
      {
        Height = savedHeight;
      }
    }

    private void CollapseAll_Click(object sender, RoutedEventArgs e)
    {
      _expandedHeight = Height;
      SetAllPanelsExpanded(false);
    }

    /// <summary>
    /// Deferred with BeginInvoke at Loaded priority so the measurement sees completed layout. If
    /// the content has no usable width, the window width is used instead. The result is the desired
    /// content height plus chrome plus 10, bounded below by MinHeight (250 when MinHeight is not
    /// positive) and above by the work-area height.
    /// </summary>
    private void ResizeToFitContentHeightAsync()
    {
      Dispatcher.BeginInvoke(new Action(() =>
      {
        UpdateLayout();
        if (Content is FrameworkElement content)
        {
          double contentWidth = content.ActualWidth;
          if (double.IsNaN(contentWidth) || contentWidth <= 0)
          {
            contentWidth = ActualWidth;
          }
          content.Measure(new Size(contentWidth, double.PositiveInfinity));
          double desiredContentHeight = content.DesiredSize.Height;
          // Falls back to 40 when the difference between window and content height is NaN or
          // negative.
          double chromeHeight = ActualHeight - content.ActualHeight;
          if (double.IsNaN(chromeHeight) || chromeHeight < 0)
          {
            chromeHeight = 40;
          }
          double minHeight = MinHeight > 0 ? MinHeight : 250;
          double maxHeight = SystemParameters.WorkArea.Height;
          Height = Math.Max(
            minHeight,
            Math.Min(
            (desiredContentHeight + chromeHeight + 10),
            maxHeight)
          );
        }
      }), System.Windows.Threading.DispatcherPriority.Loaded);
    }

    private void SetAllPanelsExpanded(bool expanded)
    {
      foreach (var panel in FindVisualChildren<CollapsiblePanel>(this))
      {
        panel.IsExpanded = expanded;
      }
    }

    private static System.Collections.Generic.IEnumerable<T> FindVisualChildren<T>(System.Windows.DependencyObject parent)
    where T : System.Windows.DependencyObject
    {
      // Recursion stops at a null parent; each child is tested before its own children are
      // searched.
      if (parent == null) yield break;

      int count = VisualTreeHelper.GetChildrenCount(parent);
      for (int i = 0; i < count; i++)
      {
        System.Windows.DependencyObject child = VisualTreeHelper.GetChild(parent, i);
        if (child is T typed)
          yield return typed;

        foreach (T grand in FindVisualChildren<T>(child))
          yield return grand;
      }
    }

    /// <summary>
    /// Strictly less than 1000 counts as narrow; the flag comparison makes the handler react only
    /// to a change of state.
    /// </summary>
    private void TwoColumnGrid_SizeChanged(object sender, SizeChangedEventArgs e)
    {
      // 너무 좁으면 1열로 전환
      bool shouldBeNarrow = e.NewSize.Width < 1000;

      // 상태 변화 없으면 종료
      if (shouldBeNarrow == _isNarrowLayout) return;
      _isNarrowLayout = shouldBeNarrow;

      if (shouldBeNarrow)
      {
        // === stacked (Cargo, Sender) ===
        // Cargo 1행
        Col0.Width = new GridLength(1, GridUnitType.Star); // 겹쳐서 왼쪽 컬럼 꽉 채움
        // The second column and the spacer shrink to zero, while row 2 becomes Auto so
        // SenderPanel, placed there, gets its natural height.
        ColSpacer.Width = new GridLength(0);
        Col2.Width = new GridLength(0);

        RowSpacer.Height = new GridLength(0);
        Row2.Height = GridLength.Auto;

        Grid.SetColumn(SenderPanel, 0);
        Grid.SetRow(SenderPanel, 2); // 두 번째 행
      }
      else
      {
        // === side by side ===
        Col0.Width = new GridLength(1, GridUnitType.Star);
        // Restores two equal star columns with a 10-wide gap and collapses row 2, since
        // SenderPanel moves back to row 0.
        ColSpacer.Width = new GridLength(10);
        Col2.Width = new GridLength(1, GridUnitType.Star);

        RowSpacer.Height = new GridLength(0);
        Row2.Height = new GridLength(0);

        Grid.SetColumn(SenderPanel, 2);
        Grid.SetRow(SenderPanel, 0); // 첫 행
      }
    }

    /// <summary>
    /// Same rule as the first handler, but for the second grid and CommercialPanel, using its own
    /// flag.
    /// </summary>
    private void TwoColumnGrid_SizeChanged2(object sender, SizeChangedEventArgs e)
    {
      // 너무 좁으면 1열로 전환
      bool shouldBeNarrow = e.NewSize.Width < 1000;

      // 상태 변화 없으면 종료
      if (shouldBeNarrow == _isNarrowLayout2) return;
      _isNarrowLayout2 = shouldBeNarrow;

      if (shouldBeNarrow)
      {
        // === stacked (Cargo, CommercialPanel) ===
        // Cargo 1행
        Col20.Width = new GridLength(1, GridUnitType.Star); // 겹쳐서 왼쪽 컬럼 꽉 채움
        ColSpacer2.Width = new GridLength(0);
        Col22.Width = new GridLength(0);

        RowSpacer2.Height = new GridLength(0);
        Row22.Height = GridLength.Auto;

        Grid.SetColumn(CommercialPanel, 0);
        Grid.SetRow(CommercialPanel, 2); // 두 번째 행
      }
      else
      {
        // === side by side ===
        Col20.Width = new GridLength(1, GridUnitType.Star);
        ColSpacer2.Width = new GridLength(10);
        Col22.Width = new GridLength(1, GridUnitType.Star);

        RowSpacer2.Height = new GridLength(0);
        Row22.Height = new GridLength(0);

        Grid.SetColumn(CommercialPanel, 2);
        Grid.SetRow(CommercialPanel, 0); // 첫 행
      }
    }

    private void Window_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
    {
      // 창이 ScrollViewer 영역 밖에 있어도 휠로 스크롤되게 처리
      var scrollViewer = this.MainScrollViewer ?? this.FindName("MainScrollViewer") as ScrollViewer;
      if (scrollViewer == null) return;

      // Subtracting Delta scrolls up on a positive wheel step; for example, offset 50 with Delta
      // 120 gives -70, which the clamp raises to 0.
      double newOffset = scrollViewer.VerticalOffset - e.Delta;

      // 경계 클램프
      newOffset = Math.Max(0, Math.Min(newOffset, scrollViewer.ScrollableHeight));

      scrollViewer.ScrollToVerticalOffset(newOffset);
      // Handling the preview event here keeps the wheel step from also reaching nested scrollable
      // controls.
      e.Handled = true; // 중복 처리 방지
    }
  }
}
