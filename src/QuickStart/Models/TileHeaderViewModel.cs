/*
 * Tracks one flag for the tile header control, whether the mouse is over a group header, and
 * notifies bindings when it flips.
 */
using System.ComponentModel;

namespace QuickStart.Models
{
    /// <summary>
    /// Viewmodel für das Tile Header Control
    /// </summary>
    public class TileHeaderViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private bool _isMouseOverGroupHeader;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public TileHeaderViewModel()
        {

        }

        public bool IsMouseOverGroupHeader
        {
            get => _isMouseOverGroupHeader;
            set
            {
                // Notifies only on a real change, so assigning the same value again raises no
                // event.
                if (_isMouseOverGroupHeader != value)
                {
                    _isMouseOverGroupHeader = value;
                    OnPropertyChanged(nameof(IsMouseOverGroupHeader));
                }
            }
        }
    }
}
