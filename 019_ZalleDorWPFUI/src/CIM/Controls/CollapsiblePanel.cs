/*
 * Shows caller-supplied content under a clickable header and hides or reveals it with a rotate,
 * scale and fade transition. On first load, whatever was set as Content moves into ContentArea,
 * and the markup's Root becomes the control's content. The change callbacks for Header and
 * IsExpanded push new values to the named parts. A header click toggles IsExpanded, which drives
 * ApplyExpandedState.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace ZalleDor.WPF.UI.CIM.Controls
{
    public partial class CollapsiblePanel : UserControl
    {
        /// <summary>
        /// Holds the caller's original content; while it is null, the move into ContentArea has not
        /// happened yet, so later Loaded events skip it.
        /// </summary>
        private object _userContent;

        public CollapsiblePanel()
        {
            InitializeComponent();
            // Relocation waits for Loaded because the caller's Content may be assigned after
            // construction.
            this.Loaded += OnLoaded;
        }

        #region Dependency Properties

        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(string), typeof(CollapsiblePanel),
                new PropertyMetadata(string.Empty, OnHeaderChanged));

        public string Header
        {
            get => (string)GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public static readonly DependencyProperty IsExpandedProperty =
            DependencyProperty.Register(nameof(IsExpanded), typeof(bool), typeof(CollapsiblePanel),
                new PropertyMetadata(true, OnIsExpandedChanged));

        public bool IsExpanded
        {
            get => (bool)GetValue(IsExpandedProperty);
            set => SetValue(IsExpandedProperty, value);
        }

        #endregion

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            if (_userContent == null)
            {
                _userContent = this.Content;

                // Root holds the header and ContentArea, so it must be the visible content for the
                // panel to render.
                if (this.Content != Root)
                    this.Content = Root;

                // When no user content was given, Content was already Root, and this check keeps
                // Root from being placed inside itself.
                if (_userContent != Root && ContentArea.Content != _userContent)
                    ContentArea.Content = _userContent;
            }

            if (HeaderText != null)
                HeaderText.Text = Header;

            // Snaps to the current state without animation, covering IsExpanded changes made
            // before load that the callback ignored.
            ApplyExpandedState(IsExpanded, animate: false);
        }

        private static void OnHeaderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is CollapsiblePanel c && c.HeaderText != null)
                c.HeaderText.Text = e.NewValue as string ?? string.Empty;
        }

        private static void OnIsExpandedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is CollapsiblePanel c && e.NewValue is bool expand)
            {
                // Before load, OnLoaded applies the state instead.
                if (c.IsLoaded)
                    c.ApplyExpandedState(expand, animate: true);
            }
        }

        private void HeaderButton_Click(object sender, RoutedEventArgs e)
        {
            IsExpanded = !IsExpanded;
            // Marks the click handled so it does not bubble further.
            e.Handled = true;
        }

        private void ApplyExpandedState(bool expand, bool animate)
        {
            // If any named part is missing, the method returns without changing anything.
            if (IconRotation == null || ContentScale == null || ContentBorder == null || ContentRow == null)
                return;

            if (expand)
            {
                ContentBorder.Visibility = Visibility.Visible;
                // The row height switches at once; only the icon, vertical scale and opacity
                // animate.
                ContentRow.Height = GridLength.Auto;
            }
            else
            {
                ContentRow.Height = new GridLength(0);
            }

            if (!animate)
            {
                // Collapsed means the icon is rotated to -90 degrees and the content is scaled to
                // zero height and made transparent.
                IconRotation.Angle = expand ? 0 : -90;
                ContentScale.ScaleY = expand ? 1 : 0;
                ContentBorder.Opacity = expand ? 1 : 0;

                if (!expand)
                    ContentBorder.Visibility = Visibility.Collapsed;

                return;
            }

            // All three animations share a 250 ms quadratic ease so they finish together.
            var duration = TimeSpan.FromMilliseconds(250);
            var ease = new QuadraticEase();

            var rotateAnim = new DoubleAnimation
            {
                To = expand ? 0 : -90,
                Duration = duration,
                EasingFunction = ease
            };

            var scaleAnim = new DoubleAnimation
            {
                To = expand ? 1 : 0,
                Duration = duration,
                EasingFunction = ease
            };

            var opacityAnim = new DoubleAnimation
            {
                To = expand ? 1 : 0,
                Duration = duration,
                EasingFunction = ease
            };

            IconRotation.BeginAnimation(RotateTransform.AngleProperty, rotateAnim);
            ContentScale.BeginAnimation(ScaleTransform.ScaleYProperty, scaleAnim);
            ContentBorder.BeginAnimation(UIElement.OpacityProperty, opacityAnim);

            // Visibility collapses only once the fade-out completes, so the fade stays visible
            // while it runs.
            if (!expand)
            {
                opacityAnim.Completed += (_, __) =>
                {
                    ContentBorder.Visibility = Visibility.Collapsed;
                };
            }
        }
    }
}
