/*
 * Passes the tile collection down to the child panel. When TileItemList changes, the registered
 * callback copies the new collection onto the panel's own TileItemList, and that is the only path
 * by which tiles reach the panel. Size changes only write the new and previous dimensions to debug
 * output. Tiles are dragged from the panel and dropped on it here, and files or folders dropped
 * from Explorer are handed to the popup.
 */
using QuickStart.Models;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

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

            // On a null value the type test fails, so the panel keeps whatever collection it had
            // before.
            if (control != null && e.NewValue is TileItemCollection tileItemList)
            {
                control.mySubChildPanel.TileItemList = tileItemList;
            }
        }  

        public void AddItem(TileItem item)
        {
            TileItemControl tileItemControl = new TileItemControl();
            tileItemControl.TileItem = item;
        }  

        /// <summary>
        /// Raised after a tile was dropped on its new place in this or another group.
        /// </summary>
        public event Action<TileItem> TileItemDragDropped;

        private Point _dragStartPoint = new Point();

        private void mySubChildPanel_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _dragStartPoint = e.GetPosition(mySubChildPanel);
        }

        /// <summary>
        /// A tile moved with the left button held beyond the system's drag distance starts a drag;
        /// placeholders stay where they are.
        /// </summary>
        private void mySubChildPanel_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (e.LeftButton != MouseButtonState.Pressed)
            {
                return;
            }

            Vector moved = e.GetPosition(mySubChildPanel) - _dragStartPoint;
            if (Math.Abs(moved.X) < SystemParameters.MinimumHorizontalDragDistance &&
                Math.Abs(moved.Y) < SystemParameters.MinimumVerticalDragDistance)
            {
                return;
            }

            TileItemControl tileItemControl = FindTileItemControl(e.OriginalSource as DependencyObject);
            if (tileItemControl?.TileItem == null || tileItemControl.TileItem.TileItemType == TileItemType.PlaceHolderTileItem)
            {
                return;
            }

            DragDrop.DoDragDrop(tileItemControl, new DataObject(typeof(TileItem), tileItemControl.TileItem), DragDropEffects.Move);
        }

        private static TileItemControl FindTileItemControl(DependencyObject element)
        {
            while (element != null && element is not TileItemControl)
            {
                element = element is Visual ? VisualTreeHelper.GetParent(element) : LogicalTreeHelper.GetParent(element);
            }

            return element as TileItemControl;
        }

        /// <summary>
        /// A dragged tile is put before the tile it is dropped on, or at the end of the group.
        /// Files and folders dropped from Explorer are pinned through the popup.
        /// </summary>
        private void mySubChildPanel_Drop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(typeof(TileItem)) is TileItem tileItem)
            {
                TileItemCollection target = TileItemList;
                TileItemCollection source = tileItem.TileItemCollectionParent;
                TileItem dropTarget = FindTileItemControl(mySubChildPanel.InputHitTest(e.GetPosition(mySubChildPanel)) as DependencyObject)?.TileItem;
                if (target == null || source == null || dropTarget == tileItem)
                {
                    return;
                }

                int index = dropTarget == null ? target.Count : target.IndexOf(dropTarget);
                if (source == target)
                {
                    // Taking the tile out first moves every later tile one place forward.
                    int oldIndex = target.IndexOf(tileItem);
                    target.Move(oldIndex, index > oldIndex ? index - 1 : index);
                }
                else
                {
                    // The tile joins its new group before it leaves the old one, so no group is
                    // empty while the manager handles the parent change.
                    target.Insert(index, tileItem);
                    tileItem.TileItemCollectionParent = target;
                    source.Remove(tileItem);
                    if (source.Count == 0)
                    {
                        source.TileGroupParent.TileItemManagerParent.AddPlaceHolderTileItemToGroup(source.TileGroupParent, tileItem.TileLayoutControlWidth);
                    }

                    target.DeleteObsoletePlaceHolder();
                }

                TileItemDragDropped?.Invoke(tileItem);
            }
            else if (e.Data.GetData(DataFormats.FileDrop) is string[] paths && Window.GetWindow(this) is QuickStartPopup quickStartPopup)
            {
                foreach (var path in paths)
                {
                    if (Directory.Exists(path))
                    {
                        quickStartPopup.AddDirectory(path);
                    }
                    else
                    {
                        quickStartPopup.AddFile(path);
                    }
                }
            }
        }
    }
}
