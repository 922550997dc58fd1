/*
 * Passes the tile collection down to the child panel. When TileItemList changes, the registered
 * callback copies the new collection onto the panel's own TileItemList, and that is the only path
 * by which tiles reach the panel. Size changes only write the new and previous dimensions to debug
 * output.
 */
using QuickStart.Models;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;

namespace QuickStart.Controls
{
    public partial class TileItemListControl : UserControl
    {
        public TileItemCollection TileItemList
        {
            get { return (TileItemCollection)GetValue(TileItemListProperty); }
            set 
            {
                SetValue(TileItemListProperty, value);
            }
        }

        /// <summary>
        /// With a null default the callback does not run at construction. WPF also skips it when
        /// the new value equals the old one, so assigning the same collection instance again
        /// forwards nothing.
        /// </summary>
        public static readonly DependencyProperty TileItemListProperty =
            DependencyProperty.Register("TileItemList", typeof(TileItemCollection), typeof(TileItemListControl),
                 new PropertyMetadata(null, OnItemsSourceChanged));  

        public TileItemListControl()
        {
            InitializeComponent();
        }

        private void TileItemListControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            Debug.WriteLine("TileItemListControl_SizeChanged");
            Debug.WriteLine("W= " + e.NewSize.Width);
            Debug.WriteLine("H= " + e.NewSize.Height);
            Debug.WriteLine("Old W= " + e.PreviousSize.Width);
        }

        private static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Debug.WriteLine("Parent OnItemsSourceChanged " + " e.OldValue= " + e.OldValue + " e.NewValue= " + e.NewValue);
            TileItemListControl control = d as TileItemListControl;
            var newvalue = e.NewValue;

            // On a null value the type test fails, so the panel keeps whatever collection it had
            // before.
            if (control != null && e.NewValue is TileItemCollection)
            {
                control.mySubChildPanel.TileItemList = e.NewValue as TileItemCollection;
            }
        }  

        public void AddItem(TileItem item)
        {
            TileItemControl MyNewUserControl = new TileItemControl();
            MyNewUserControl.TileItem = item;
        }  

        private Point _dragStartPoint = new Point();
        private void mySubChildPanel_Drop(object sender, DragEventArgs e)
        {
        }
    }
}
