/*
 * Shows the tile groups one below the other in a scrolling list: per group a header with its
 * GroupName and a TileItemListControl with its tiles. The list is rebuilt whenever groups are
 * added, removed or moved. A right click on a header raises TileGroupRightClicked, and a tile that
 * was dragged to a new place raises TileItemDragDropped.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using QuickStart.Models;

namespace QuickStart.Controls
{
    public class TileLayoutControl : UserControl
    {
        public static readonly DependencyProperty TileGroupListProperty = DependencyProperty.Register(
            nameof(TileGroupList), typeof(ObservableCollection<TileGroup>), typeof(TileLayoutControl),
            new PropertyMetadata(null, OnTileGroupListChanged));

        private readonly StackPanel groupPanel = new StackPanel();

        public event Action<TileItem> TileItemDragDropped;
        public event Action<TileGroup, TextBlock> TileGroupRightClicked;

        public TileLayoutControl()
        {
            Content = new ScrollViewer
            {
                VerticalScrollBarVisibility = ScrollBarVisibility.Auto,
                HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled,
                Content = groupPanel,
            };
        }

        public ObservableCollection<TileGroup> TileGroupList
        {
            get => (ObservableCollection<TileGroup>)GetValue(TileGroupListProperty);
            set => SetValue(TileGroupListProperty, value);
        }

        private static void OnTileGroupListChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (TileLayoutControl)d;
            if (e.OldValue is ObservableCollection<TileGroup> oldList)
            {
                oldList.CollectionChanged -= control.TileGroupList_CollectionChanged;
            }

            if (e.NewValue is ObservableCollection<TileGroup> newList)
            {
                newList.CollectionChanged += control.TileGroupList_CollectionChanged;
            }

            control.RebuildGroups();
        }

        private void TileGroupList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            RebuildGroups();
        }

        private void RebuildGroups()
        {
            groupPanel.Children.Clear();
            if (TileGroupList == null)
            {
                return;
            }

            foreach (var tileGroup in TileGroupList)
            {
                var header = new TextBlock
                {
                    Margin = new Thickness(2, 8, 2, 4),
                    FontWeight = FontWeights.SemiBold,
                };
                header.SetBinding(TextBlock.TextProperty, new Binding(nameof(TileGroup.GroupName)) { Source = tileGroup });
                header.MouseRightButtonUp += (s, e) => TileGroupRightClicked?.Invoke(tileGroup, header);

                var tileItemListControl = new TileItemListControl { TileItemList = tileGroup.TileItemCollection };
                tileItemListControl.TileItemDragDropped += tileItem => TileItemDragDropped?.Invoke(tileItem);

                groupPanel.Children.Add(header);
                groupPanel.Children.Add(tileItemListControl);
            }
        }
    }
}
