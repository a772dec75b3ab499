/*
 * Lets the user drag a grip to scale another element uniformly, between a floor of 1.0 and a
 * ceiling set by the screen's working area. Setting TargetElement installs a new centred
 * ScaleTransform on that element. The press handler records the pointer position in window
 * coordinates and the current scale. The move handler turns the drag distance since then into a
 * new scale, and the release handler ends the drag. The three handlers share _isResizing,
 * _startPosition and _startScale, so moves only act between a press and a release.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Calrerel.Stratus.Workstation.Views.Controls
{
    /// <summary>
    /// Interaction logic for ScaleGripControl.xaml
    /// </summary>
    public partial class ScaleGripControl : UserControl
    {
        private bool _isResizing;
        private Point _startPosition;
        private double _startScale;
        private ScaleTransform _scaleTransform;
        private const double MINIMUM_SCALE = 1.0;
        private const double SCALE_SENSITIVITY_DIVISOR = 500.0;
        private const double SCREEN_PADDING_PIXELS = 100.0;

        #region TargetElement Property

        public static readonly DependencyProperty TargetElementProperty =
            DependencyProperty.Register(nameof(TargetElement), typeof(FrameworkElement), typeof(ScaleGripControl),
                new PropertyMetadata(null, OnTargetElementChanged));

        public FrameworkElement TargetElement
        {
            get { return (FrameworkElement)GetValue(TargetElementProperty); }
            set { SetValue(TargetElementProperty, value); }
        }

        #endregion

        #region Constructors

        public ScaleGripControl()
        {
            InitializeComponent();
        }

        #endregion

        #region Property Changed Handlers

        /// <summary>
        /// A null or non-FrameworkElement new value is ignored, so _scaleTransform keeps referring
        /// to the previous transform.
        /// </summary>
        private static void OnTargetElementChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is ScaleGripControl control && e.NewValue is FrameworkElement element)
            {
                control.InitializeScaling(element);
            }
        }

        /// <summary>
        /// Replaces whatever RenderTransform the element had and resets it to scale 1; the 0.5,0.5
        /// origin makes scaling grow around the element's centre.
        /// </summary>
        private void InitializeScaling(FrameworkElement element)
        {
            _scaleTransform = new ScaleTransform(1.0, 1.0);
            element.RenderTransform = _scaleTransform;
            element.RenderTransformOrigin = new Point(0.5, 0.5);
        }

        #endregion

        #region Event Handlers

        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // _scaleTransform is only created once TargetElement is set, so this check also keeps
            // the next lines from using a null transform.
            if (TargetElement == null) return;

            _isResizing = true;
            _startPosition = e.GetPosition(GetParentWindow());
            _startScale = _scaleTransform.ScaleX;

            (sender as UIElement)?.CaptureMouse();
        }

        private void Grid_MouseMove(object sender, MouseEventArgs e)
        {
            if (!_isResizing || e.LeftButton != MouseButtonState.Pressed || TargetElement == null) return;

            var currentWindow = GetParentWindow();
            if (currentWindow == null) return;

            var currentPosition = e.GetPosition(currentWindow);
            var deltaX = currentPosition.X - _startPosition.X;
            var deltaY = currentPosition.Y - _startPosition.Y;

            // The X and Y drag are averaged, so diagonal drags count fully; e.g. 100 right and 50
            // down gives ((100+50)/2)/500 = 0.15, taking a start scale of 1.0 to 1.15.
            var delta = ((deltaX + deltaY) / 2) / SCALE_SENSITIVITY_DIVISOR;
            var newScale = _startScale + delta;

            var maximumScale = GetMaximumScale(currentWindow);
            // When the screen allows less than 1.0, the outer Max wins and the scale stays at 1.0.
            var constrainedScale = Math.Max(MINIMUM_SCALE, Math.Min(newScale, maximumScale));

            _scaleTransform.ScaleX = constrainedScale;
            _scaleTransform.ScaleY = constrainedScale;
        }

        private void Grid_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (!_isResizing) return;

            _isResizing = false;
            (sender as UIElement)?.ReleaseMouseCapture();
        }

        #endregion

        #region Private Methods

        private Window GetParentWindow()
        {
            return Window.GetWindow(this);
        }

        private double GetMaximumScale(Window parentWindow)
        {
            if (TargetElement == null || parentWindow == null) return MINIMUM_SCALE;

            // WorkingArea is in device pixels; dividing by the DPI scale converts it to the same
            // device-independent units as TargetElement.Width, e.g. 1920 px at 1.5 gives 1280, and
            // (1280 - 100) / 400 allows 2.95.
            var screen = System.Windows.Forms.Screen.FromHandle(new System.Windows.Interop.WindowInteropHelper(parentWindow).Handle);

            var dpiScale = VisualTreeHelper.GetDpi(parentWindow);
            var dpiX = dpiScale.DpiScaleX;
            var dpiY = dpiScale.DpiScaleY;

            var physicalWidth = screen.WorkingArea.Width / dpiX;
            var physicalHeight = screen.WorkingArea.Height / dpiY;

            var maximumWidthScale = (physicalWidth - SCREEN_PADDING_PIXELS) / TargetElement.Width;
            var maximumHeightScale = (physicalHeight - SCREEN_PADDING_PIXELS) / TargetElement.Height;

            return Math.Min(maximumWidthScale, maximumHeightScale);
        }

        #endregion
    }
}
