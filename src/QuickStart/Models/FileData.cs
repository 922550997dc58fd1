/*
 * One entry of the recent list or the Start-menu tree. Path is what StartProcess hands to the
 * shell: a shortcut, a file or a folder. A folder of the Start menu keeps its entries in Items and
 * counts as a folder while Items is not empty; IsExpanded is bound two-way to its tree item.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Media;

namespace QuickStart.Models
{
    public class FileData : INotifyPropertyChanged
    {
        /// <summary>
        /// Name shown in the list and the tree.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// File name without its extension, e.g. Word for Word.lnk.
        /// </summary>
        public string DisplayName { get; set; }

        public string Description { get; set; }

        public string Path { get; set; }

        public ImageSource Icon { get; set; }

        public List<FileData> Items { get; set; } = new List<FileData>();

        public bool HasChildren => Items.Count > 0;

        public bool IsExpanded
        {
            get => isExpanded;
            set
            {
                if (isExpanded != value)
                {
                    isExpanded = value;
                    OnPropertyChanged(nameof(IsExpanded));
                }
            }
        }

        public DateTime LastAccessed { get; set; }

        public DateTime LastModified { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
        private bool isExpanded;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Opens the entry as Explorer would; an entry whose file is gone does nothing.
        /// </summary>
        public void StartProcess()
        {
            if (string.IsNullOrEmpty(Path) || (!File.Exists(Path) && !Directory.Exists(Path)))
            {
                return;
            }

            Process.Start(new ProcessStartInfo(Path) { UseShellExecute = true });
        }
    }
}
