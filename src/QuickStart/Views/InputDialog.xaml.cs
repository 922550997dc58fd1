/*
 * Shows a question with an editable answer and hands the typed text back through Answer. The
 * constructor fills the label and text box. Rounded corners and background blur are applied once
 * the native window exists. SetWindowPosition places the window near a given mouse point. After
 * the first render, an owning QuickStartPopup is told not to close, and the answer text is
 * selected for typing.
 */
using System;
using System.Windows;
using QuickStart.Helper;
using WindowCornerChange;

namespace QuickStart.Views
{
    public partial class InputDialog : Window
    {
        /// <summary>
        /// Margin kept between the dialog and the monitor edge, passed to CalculatePopupPosition.
        /// </summary>
        private const int MinMonitorDistance = 10;

        private readonly CornerPreference _preference = CornerPreference.Round;
        private readonly bool _enableBlur = true;

        public InputDialog(string question, string defaultAnswer = "")
        {
            InitializeComponent();

            lblQuestion.Content = question;
            txtAnswer.Text = defaultAnswer;
        }

        /// <summary>
        /// Corner and blur styling is done here rather than in the constructor because the native
        /// window handle first exists at this point.
        /// </summary>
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

        private void btnDialogOk_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes a window opened with ShowDialog and makes that call
            // return true.
            this.DialogResult = true;
        }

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

            // Selecting everything before focusing means typing replaces the default answer
            // instead of appending to it.
            txtAnswer.SelectAll();
            txtAnswer.Focus();
        }

        // Property to easily get the answer text.
        public string Answer
        {
            get { return txtAnswer.Text; }
        }
    }
}
