/*
 * Shows a message under a title with Yes and No buttons, and returns the choice through
 * DialogResult. Rounded corners and background blur are applied once the native window exists, and
 * SetWindowPosition places the window near a mouse point. On render, an owning QuickStartPopup is
 * flagged so it stays open. Each button clears that flag before setting DialogResult, which closes
 * a window opened with ShowDialog. SetFocus activates the window and gives keyboard focus to Yes.
 */
using System;
using System.Windows;
using QuickStart.Helper;
using WindowCornerChange;

namespace QuickStart.Views
{
    public partial class MessageBox : Window
    {
        /// <summary>
        /// Margin kept between the message box and the monitor edge, passed to
        /// CalculatePopupPosition.
        /// </summary>
        private const int MinMonitorDistance = 10;

        private readonly CornerPreference _preference = CornerPreference.Round;
        private readonly bool _enableBlur = true;

        public MessageBox(string message, string title)
        {
            InitializeComponent();
            txtMessage.Text = message;
            Title = title;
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
            var position = DpiUtilities.CalculatePopupPosition(
                mousePosition,
                new Size(Width, Height),
                MinMonitorDistance, this
            );
            Left = position.X;
            Top = position.Y;
        }

        /// <summary>
        /// The window is activated first so that it has focus before the focus is moved to the Yes
        /// button within it.
        /// </summary>
        public void SetFocus()
        {
            Activate();

            YesButton.Focus();
        }

        /// <summary>
        /// This handler only sets the owner flag; keyboard focus is set through SetFocus.
        /// </summary>
        private void Window_ContentRendered(object sender, System.EventArgs e)
        {
            if (Owner != null)
            {
                var quickStartPopup = Owner as QuickStartPopup;
                if (quickStartPopup != null)
                {
                    // Prevent QuickStart from closing when this window is clicked.
                    quickStartPopup.IsMouseOverContextMenuOrTile = true;
                }
            }
        }

        private void YesButton_Click(object sender, RoutedEventArgs e)
        {
            // The owner flag is cleared before DialogResult is set, because setting DialogResult
            // closes the window.
            ActivateQuickStartMouseClick();

            DialogResult = true;
        }

        private void NoButton_Click(object sender, RoutedEventArgs e)
        {
            ActivateQuickStartMouseClick();
            // The flag is cleared on No as well, so either answer lets the popup close on outside
            // clicks again.
            DialogResult = false;
        }

        // This function is used to make QuickStart activate mouse clicking again after a dialog is closed.
        private void ActivateQuickStartMouseClick()
        {
            if (Owner != null)
            {
                var quickStartPopup = Owner as QuickStartPopup;
                if (quickStartPopup != null)
                {
                    // Allow QuickStart to close when the mouse is clicked.
                    quickStartPopup.IsMouseOverContextMenuOrTile = false;
                }
            }
        }
    }
}
