/*
 * A small window that wraps a ColorControl for changing a tile's icon colour. The caller sets
 * InitColor, sets up and subscribes to the control through ColorControls, places the window near
 * the mouse and shows it. Close keeps the current colour, while Undo puts InitColor back into the
 * control first.
 */
using QuickStart.Helper;
using System.Windows;
using System.Windows.Media;
using WindowCornerChange;

namespace QuickStart.Views
{
    public partial class TileIconColorEditor : Window
    {
        private const int MinMonitorDistance = 10;
        /// <summary>
        /// Exposes the control named in the XAML so the caller can set its brushes and subscribe to
        /// ColorChanged before the window opens.
        /// </summary>
        public ColorControl ColorControls
        {
            get
            {
                return tileIconColorControl;
            }
        }

        public SolidColorBrush InitColor
        {
            get;
            set;
        }

        private readonly CornerPreference _preference = CornerPreference.Round;
        private readonly bool _enableBlur = true;
        public TileIconColorEditor()
        {
            InitializeComponent();
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            WindowHelper.SetWindowCorners(this, _preference);
            if (_enableBlur)
            {
                WindowHelper.EnableBackgroundBlur(this);
            }
        }

        public void SetWindowPosition(Point mousePosition)
        {
            Point position = DpiUtilities.CalculatePopupPosition(mousePosition, new Size(Width, Height), MinMonitorDistance, this);

            Left = position.X;
            Top = position.Y;
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void UndoButton_Click(object sender, RoutedEventArgs e)
        {
            // Sets the control back to the colour the caller gave in InitColor before closing.
            this.ColorControls.SelectedColorBrush = this.InitColor;
            this.Close();
        }
    }
}
