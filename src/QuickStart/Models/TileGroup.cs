/*
 * A TileGroup is a named set of tiles. It owns a TileItemCollection, created in each constructor
 * with the group as its parent, and keeps a back-reference to the TileItemManager that holds all
 * groups. Tiles added without a position go straight into the group's own collection. Positioned
 * inserts are forwarded to the manager. TileItemCollection, TileGroup and TileItemManager
 * therefore form a chain that tiles climb to reach every group.
 */
using System.ComponentModel;
using Newtonsoft.Json;

namespace QuickStart.Models;

/// <summary>
/// TileGroups are shown inside of a TileHeader or in an expander and are a group of TileItems.
/// </summary>
public class TileGroup : INotifyPropertyChanged
{
    public TileGroup()
    {
        TileItemCollection = new TileItemCollection(this);
    }


    public TileGroup(TileItemManager parent)
    {
        TileItemCollection = new TileItemCollection(this);
        TileItemManagerParent = parent;
    }

    /// <summary>
    /// Kept out of JSON so that saving a group doesn't walk back into the manager. The
    /// parameterless constructor leaves it null until it is assigned.
    /// </summary>
    [JsonIgnore]
    public TileItemManager TileItemManagerParent
    {
        get => tileItemManagerParent;
        set
        {
            tileItemManagerParent = value;
            OnPropertyChanged(nameof(TileItemManagerParent));
        }
    }


    /// <summary>
    /// The header of the TileGroup
    /// </summary>
    public string GroupName
    {
        get => _groupName;
        set
        {
            _groupName = value;
            OnPropertyChanged(nameof(GroupName));
        }
    }


    /// <summary>
    /// Add a new TileItem in the local TileItemCollection 
    /// </summary>
    public void AddTileItem(TileItem tileItem)
    {
        TileItemCollection.Add(tileItem);
        OnPropertyChanged(nameof(TileItemCollection));
    }


    /// <summary>
    /// Add a new TileItem on a position in the TileItemManager TileItemCollection
    /// </summary>
    public void AddTileItem(TileItem newTileItem, int position)
    {
        // Requires TileItemManagerParent. A group built with the parameterless constructor has
        // none until one is assigned.
        TileItemManagerParent.AddTileItem(newTileItem, position);
    }


    /// <summary>
    /// TileItems inside the group
    /// </summary>
    public TileItemCollection TileItemCollection
    {
        get => _tileItemCollection;
        set
        {
            _tileItemCollection = value;
            OnPropertyChanged(nameof(TileItemCollection));
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;
    private string _groupName;
    private TileItemManager tileItemManagerParent;
    private TileItemCollection _tileItemCollection;

    protected virtual void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
