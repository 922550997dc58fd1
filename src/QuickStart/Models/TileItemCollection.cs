/*
 * A TileItemCollection is an observable list of a group's tiles that also knows its owning
 * TileGroup, which is the link tiles use to reach the group and its manager. Positioned inserts
 * are forwarded up through that group to the manager. Placeholder tiles added during edits are
 * pruned by DeleteObsoletePlaceHolder.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using Newtonsoft.Json;

namespace QuickStart.Models;

/// <summary>
/// List of TileItems for saving and displaying
/// </summary>
public class TileItemCollection : ObservableCollection<TileItem>, INotifyPropertyChanged
{
    public TileItemCollection()
    {
    }

    public TileItemCollection(TileGroup parent)
    {
        TileGroupParent = parent;
    }

    /// <summary>
    /// Excluded from JSON, so a loaded collection has no parent until one is assigned.
    /// </summary>
    [JsonIgnore]
    public TileGroup TileGroupParent
    {
        get => tileGroupParent;
        set
        {
            tileGroupParent = value;
            OnPropertyChanged(nameof(TileGroupParent));
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;
    private TileGroup tileGroupParent;

    protected virtual void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    public void AddTileItem(TileItem newTileItem, int position)
    {
        // Needs TileGroupParent, and that group's manager, to be set.
        TileGroupParent.AddTileItem(newTileItem, position);
    }

    /// <summary>
    /// Delete the Obsolete PlaceHolderItems that get added when the user
    /// makes changes to the collection
    /// </summary>
    public void DeleteObsoletePlaceHolder()
    {
        // if there exists more then one item we can add the obsolete flag to one of the content items
        if (Count > 1)
        {
            // go over all new tile items
            for (int i = 0;
                 i < Count;
                 i++)
            {
                // Only PlaceHolderTileItem entries are removed. With one or zero items the outer
                // check skips the loop, so a lone placeholder stays.
                if (this[i].TileItemType ==
                    TileItemType.PlaceHolderTileItem)
                {
                    // remove the tileitem at position i; the following tile items move down one
                    // index, so i steps back to look at the one now at position i
                    RemoveAt(i--);
                }
            }
        }
    }
}
