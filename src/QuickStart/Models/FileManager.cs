/*
 * Reads the entries the popup lists: the shortcuts of the user's Recent folder and the Start-menu
 * trees of all users and of the current user, each shortcut read through WindowsShortcutFactory.
 * Folders become entries whose Items hold their content. A FileSystemWatcher on the Recent folder
 * raises FileDataChanged with the path of each shortcut that is created, changed or renamed.
 */
using System.IO;
using System.Windows.Media;
using QuickStart.Helper;
using WindowsShortcutFactory;
using Image = QuickStart.Extensions.Image;

namespace QuickStart.Models
{
    public class FileManager
    {
        private const string ShortcutPattern = "*.lnk";

        private readonly Path2Watch path2Watch;
        private FileSystemWatcher fileSystemWatcher;

        /// <summary>
        /// Raised, on a thread of the watcher, with the full path of the changed shortcut.
        /// </summary>
        public event EventHandler<string> FileDataChanged;

        public FileManager(Path2Watch path2Watch)
        {
            this.path2Watch = path2Watch;
        }

        private static string GetFolderPath(Path2Watch path2Watch)
        {
            return path2Watch switch
            {
                Path2Watch.StartMenuCommon => Environment.GetFolderPath(Environment.SpecialFolder.CommonPrograms),
                Path2Watch.StartMenuUser => Environment.GetFolderPath(Environment.SpecialFolder.Programs),
                _ => Environment.GetFolderPath(Environment.SpecialFolder.Recent),
            };
        }

        /// <summary>
        /// The shortcuts of the folder this manager was made for, the Recent folder, newest first.
        /// </summary>
        public List<FileData> GetRecentFileDataList()
        {
            return ReadShortcuts(GetFolderPath(path2Watch))
                .OrderByDescending(f => f.LastModified)
                .ToList();
        }

        public void StartRecentFileWatcher(Path2Watch path2Watch)
        {
            var folder = GetFolderPath(path2Watch);
            if (!Directory.Exists(folder))
            {
                return;
            }

            fileSystemWatcher?.Dispose();
            fileSystemWatcher = new FileSystemWatcher(folder, ShortcutPattern)
            {
                NotifyFilter = NotifyFilters.FileName | NotifyFilters.LastWrite,
            };
            fileSystemWatcher.Created += (s, e) => FileDataChanged?.Invoke(this, e.FullPath);
            fileSystemWatcher.Changed += (s, e) => FileDataChanged?.Invoke(this, e.FullPath);
            fileSystemWatcher.Renamed += (s, e) => FileDataChanged?.Invoke(this, e.FullPath);
            fileSystemWatcher.EnableRaisingEvents = true;
        }

        /// <summary>
        /// The Start-menu tree below Start Menu\Programs of all users or of the current user.
        /// </summary>
        public List<FileData> GetFileDataList(Path2Watch path2Watch)
        {
            return ReadFolder(GetFolderPath(path2Watch));
        }

        /// <summary>
        /// The shortcuts that lie in the Start Menu folder of all users itself, outside Programs.
        /// </summary>
        public List<FileData> GetFileDataListFromCommonStartMenuFolderPath()
        {
            return ReadShortcuts(Environment.GetFolderPath(Environment.SpecialFolder.CommonStartMenu)).ToList();
        }

        /// <summary>
        /// Keeps one entry per name, sorted by name. Folders of the same name, such as a folder
        /// that exists for all users and for the current user, are joined into one.
        /// </summary>
        public List<FileData> CleanList(List<FileData> fileDataList)
        {
            var cleanList = new List<FileData>();
            foreach (var fileData in fileDataList)
            {
                var existing = cleanList.FirstOrDefault(f => string.Equals(f.Name, fileData.Name, StringComparison.CurrentCultureIgnoreCase));
                if (existing == null)
                {
                    cleanList.Add(fileData);
                }
                else if (existing.HasChildren && fileData.HasChildren)
                {
                    existing.Items.AddRange(fileData.Items);
                }
            }

            foreach (var folder in cleanList.Where(f => f.HasChildren))
            {
                folder.Items = CleanList(folder.Items);
            }

            return cleanList.OrderBy(f => f.Name, StringComparer.CurrentCultureIgnoreCase).ToList();
        }

        private static List<FileData> ReadFolder(string folder)
        {
            var fileDataList = new List<FileData>();
            if (!Directory.Exists(folder))
            {
                return fileDataList;
            }

            foreach (var directory in Directory.GetDirectories(folder))
            {
                var items = ReadFolder(directory);
                if (items.Count == 0)
                {
                    continue;
                }

                var name = Path.GetFileName(directory);
                fileDataList.Add(new FileData
                {
                    Name = name,
                    DisplayName = name,
                    Path = directory,
                    Icon = GetIconFromFilePath(directory),
                    Items = items,
                    LastAccessed = Directory.GetLastAccessTime(directory),
                    LastModified = Directory.GetLastWriteTime(directory),
                });
            }

            fileDataList.AddRange(ReadShortcuts(folder));
            return fileDataList;
        }

        private static IEnumerable<FileData> ReadShortcuts(string folder)
        {
            if (!Directory.Exists(folder))
            {
                return Enumerable.Empty<FileData>();
            }

            return Directory.GetFiles(folder, ShortcutPattern)
                .Select(GetShortcutFileData)
                .Where(f => f != null)
                .ToList();
        }

        /// <summary>
        /// Reads a shortcut; null when it is gone or is no shell link.
        /// </summary>
        public static FileData GetShortcutFileData(string lnk)
        {
            try
            {
                var shortcut = WindowsShortcut.Load(lnk);
                var fileData = GetDirectFileData(lnk);
                fileData.Description = shortcut.Description;
                // The shortcut's own icon, the one at its index in the named icon file, else its
                // target's, else the shortcut file's.
                var iconLocation = shortcut.IconLocation;
                var ownIcon = !string.IsNullOrEmpty(iconLocation.Path) && File.Exists(iconLocation.Path)
                    ? System.Drawing.Icon.ExtractIcon(iconLocation.Path, iconLocation.Index, 32)
                    : null;
                if (ownIcon != null)
                {
                    fileData.Icon = Image.GetImageSource(ownIcon);
                }
                else if (!string.IsNullOrEmpty(shortcut.Path) && File.Exists(shortcut.Path))
                {
                    fileData.Icon = GetIconFromFilePath(shortcut.Path);
                }

                return fileData;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is System.Runtime.InteropServices.COMException || ex is ArgumentException)
            {
                return null;
            }
        }

        /// <summary>
        /// An entry for a file that is started as it is.
        /// </summary>
        public static FileData GetDirectFileData(string file)
        {
            var name = Path.GetFileNameWithoutExtension(file);
            return new FileData
            {
                Name = name,
                DisplayName = name,
                Path = file,
                Icon = GetIconFromFilePath(file),
                LastAccessed = File.GetLastAccessTime(file),
                LastModified = File.GetLastWriteTime(file),
            };
        }

        /// <summary>
        /// The icon Explorer shows for an existing file; for a folder, or a file that is gone, the
        /// shell's icon for its kind.
        /// </summary>
        public static ImageSource GetIconFromFilePath(string path)
        {
            var icon = File.Exists(path)
                ? System.Drawing.Icon.ExtractAssociatedIcon(path)
                : IconHelper.GetIconOfPath(path, false, Directory.Exists(path));
            return Image.GetImageSource(icon);
        }
    }
}
