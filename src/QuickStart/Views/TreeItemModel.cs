/*
 * One row of the tile selection tree: a group holds its tiles in Children, and leaves have none.
 */
using Material.Icons;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;

namespace QuickStart.Views
{
    public class TreeItemModel : INotifyPropertyChanged
    {
        private bool _isChecked;

        public Guid Id { get; set; }
        public string Name { get; set; }
        public ImageSource Icon { get; set; }
        public MaterialIconKind MaterialIconKind { get; set; }

        /// <summary>
        /// Only IsChecked raises change notifications, so the tick box follows changes made in
        /// code. The other properties have to be set before the rows are bound.
        /// </summary>
        public bool IsChecked
        {
            get { return _isChecked; }
            set
            {
                _isChecked = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Both images start collapsed and stay hidden until code sets them to Visible.
        /// </summary>
        public Visibility IconVisibility { get; set; } = Visibility.Collapsed;
        public Visibility MaterialIconVisibility { get; set; } = Visibility.Collapsed;

        public List<TreeItemModel> Children { get; set; } = new List<TreeItemModel>();

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the name of the property that called this method.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
