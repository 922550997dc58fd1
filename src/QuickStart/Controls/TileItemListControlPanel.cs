using QuickStart.Helper;
using QuickStart.Models;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace QuickStart.Controls
{
    public class RowInfo
    {
        public TileSize MaxTileSize;
        public double CalculatedRowHeight;
        public int IndexCounter;

        public RowInfo(TileSize maxTileSize, double calculatedRowHeight, int indexCounter)
        {
            this.MaxTileSize = maxTileSize;
            this.CalculatedRowHeight = calculatedRowHeight;
            this.IndexCounter = indexCounter;
        }
    }

    public class TileItemListControlPanel : Panel
    {
        public static readonly DependencyProperty TileItemListProperty = DependencyProperty.Register(
                            nameof(TileItemList), typeof(TileItemCollection), typeof(TileItemListControlPanel),
                            new PropertyMetadata(null, OnItemsSourceChanged));

        private ContextMenu tileItemContextMenu;

        private const int ScrollBarWidth = 34;
        private const int MaxExtraSmallTilesinDoubleRow = 12;

        public TileItemListControlPanel()
        {

            ContextMenuCreatorHelper contextMenuCreatorHelper = new ContextMenuCreatorHelper();
            tileItemContextMenu = contextMenuCreatorHelper.GetTileItemContextMenu(null);

            tileItemContextMenu.MouseEnter += ContextMenuOrTile_MouseEnter;
            tileItemContextMenu.MouseLeave += ContextMenuOrTile_MouseLeave;

            DataContext = new TileItemCollection();

            Margin = new Thickness(0);
        }

        private void ContextMenuOrTile_MouseEnter(object sender, MouseEventArgs e)
        {
            (Window.GetWindow(this) as QuickStartPopup).IsMouseOverContextMenuOrTile = true;
        }

        private void ContextMenuOrTile_MouseLeave(object sender, MouseEventArgs e)
        {
            (Window.GetWindow(this) as QuickStartPopup).IsMouseOverContextMenuOrTile = false;
        }

        public TileItemCollection TileItemList
        {
            get { return (TileItemCollection)GetValue(TileItemListProperty); }
            set
            {
                SetValue(TileItemListProperty, value);
            }
        }

        private static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is TileItemListControlPanel panel)
            {
                if (e.OldValue is TileItemCollection oldCollection)
                {
                    oldCollection.CollectionChanged -= panel.OnCollectionChanged;
                }

                if (e.NewValue is TileItemCollection newCollection)
                {
                    newCollection.CollectionChanged += panel.OnCollectionChanged;
                    panel.RebuildChildren(newCollection);
                }
            }
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (sender is TileItemCollection collection)
            {
                RebuildChildren(collection);
            }
        }

        private void RebuildChildren(TileItemCollection collection)
        {

            this.Children.Clear();

            foreach (TileItem tileItem in collection)
            {
                TileItemControl tileItemControl = new TileItemControl() { TileItem = tileItem };
                this.Children.Add(tileItemControl);

                if (tileItem.TileItemType != TileItemType.PlaceHolderTileItem)
                {
                    tileItemControl.MouseLeftButtonUp += TileItemControl_MouseLeftButtonUp;
                    tileItemControl.MouseRightButtonUp += TileItemControl_MouseRightButtonUp;
                }
            }
        }

        public void Refresh()
        {
            InvalidateMeasure();
            InvalidateArrange();
            RebuildChildren(TileItemList);
        }

        private void TileItemControl_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (sender is TileItemControl tileItemControl)
            {
                tileItemControl.ContextMenu = tileItemContextMenu;
                tileItemContextMenu.Tag = tileItemControl.TileItem;
                tileItemContextMenu.Visibility = Visibility.Visible;
            }
        }

        private void TileItemControl_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if(sender is TileItemControl control)
            {
                control.TileItem.StartProcess();
                (Window.GetWindow(this) as QuickStartPopup).Hide();
            }
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            foreach (TileItemControl child in Children)
            {
                if (child.TileItem!=null)
                {
                    var size = new Size(child.TileItem.TileWidth, child.TileItem.TileHeight);
                    child.Measure(size);
                }
                else
                {
                    child.Measure(availableSize);
                }
            }

            if (Children.Count == 0)
                return base.MeasureOverride(availableSize);

            if (Children[0] is not TileItemControl firstChild)
                return base.MeasureOverride(availableSize);

            int fullTileItemCounter = Children.Count; // how many tileItems the QuickStart has to arrange (either whole collection count or column max)

            bool hasTwoColumns = false;
            double currentRowMinHeight = GetMinRowHeight(0, out hasTwoColumns); // get the max height (single column) value of the next tiles (up to 6 items)

            double totalHeight = currentRowMinHeight;
                
            int fittingTileNumber = GetFittingTileItemNumberInRow(currentRowMinHeight, 0, hasTwoColumns); // Get how many tileItems can be arranged in the current row
            while (fittingTileNumber < fullTileItemCounter) // execute until every fittingTileNumber is counted
            { 
                currentRowMinHeight = GetMinRowHeight(fittingTileNumber, out hasTwoColumns); // get the max height (single column) value of the next tiles (up to 6 items)

                totalHeight += currentRowMinHeight;

                fittingTileNumber += GetFittingTileItemNumberInRow(currentRowMinHeight, fittingTileNumber, hasTwoColumns); // calculate how many minitems
            }

            return new Size(firstChild.TileItem.TileLayoutControlWidth - ScrollBarWidth + 0.1, totalHeight);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            if (Children.Count == 0)
                return base.ArrangeOverride(finalSize);

            if (Children[0] is not TileItemControl firstChild)
                return base.ArrangeOverride(finalSize);

            int fullTileItemCounter = Children.Count; // how many tileItems the QuickStart has to arrange (either whole collection count or column max)

            bool hasTwoColumns = false;
            double currentRowMinHeight = GetMinRowHeight(0, out hasTwoColumns); // get the max height (single column) value of the next tiles (up to 6 items)

            int fittingTileNumber = GetFittingTileItemNumberInRow(currentRowMinHeight, 0, hasTwoColumns, 0, true); // Get how many tileItems can be arranged in the current row
            double totalHeight = currentRowMinHeight;
            while (fittingTileNumber < fullTileItemCounter) // execute until every fittingTileNumber is counted
            {
                currentRowMinHeight = GetMinRowHeight(fittingTileNumber, out hasTwoColumns); // get the max height (single column) value of the next tiles (up to 6 items)

                fittingTileNumber += GetFittingTileItemNumberInRow(currentRowMinHeight, fittingTileNumber, hasTwoColumns, totalHeight, true); // calculate how many minitems

                totalHeight += currentRowMinHeight;
            }

            return new Size(firstChild.TileItem.TileLayoutControlWidth - ScrollBarWidth + 0.1, totalHeight);
        }

        /// <summary>
        /// Calculates the max height (single column) value of the next tiles (up to 6 items)
        /// </summary>
        private double GetMinRowHeight(int indexId, out bool hasTwoColumns)
        {
            double height = 0;
            hasTwoColumns = false;
            for (int i = indexId; i < indexId + 6 && i < TileItemList.Count; i++)
            {
                if (TileItemList[i].TileHeight > height) // as we have two column rows we can only count the height per single column
                    height = TileItemList[i].TileHeight;

                if (TileItemList[i].TileSize != TileSize.ExtraSmall)
                    hasTwoColumns = true;
            }
            return height;
        }

        private int GetFittingTileItemNumberInRow(double height, int tileItemStartIndexId, bool hasTwoColumns, double topOffset = 0, bool arrangeTileItems = false)
        {
            int sumOfFittingTileItems = 0;

            bool nextItemIsLeft = true; // for double column rows, where is the next tileItem arranged (new row, left or right). Only used when hasTwoColumns is true
            double currentX = 0;
            double currentY = topOffset;

            TileItem lastArrangedTileItem = null;
            for (int i = tileItemStartIndexId; i < Children.Count; i++) // check all TileItems behind the first one
            {

                // A skipped child still counts, since callers start the next row at this count.
                if (Children[i] is not TileItemControl currTileItemControl)
                {
                    sumOfFittingTileItems++;
                    continue;
                }
                TileItem currTileItem = currTileItemControl.TileItem;

                if (currTileItem == null)
                {
                    sumOfFittingTileItems++;
                    continue;
                }

                if (!hasTwoColumns) // if row has no double column control it is easier to check if fully available on the panel starting from top left corner 
                {
                    // An empty row always takes its first tile, so every row advances.
                    if (sumOfFittingTileItems == 0 || currentX + currTileItem.TileWidth < currTileItem.TileLayoutControlWidth - ScrollBarWidth + 0.1)
                    {
                        arrangeTileItem(arrangeTileItems, currTileItemControl, currentX, currentY);

                        currentX += currTileItem.TileWidth;
                        sumOfFittingTileItems++;
                    }
                    else
                        return sumOfFittingTileItems;
                    continue;
                }
                else
                {
                    if (nextItemIsLeft) // place item on top next to lastArrangedTileItem
                    {
                        if (sumOfFittingTileItems == 0 || currentX + currTileItem.TileWidth < currTileItem.TileLayoutControlWidth - ScrollBarWidth + 0.1)
                        {
                            arrangeTileItem(arrangeTileItems, currTileItemControl, currentX, currentY);
                            sumOfFittingTileItems++;
                        }
                        else
                            return sumOfFittingTileItems;

                        if (currTileItem.TileSize == TileSize.ExtraSmall) // if current tileItem is narrow, the next item should arrange below it (same column)
                        {
                            nextItemIsLeft = false;
                            currentY += currTileItem.TileHeight; 
                        }
                        else // if current tileItem is normal size, the next item should arrange to its right
                        {
                            nextItemIsLeft = true;
                            currentX += currTileItem.TileWidth;
                            currentY = topOffset;
                        }
                    }
                    else // place item next to lastArrangedTileItem
                    {
                        if (currTileItem.TileSize == TileSize.ExtraSmall) // if it is a normal X*1 size item it may not fit since the height of the single column
                        {
                            
                            if (currentX < currTileItem.TileLayoutControlWidth - ScrollBarWidth + 0.1) // therefore we check to have some free space
                            {
                                arrangeTileItem(arrangeTileItems, currTileItemControl, currentX, currentY);

                                currentX += currTileItem.TileWidth;
                                currentY = topOffset;

                                sumOfFittingTileItems++;
                            }
                        }
                        else // if it is a normal X*2 size item (big node) we can arrange it this huge one only next to another big node
                        {
                            // the QuickStart is on its smallest width so we check if the tileItem fits in the first place
                            if (lastArrangedTileItem!=null && lastArrangedTileItem.TileSize == TileSize.ExtraSmall)
                                currentX += lastArrangedTileItem.TileWidth;

                            if (currentX + currTileItem.TileWidth < currTileItem.TileLayoutControlWidth - ScrollBarWidth + 0.1)
                            {
                                arrangeTileItem(arrangeTileItems, currTileItemControl, currentX, topOffset);

                                currentX += currTileItem.TileWidth;
                                currentY = topOffset;

                                sumOfFittingTileItems++;
                            }
                            else
                                return sumOfFittingTileItems;
                        }
                        nextItemIsLeft = true;
                    }

                    lastArrangedTileItem = currTileItem;
                }
            }
            return sumOfFittingTileItems;
        }



        private void arrangeTileItem(bool arrangeTileItems, TileItemControl currTileItemControl, double currentX, double currentY)
        {
            if (arrangeTileItems)
            {
                var size = new Size(currTileItemControl.TileItem.TileWidth, currTileItemControl.TileItem.TileHeight);
                currTileItemControl.Arrange(new Rect(new Point(currentX, currentY), size));
            }
        }
    }
}
