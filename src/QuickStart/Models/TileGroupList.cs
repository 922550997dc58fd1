/*
 * Holds the top-level ObservableCollection of TileGroups that is saved, and raises a change
 * notification when the whole collection is replaced.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace QuickStart.Models;

/// <summary>
/// List of TileGroups for saving
/// </summary>
public class TileGroupList : INotifyPropertyChanged
{
    public ObservableCollection<TileGroup> TileGroupCollection
    {
        get => _tileGroupCollection;
        set
        {
            _tileGroupCollection = value;
            OnPropertyChanged(nameof(TileGroupCollection));
        }
    }


    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Initialised here, so a new list can be saved and bound without a null check.
    /// </summary>
    private ObservableCollection<TileGroup> _tileGroupCollection = new();

    protected virtual void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
