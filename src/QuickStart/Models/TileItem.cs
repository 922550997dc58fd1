/*
 * A TileItem is one tile: its saved data (name, path, arguments, type, size, colours and the ids
 * of tiles it starts) plus computed view state that JSON skips, such as width, height, tooltip and
 * icon. Width and height are derived in RecalculateTileWidth whenever TileSize,
 * TileLayoutControlWidth or the parent collection changes. StartProcess chooses its action by
 * TileItemType. A multi tile climbs from its parent collection through the group and manager to
 * every group and starts each tile whose Id it lists. A file-manager tile opens a folder in
 * Explorer, a placeholder does nothing, and any other tile launches Path through the shell.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using Material.Icons;
using Newtonsoft.Json;
using QuickStart.Extensions;
using QuickStart.Helper;
using Color = System.Windows.Media.Color;
using Image = QuickStart.Extensions.Image;
using Path = System.IO.Path;

namespace QuickStart.Models
{
    public class TileItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Newtonsoft.Json uses this constructor when loading, so loaded items have no parent
        /// collection until one is assigned.
        /// </summary>
        public TileItem()
        {
        }

        public TileItem(TileItemCollection parent)
        {
            TileItemCollectionParent = parent;
        }

        /// <summary>
        /// Create a new TileItem based off the file data 
        /// If you want to create your own item you can with
        /// Name
        /// Path
        /// Description
        /// Icon
        /// </summary>
        /// <param name="fileData"></param>
        public TileItem(FileData fileData, TileItemCollection parent, TileSize tileSize)
        {
            TileItemCollectionParent = parent;
            // Set before the null check, so even an item built without file data gets its size,
            // text visibility and width.
            TileSize = tileSize;

            if (fileData is null)
            {
                // Without file data, Name, Description, Path and Icon stay unset.
                return;
            }

            Name = fileData.Name;

            Description = fileData.Description;

            Path = fileData.Path;

            Icon = fileData.Icon;
        }

        /// <summary>
        /// Id to identify the item if the user wants multiple TileItems to be started
        /// </summary>
        public Guid Id { get; set; } = Guid.NewGuid();

        /// <summary>
        /// List that just contains Guids
        /// A Guid is a TileItem in the collections that gets started if the user startet this item
        /// </summary>
        public List<Guid> MultiTileStarter { get; set; } = new List<Guid>();

        /// <summary>
        /// Small Item name that is shown on the Tile (can be changed)
        /// </summary>
        public string TileName { get; set; }

        /// <summary>
        /// Color of the the Tile Item
        /// </summary>
        public string BackgroundColor { get; set; }

        /// <summary>
        /// Determines the background function
        /// The default TileItem starts a program
        /// A MultiTileItem is predefined with the MultiTileStarter
        /// When the MultiTile item gets started it finds all TileItems in the collections that has the same Ids
        /// and start these TileItems
        /// </summary>
        public TileItemType TileItemType { get; set; }

        /// <summary>
        /// Size of the TileItem 
        /// (Width is calculated with the TileSize)
        /// </summary>
        public TileSize TileSize
        {
            get => tileSize;
            set
            {
                // An unchanged size returns at once, leaving visibility and width untouched.
                if (tileSize ==
                    value)
                {
                    return;
                }

                tileSize = value;
                // if the size is extra small disable Textblock visibility
                if (tileSize == TileSize.ExtraSmall)
                {
                    TextBlockVisibility = Visibility.Collapsed;
                }
                else
                {
                    TextBlockVisibility = Visibility.Visible;
                }

                // Recalculated before the notification, so listeners of TileSize already see the
                // new TileWidth and TileHeight.
                RecalculateTileWidth();
                OnPropertyChanged(nameof(TileSize));
            }
        }

        /// <summary>
        /// Name of the Item
        /// </summary>
        public string Name
        {
            get => name;
            set
            {
                if (name == value)
                {
                    return;
                }

                name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        /// <summary>
        /// Path to the .exe or .lnk file
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Description of the Item or the name if there is no description given
        /// </summary>
        public string Description
        {
            get
            {
                // A null or empty description falls back to Name, so the getter can return a value
                // the field never held. The setter below compares against the raw field.
                if (string.IsNullOrEmpty(description))
                {
                    return Name;
                }


                return description;
            }
            set
            {
                if (description == value)
                {
                    return;
                }

                description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        /// <summary>
        /// Arguments to change the key behavior (e.g. Powershell -cd, CMD /K)
        /// </summary>
        public string Arguments
        {
            get => arguments;
            set
            {
                if (arguments == value)
                {
                    return;
                }

                arguments = value;
                OnPropertyChanged(nameof(Arguments));
            }
        }

        /// <summary>
        /// Tooltip for the Tile Item
        /// Shows A Bold Description + Arguments / Workdir (cmd)
        /// </summary>
        [JsonIgnore]
        public ToolTip ToolTip
        {
            get
            {
                // Only ExtraSmall tiles get a tooltip, since their text block is collapsed.
                // Placeholders never get one, and every other case returns null.
                if (TileSize != TileSize.ExtraSmall
                    || TileItemType ==
                    TileItemType.PlaceHolderTileItem)
                {
                    return null;
                }

                // Console executables whose Arguments name an existing folder show that folder in
                // gray after the bold description, e.g. bold cmd followed by gray C:\Repo.
                if (IsConsoleApplication() && IsArgumentValidDirectory())
                {
                    var textBlock = new TextBlock();
                    textBlock.Inlines.Add(new Bold(new Run(Description)));
                    textBlock.Inlines.Add(" ");
                    var workDirText = new TextBlock()
                    {
                        Text = Arguments,
                        Foreground = new SolidColorBrush(Colors.Gray)
                    };
                    textBlock.Inlines.Add(workDirText);

                    // A new ToolTip and new text blocks are built on every get.
                    return new ToolTip()
                    {
                        Content = textBlock
                    };
                }

                return new ToolTip()
                {
                    Content = Description
                };
            }
            private set
            {
            }
        }

        /// <summary>
        /// Is deleted is given when the user deleted the item
        /// </summary>
        [JsonIgnore]
        public bool IsDeleted
        {
            get => isDeleted;
            set
            {
                if (isDeleted == value)
                {
                    return;
                }

                isDeleted = value;
                OnPropertyChanged(nameof(IsDeleted));
            }
        }

        /// <summary>
        /// Set true if the alternative icon should be used
        /// Alternative icon changes the item for example when the user wants to start a console application as administrator
        /// </summary>
        public bool ShowAlternativeIcon
        {
            get => showAlternativeIcon;
            set
            {
                if (showAlternativeIcon == value)
                {
                    return;
                }

                showAlternativeIcon = value;
                OnPropertyChanged(nameof(ShowAlternativeIcon));
            }
        }

        /// <summary>
        /// Bind the Stackpanel width to the TileItem to be able to calculate the tile width.
        /// </summary>
        [JsonIgnore]
        public double TileLayoutControlWidth
        {
            get => tileLayoutControlWidth;
            set
            {
                // Only a real change recalculates, so repeated layout passes with the same width
                // cost nothing.
                if (tileLayoutControlWidth != value)
                {
                    tileLayoutControlWidth = value;
                    OnPropertyChanged(nameof(TileLayoutControlWidth));
                    // Recalculated after notifying, so TileWidth and TileHeight raise their own
                    // notifications afterwards.
                    RecalculateTileWidth();
                }
            }
        }

        /// <summary>
        /// Bind the Tileitem to the tileitemcollection to recalculate the tile width
        /// if the user changes the possible tiles inside the tileitemcollection
        /// </summary>
        [JsonIgnore]
        public TileItemCollection TileItemCollectionParent
        {
            get => tileItemCollectionParent;
            set
            {
                if (tileItemCollectionParent != value)
                {
                    tileItemCollectionParent = value;
                    OnPropertyChanged(nameof(TileItemCollectionParent));
                    // A new parent triggers a recalculation, but the width used comes from
                    // TileLayoutControlWidth, not from the parent.
                    RecalculateTileWidth();
                }
            }
        }

        /// <summary>
        /// Width of the TileItem Grid Rectangle
        /// </summary>
        [JsonIgnore]
        public double TileWidth
        {
            get => tileWidth;
            set
            {
                if (tileWidth != value)
                {
                    tileWidth = value;
                    OnPropertyChanged(nameof(TileWidth));
                }
            }
        }

        /// <summary>
        /// Height of the TileItem Grid Rectangle
        /// </summary>
        [JsonIgnore]
        public double TileHeight
        {
            get => tileHeight;
            set
            {
                if (tileHeight != value)
                {
                    tileHeight = value;
                    OnPropertyChanged(nameof(TileHeight));
                }
            }
        }

        [JsonIgnore]
        public Visibility TextBlockVisibility
        {
            get => textBlockVisibility;
            set
            {
                if (textBlockVisibility != value)
                {
                    textBlockVisibility = value;
                    OnPropertyChanged(nameof(TextBlockVisibility));
                }
            }
        }

        /// <summary>
        /// Derives TileWidth and TileHeight from the layout width minus a fixed 34 margin, in
        /// sixths and thirds. With TileLayoutControlWidth 634 the layout width is 600, giving
        /// ExtraSmall 100 by 100, Small 200 by 200, Large 400 by 200 and ExtraLarge 600 by 200.
        /// Unknown sizes fall back to the ExtraSmall shape. Assigning through the properties raises
        /// notifications only for values that differ.
        /// </summary>
        private void RecalculateTileWidth()
        {
            var gridMargin = 34;
            var layoutWidth = tileLayoutControlWidth - gridMargin;

            switch (TileSize)
            {
                case TileSize.ExtraSmall:
                    TileWidth = layoutWidth /
                                6;
                    TileHeight = TileWidth;
                    break;

                case TileSize.Small:
                    TileWidth = layoutWidth /
                                3;
                    TileHeight = TileWidth;
                    break;

                case TileSize.Large:
                    // This is double arithmetic, so 600 / 3 * 2 gives 400 with no integer
                    // truncation.
                    TileWidth = layoutWidth /
                                3 * 2;
                    TileHeight = layoutWidth /
                                 3;
                    break;

                case TileSize.ExtraLarge:
                    TileWidth = layoutWidth;
                    TileHeight = layoutWidth /
                                 3;
                    break;

                default:
                    TileWidth = layoutWidth /
                                6;
                    TileHeight = TileWidth;
                    break;
            }
        }

        /// <summary>
        /// Icon of the TileItem
        /// </summary>
        [JsonIgnore]
        public ImageSource Icon
        {
            get
            {
                // File-manager tiles always show Explorer's icon, built anew on each get, and
                // ignore the stored _icon.
                if (TileItemType ==
                    TileItemType.FileManagerTileItem)
                {
                    return Image.GetImageSource(
                        IconHelper.GetIconOfPath("explorer.exe", false, true));
                }
                else
                {
                    return _icon;
                }
            }
            // The setter raises no change notification, so bindings refresh only when they read
            // Icon again.
            set => _icon = value;
        }

        /// <summary>
        /// Material Icon Font Icon kind.
        /// For example an arrow head.
        /// </summary>
        public MaterialIconKind MaterialIconKind
        {
            get => materialIconKind;
            set
            {
                if (materialIconKind != value)
                {
                    materialIconKind = value;
                    OnPropertyChanged(nameof(MaterialIconKind));
                }
            }
        }

        /// <summary>
        /// Color of the MaterialIctonKind
        /// </summary>
        public Color MaterialIconColor
        {
            get => materialIconColor;
            set
            {
                if (materialIconColor != value)
                {
                    materialIconColor = value;
                    OnPropertyChanged(nameof(MaterialIconColor));
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private TileSize tileSize;
        private double tileWidth;
        private double tileHeight;
        private double tileLayoutControlWidth;
        /// <summary>
        /// Starts collapsed. The TileSize setter sets it whenever the size changes.
        /// </summary>
        private Visibility textBlockVisibility = Visibility.Collapsed;
        private bool isDeleted;
        private bool showAlternativeIcon;
        private string name;
        private string description;
        private string arguments;
        private ToolTip tooltip;
        private TileItemCollection tileItemCollectionParent;
        private ImageSource _icon;

        private MaterialIconKind materialIconKind = MaterialIconKind.MoonWaningCrescent;

        /// <summary>
        /// Backing store for MaterialIconColor, defaulting to white.
        /// </summary>
        private Color materialIconColor
        {
            get;
            set;
        } = Colors.White;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void StartProcess()
        {
            // Requires TileItemCollectionParent, its TileGroupParent and that group's
            // TileItemManagerParent all to be set. Each listed tile is started through its own
            // StartProcess, so a listed multi tile starts its own tiles as well.
            if (TileItemType == TileItemType.MultiTileItem)
            {
                // go through the parent tilegroup items
                foreach (var tileGroup in TileItemCollectionParent.TileGroupParent
                             .TileItemManagerParent.TileGroupCollection)
                {
                    foreach (var tileItem in tileGroup.TileItemCollection)
                    {
                        // Matching is by Id only, across every group. Ids in MultiTileStarter with
                        // no matching tile are ignored.
                        if (MultiTileStarter.Contains(tileItem.Id)
                            )
                        {
                            tileItem.StartProcess();
                        }
                    }
                }
            }
            else if (TileItemType == TileItemType.FileManagerTileItem &&
                     !string.IsNullOrEmpty(Arguments) &&
                     Directory.Exists(Arguments))
            {
                // Runs only when Arguments names an existing folder. Otherwise a file-manager tile
                // falls to the last branch and is treated as a program path.
                Process.Start(
                    "explorer.exe",
                    Arguments);
            }
            else if (TileItemType == TileItemType.PlaceHolderTileItem)
            {
            }
            else
            {
                // A missing or nonexistent Path ends the call silently, without an error.
                if (string.IsNullOrEmpty(Path))
                {
                    return;
                }

                if (!File.Exists(Path))
                {
                    return;
                }

                ProcessStartInfo processStartInfo = new ProcessStartInfo();
                processStartInfo.FileName = Path;
                processStartInfo.Arguments = Arguments;
                // Shell execution lets Path be a shortcut or a document as well as an executable.
                processStartInfo.UseShellExecute = true;

                if (string.IsNullOrEmpty(Arguments))
                {
                    // Null Arguments become an empty string.
                    processStartInfo.Arguments = "";
                }
                else
                {
                    // A folder given to a recognised console program becomes its working folder.
                    // Only git-cmd.exe also gets it as --cd="folder", e.g. --cd="C:\Repo"; the
                    // other programs do not know that option and get no arguments.
                    if (Directory.Exists(Arguments) && IsConsoleApplication())
                    {
                        // if the user gave a directory as the workdir param of a console application
                        string cmdArgument = "--cd=" + "\"" + Arguments + "\"";
                        processStartInfo.WorkingDirectory = Arguments;
                        processStartInfo.Arguments = Path.Contains("git-cmd.exe") ? cmdArgument : "";
                    }
                    else if (Path.Contains("File Explorer.lnk"))
                    {
                        // A path containing File Explorer.lnk with non-empty Arguments opens
                        // Explorer on those arguments instead of the shortcut.
                        Process.Start(
                            "explorer.exe",
                            Arguments);
                        return;
                    }
                }
                
                // Any other non-empty Arguments are passed to the program unchanged.
                Process.Start(processStartInfo);
            }
        }

        /// <summary>
        /// This method clones this TileItem object. 
        /// </summary>
        public TileItem Clone()
        {
            // The clone shares the parent collection but gets a fresh Id and an empty
            // MultiTileStarter, since neither is copied.
            TileItem clone = new TileItem(TileItemCollectionParent);

            clone.Name = this.Name;
            clone.Description = this.Description;
            clone.BackgroundColor = this.BackgroundColor;
            clone.Arguments = this.Arguments;
            clone.TileName = this.TileName;
            clone.IsDeleted = this.IsDeleted;
            clone.TileHeight = this.TileHeight;
            clone.TileWidth = this.TileWidth;
            clone.Path = this.Path;
            clone.Icon = this.Icon;
            clone.MaterialIconKind = this.MaterialIconKind;
            clone.MaterialIconColor = this.MaterialIconColor;
            // TileSize and TileLayoutControlWidth recompute width and height when they change on
            // the clone, so the TileWidth and TileHeight copied above may be replaced.
            clone.TileSize = this.TileSize;
            clone.TileItemType = this.TileItemType;
            clone.TileLayoutControlWidth = this.TileLayoutControlWidth;
            clone.IsDeleted = this.IsDeleted;
            // Copied last, so it overrides the visibility the TileSize setter picked.
            clone.TextBlockVisibility = this.TextBlockVisibility;
            // Handlers subscribed to the original at this moment also receive the clone's
            // notifications.
            clone.PropertyChanged += this.PropertyChanged;
            return clone;
        }

        private bool IsArgumentValidDirectory()
        {
            if (string.IsNullOrEmpty(Arguments))
            {
                return false;
            }

            return Directory.Exists(Arguments);
        }

        private bool IsConsoleApplication()
        {
            // An item counts as a console program only when Path ends in .exe, in any letter case,
            // and contains one of the listed program names.
            string fileExtension = System.IO.Path.GetExtension(Path);

            if (string.IsNullOrEmpty(fileExtension))
            {
                return false;
            }

            if (fileExtension.ToLower() != ".exe")
            {
                return false;
            }

            // Contains is a case-sensitive substring test. C:\Windows\System32\cmd.exe and
            // C:\Tools\mycmd.exe both match, but CMD.EXE does not.
            return new[]
                {
                    "cmd.exe", "git-cmd.exe", "bash.exe", "cmder.exe", "powershell.exe", "sh.exe", "zsh.exe",
                    "mintty.exe", "python.exe", "ruby.exe", "node.exe"
                }
                .Any(x => Path.Contains(x));
        }

        public void RefreshIcon()
        {
            // With a null Path, the current icon is kept.
            if (Path != null)
            {
                Icon = FileManager.GetIconFromFilePath(Path);
            }
        }
    }
}
