/*
 * Edits what a user sets on a tile: its shown name, description, path and arguments. The fields
 * are filled from EditTileItem when the window is rendered. Saving writes them back, refreshes the
 * icon when the path changed, stores the layout, redraws the tile panel and raises
 * TileItemPropertyChanged. The owner popup treats the mouse as inside it while this is open.
 */
using System.Windows;
using QuickStart.Controls;
using QuickStart.Helper;
using QuickStart.Models;
using WindowCornerChange;

namespace QuickStart.Views
{
    public partial class TileItemEditor : Window
    {
        public delegate void TileItemPropertyChangeHandler(object sender, TileItem tileItem);
        public event TileItemPropertyChangeHandler TileItemPropertyChanged;

        private const int MinMonitorDistance = 10;

        private readonly CornerPreference _preference = CornerPreference.Round;
        private readonly bool _enableBlur = true;

        public TileItem EditTileItem { get; set; }

        /// <summary>
        /// The panel that shows the tile, redrawn after saving.
        /// </summary>
        public TileItemListControlPanel TileItemListControlPanel { get; set; }

        public TileItemEditor(TileItem tileItem)
        {
            InitializeComponent();
            EditTileItem = tileItem;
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

        private void Window_ContentRendered(object sender, EventArgs e)
        {
            if (Owner is QuickStartPopup popup)
            {
                // Prevent QuickStart from closing when this window is clicked.
                popup.IsMouseOverContextMenuOrTile = true;
            }

            TileNameTextBox.Text = EditTileItem.TileName ?? EditTileItem.Name;
            DescriptionTextBox.Text = EditTileItem.Description;
            PathTextBox.Text = EditTileItem.Path;
            ArgumentsTextBox.Text = EditTileItem.Arguments;
            TileNameTextBox.SelectAll();
            TileNameTextBox.Focus();
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            bool pathChanged = EditTileItem.Path != PathTextBox.Text;
            EditTileItem.TileName = TileNameTextBox.Text;
            EditTileItem.Description = DescriptionTextBox.Text;
            EditTileItem.Path = PathTextBox.Text;
            EditTileItem.Arguments = ArgumentsTextBox.Text;
            if (pathChanged)
            {
                EditTileItem.RefreshIcon();
            }

            EditTileItem.TileItemCollectionParent?.TileGroupParent?.TileItemManagerParent?.SaveTileLayout();
            TileItemListControlPanel?.Refresh();
            TileItemPropertyChanged?.Invoke(this, EditTileItem);
            CloseWindow();
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            CloseWindow();
        }

        private void CloseWindow()
        {
            if (Owner is QuickStartPopup popup)
            {
                popup.IsMouseOverContextMenuOrTile = false;
            }

            DialogResult = true;
        }
    }
}
