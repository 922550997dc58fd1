/*
 * Switches a tile between its normal, hover and drag-over looks by taking brushes from the
 * application-wide resources and putting them on the inner border and grid named in the markup.
 * Entering with the mouse or with a drag sets the hover or drag pair of brushes. Leaving restores
 * the TileBorderColor and TileBackgroundColor pair, and the drag handlers also switch the cursor.
 * The TileItem and BackgroundColor dependency properties only store values in this class.
 */
using QuickStart.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace QuickStart.Controls
{
    public partial class TileItemControl : UserControl
    {
        public string BackgroundColor
        {
            get { return (string)GetValue(BackgroundColorProperty); }
            set { SetValue(BackgroundColorProperty, value); }
        }
        public TileItem TileItem
        {
            get { return (TileItem)GetValue(TileItemProperty); }
            set
            {
                SetValue(TileItemProperty, value);
            }
        }

        public static readonly DependencyProperty BackgroundColorProperty =
            DependencyProperty.Register("BackgroundColor", typeof(string), typeof(TileItemControl), new PropertyMetadata(null));

        /// <summary>
        /// TileItem has no change callback, so setting it triggers nothing in this class.
        /// </summary>
        public static readonly DependencyProperty TileItemProperty =
            DependencyProperty.Register("TileItem", typeof(TileItem), typeof(TileItemControl),
                 new PropertyMetadata(null)); 

        public TileItemControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The handlers are wired on the outer Border, so they fire anywhere over the tile. A
        /// missing resource key gives null, which clears the brush, and a resource of another brush
        /// type makes the direct cast throw.
        /// </summary>
        private void Border_MouseEnter(object sender, MouseEventArgs e)
        {
            var borderColorHover = (SolidColorBrush)Application.Current.Resources["TileBorderColorHover"];
            var bgColorHover = (SolidColorBrush)Application.Current.Resources["TileBackgroundColorHover"];

            this.WrapPanel.Background = bgColorHover;
            this.WrapBorder.BorderBrush = borderColorHover;

        }

        private void Border_MouseLeave(object sender, MouseEventArgs e)
        {
            var borderColor = (SolidColorBrush)Application.Current.Resources["TileBorderColor"];
            var bgColor = (SolidColorBrush)Application.Current.Resources["TileBackgroundColor"];

            this.WrapPanel.Background = bgColor;
            this.WrapBorder.BorderBrush = borderColor;
        }
        private void Border_DragEnter(object sender, DragEventArgs e)
        {
            var borderColor = (SolidColorBrush)Application.Current.Resources["TileBorderColorDrag"];
            var bgColor = (SolidColorBrush)Application.Current.Resources["TileBackgroundColorDrag"];

            this.WrapPanel.Background = bgColor;
            this.WrapBorder.BorderBrush = borderColor;
            // The cursor is set only on the inner grid. DragLeave resets it to Arrow, but
            // MouseLeave never touches it.
            this.WrapPanel.Cursor = Cursors.ScrollAll;
        }
        private void Border_DragLeave(object sender, DragEventArgs e)
        {
            var borderColor = (SolidColorBrush)Application.Current.Resources["TileBorderColor"];
            var bgColor = (SolidColorBrush)Application.Current.Resources["TileBackgroundColor"];

            this.WrapPanel.Background = bgColor;
            this.WrapBorder.BorderBrush = borderColor;
            this.WrapPanel.Cursor = Cursors.Arrow;
        }
    }
}
