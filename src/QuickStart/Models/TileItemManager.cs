/*
 * Holds the launcher's tile groups, loading them from RegistryHelper.TileLayout when built and
 * writing the whole collection back there after nearly every change. The constructor restores each
 * loaded group's and item's parent links and subscribes them to one shared PropertyChanged
 * handler. If the registry held no groups, it builds "Office" and "Development" groups from
 * start-menu entries whose display names match fixed lists. After construction, that handler is
 * the central save point: on a relevant change it removes items flagged IsDeleted, puts a
 * placeholder tile into any emptied group, and saves. The add methods create TileItems, subscribe
 * them, place them in a group and save, while width changes are pushed to every item without
 * saving.
 */
using System.Collections.ObjectModel;
using System.Windows.Media;
using Newtonsoft.Json;
using QuickStart.Helper;

namespace QuickStart.Models
{
    /// <summary>
    /// Manages the collection of tile items and their layout.
    /// </summary>
    public class TileItemManager
    {
        /// <summary>
        /// Gets or sets the collection of tile groups.
        /// </summary>
        public ObservableCollection<TileGroup> TileGroupCollection
        {
            get => _tileGroupCollection;

            set => _tileGroupCollection = value;
        }

        /// <summary>
        /// Starts empty; the data constructor replaces it with the collection read from the
        /// registry.
        /// </summary>
        private ObservableCollection<TileGroup> _tileGroupCollection = [];

        /// <summary>
        /// The collection of file data obtained from the file manager.
        /// </summary>
        private ObservableCollection<FileData> startMenuFileDataCollection = [];

        // Predefined array of app group for the "Office" group
        private string[] officeApps = new string[] { "Word", "Excel", "PowerPoint", "Outlook", "OneNote" };

        // Predefined array of app group for the "Development" group
        private string[] developApps = new string[] { "Visual Studio 2022", "Visual Studio Code", "Notepad++", "Git Bash" };

        /// <summary>
        /// While true, PropertyChanged ignores every event, so wiring up loaded items and building
        /// the default groups cause no sweep or save; the data constructor sets it to false as its
        /// last step.
        /// </summary>
        private bool initialization = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="TileItemManager"/> class.
        /// </summary>
        public TileItemManager()
        { } // Constructor needed for WPF serialization

        /// <summary>
        /// Gets or sets the width of the tile layout control.
        /// </summary>
        public double TileLayoutControlWidth { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TileItemManager"/> class.
        /// </summary>
        /// <param name="startMenuFileDataCollection">The collection of file data obtained from the file manager.</param>
        /// <param name="tileLayoutControlWidth">The width of the tile layout control.</param>
        public TileItemManager(ObservableCollection<FileData> startMenuFileDataCollection, double tileLayoutControlWidth)
        {
            // The width is stored before the loop so that default groups built below can use it.
            this.TileLayoutControlWidth = tileLayoutControlWidth;
            this.startMenuFileDataCollection = startMenuFileDataCollection;
            this.TileGroupCollection = RegistryHelper.TileLayout;

            // Loaded groups and items get their back-references restored here: PropertyChanged
            // reaches the manager through TileItemManagerParent, and AddTileItem inserts through
            // TileItemCollectionParent.
            foreach (var tileGroup in this.TileGroupCollection)
            {
                tileGroup.PropertyChanged += this.PropertyChanged;
                tileGroup.TileItemManagerParent = this;

                foreach (var tileItem in tileGroup.TileItemCollection)
                {
                    tileItem.TileItemCollectionParent = tileGroup.TileItemCollection;
                    tileItem.PropertyChanged += this.PropertyChanged;
                }
            }

            // No TileCollection saved in Registry, create the default groups with tile items for the office and development apps
            if (this.TileGroupCollection.Count == 0)
            {
                // AddTiles takes only start-menu entries without children whose DisplayName
                // exactly equals a list entry, so a group is still added, with no tiles, when
                // nothing matches.
                this.AddTiles(this.officeApps, "Office", TileSize.ExtraSmall, tileLayoutControlWidth);
                this.AddTiles(this.developApps, "Development", TileSize.ExtraSmall, tileLayoutControlWidth);
                // This save is the first to include the "Development" group. AddTiles adds a group
                // to the collection only after its tiles, so the per-tile saves inside it never
                // contain the group being built.
                RegistryHelper.TileLayout = this.TileGroupCollection;
            }

            this.initialization = false;
        }

        /// <summary>
        /// Adds a tile to the layout.
        /// </summary>
        /// <param name="currentFileData">The file data associated with the tile.</param>
        /// <param name="tileLayoutControlWidth">The width of the tile layout control.</param>
        public void AddTile(FileData currentFileData, double tileLayoutControlWidth)
        {
            // New tiles always go into the last group and are always TileSize.Small.
            var tileGroup = this.TileGroupCollection.LastOrDefault();
            this.AddTileAndSave(currentFileData, tileGroup, TileSize.Small, tileLayoutControlWidth);
            tileGroup.TileItemCollection.DeleteObsoletePlaceHolder();  // Remove the emty placeholder tile, if not first added tile item
        }

        /// <summary>
        /// Adds a tile item to the specified position in the tile layout.
        /// </summary>
        /// <param name="newTileItem">The new tile item to be added.</param>
        /// <param name="position">The position at which the tile item should be added.</param>
        public void AddTileItem(TileItem newTileItem, int position)
        {
            // The item is inserted into whatever collection its TileItemCollectionParent points
            // to, which need not be the last group. Position must lie between 0 and that
            // collection's Count, or Insert throws ArgumentOutOfRangeException.
            newTileItem.TileItemCollectionParent.Insert(position, newTileItem);
            RegistryHelper.TileLayout = this.TileGroupCollection;
        }

        /// <summary>
        /// Handles the PropertyChanged event of the tile groups and tile items.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">The event arguments.</param>
        private void PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            var propertyName = e.PropertyName;

            // Width and visibility notifications are skipped, so a resize that pushes
            // TileLayoutControlWidth to every item does not sweep and rewrite the registry once
            // per tile.
            if (this.initialization || propertyName == "TileLayoutControlWidth" || propertyName == "TileWidth" || propertyName == "TextBlockVisibility")
            {
                return;
            }

            foreach (var tileGroup in this.TileGroupCollection)
            {
                // Get the TileLayoutControlWidth of the first tile element of the first tile for adding the new place holder item to the group,
                // or the manager's own width while that group is still empty
                var tileLayoutControlWidth = tileGroup.TileItemManagerParent.TileGroupCollection.FirstOrDefault().TileItemCollection.FirstOrDefault()?.TileLayoutControlWidth ?? this.TileLayoutControlWidth;
                // At most one item flagged IsDeleted is removed per group per event. If none is
                // flagged, FirstOrDefault yields null and Remove returns false without changing
                // the collection.
                tileGroup.TileItemCollection.Remove(tileGroup.TileItemCollection.FirstOrDefault(x => x.IsDeleted));

                // Refilling an emptied group with a placeholder means a group never stays empty
                // after a sweep; AddPlaceHolderTileItemToGroup saves by itself, and the save below
                // runs again.
                if (tileGroup.TileItemCollection.Count == 0)
                {
                    // If there is no tile item in group rebuild the PlaceHoldertTileItem
                    this.AddPlaceHolderTileItemToGroup(tileGroup, tileLayoutControlWidth);
                }
            }

            RegistryHelper.TileLayout = this.TileGroupCollection;
        }

        private void AddTiles(string[] appGroup, string groupHeader, TileSize tileSize, double tileLayoutControlWidth)
        {
            // The group is filled first and added to TileGroupCollection only after the loop.
            var tileGroup = new TileGroup(this)
            {
                GroupName = groupHeader,
            };

            tileGroup.PropertyChanged += this.PropertyChanged;

            foreach (var item in this.startMenuFileDataCollection)
            {
                if (!item.HasChildren && appGroup.Contains(item.DisplayName))
                {
                    this.AddTileAndSave(item, tileGroup, tileSize, tileLayoutControlWidth);
                }
            }

            this.TileGroupCollection.Add(tileGroup);
        }

        /// <summary>
        /// Shared by AddTile and AddTiles: every tile created here has a blue background and is
        /// subscribed before it enters the group, and the whole layout is saved after each tile.
        /// </summary>
        private void AddTileAndSave(FileData fileData, TileGroup tileGroup, TileSize tileSize, double tileLayoutControlWidth)
        {
            var tileItem = new TileItem(fileData, tileGroup.TileItemCollection, tileSize)
            {
                BackgroundColor = "Blue",
            };

            tileItem.TileLayoutControlWidth = tileLayoutControlWidth;
            tileItem.PropertyChanged += this.PropertyChanged;
            tileGroup.AddTileItem(tileItem);
            RegistryHelper.TileLayout = this.TileGroupCollection;
        }

        /// <summary>
        /// Adds a placeholder tile item to the specified tile group.
        /// </summary>
        /// <param name="tileGroup">The tile group to which the placeholder tile item should be added.</param>
        /// <param name="tileLayoutControlWidth">The width of the tile layout control.</param>
        /// <returns>The PlaceHolderTile item that was added to the tile layout.</returns>
        public TileItem AddPlaceHolderTileItemToGroup(TileGroup tileGroup, double tileLayoutControlWidth)
        {
            // The placeholder has no FileData and uses the alternative PlusCircleOutline icon.
            // Alpha 31 out of 255 makes its yellow about 12% opaque.
            var tileItemPlaceHolder = new TileItem(null, tileGroup.TileItemCollection, TileSize.ExtraSmall)
            {
                Name = "Empty",
                MaterialIconKind = Material.Icons.MaterialIconKind.PlusCircleOutline,
                MaterialIconColor = Color.FromArgb(31, 255, 255, 0), // Yellow
                ShowAlternativeIcon = true,
                TileItemType = TileItemType.PlaceHolderTileItem,
                TileLayoutControlWidth = tileLayoutControlWidth,
            };

            tileGroup.AddTileItem(tileItemPlaceHolder);
            tileItemPlaceHolder.PropertyChanged += this.PropertyChanged;
            RegistryHelper.TileLayout = this.TileGroupCollection;
            return tileItemPlaceHolder;
        }

        /// <summary>
        /// Adds a file manager tile item to the last tile group in the collection.
        /// </summary>
        /// <param name="tileLayoutControlWidth">The width of the tile layout control.</param>
        /// <param name="description">The description of the tile.</param>
        /// <param name="path">The file path associated with the tile.</param>
        /// <returns>The added TileItem object.</returns>
        public TileItem? AddFileManagerTileItemToGroup(double tileLayoutControlWidth, string description, string path)
        {
            // Returns null when there are no groups, so callers must handle a missing tile.
            var tileGroup = this.TileGroupCollection.LastOrDefault();

            if (tileGroup == null)
            {
                return null;
            }

            // The constructor receives ExtraSmall, but the initializer's TileSize = Small runs
            // afterwards, so the tile ends up Small. A description such as "pictures" is stored as
            // "Pictures", and the path is kept in Arguments.
            var tileItemFileManager = new TileItem(null, tileGroup.TileItemCollection, TileSize.ExtraSmall)
            {
                Name = "Explorer",
                Description = CapitalizeFirstLetter(description),
                Arguments = path,
                TileSize = TileSize.Small,
                MaterialIconKind = Material.Icons.MaterialIconKind.Image,
                MaterialIconColor = Color.FromArgb(31, 255, 255, 0), // Yellow
                ShowAlternativeIcon = false,
                TileItemType = TileItemType.FileManagerTileItem,
                TileLayoutControlWidth = tileLayoutControlWidth,
            };

            tileGroup.AddTileItem(tileItemFileManager);
            tileItemFileManager.PropertyChanged += this.PropertyChanged;
            RegistryHelper.TileLayout = this.TileGroupCollection;
            return tileItemFileManager;
        }

        /// <summary>
        /// Null or empty input is returned unchanged. Only the first character is upper-cased with
        /// current-culture rules, so "downloads" becomes "Downloads" and "eBooks" becomes "EBooks".
        /// </summary>
        private static string CapitalizeFirstLetter(string input)
        {
            if (string.IsNullOrEmpty(input))
            {
                return input;
            }

            return char.ToUpper(input[0]) + input.Substring(1);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="TileItem"/> class with the specified parameters.
        /// </summary>
        /// <param name="tileGroup">The tile group that the tile item belongs to.</param>
        /// <param name="tileItemType">The type of the tile item.</param>
        /// <param name="tileSize">The size of the tile item.</param>
        /// <param name="name">The name of the tile item.</param>
        /// <param name="materialIconColor">The color of the material icon.</param>
        /// <param name="showAlternativeIcon">A value indicating whether to show the alternative icon.</param>
        /// <returns>A new instance of the <see cref="TileItem"/> class.</returns>
        public TileItem TileItemFactory(TileGroup tileGroup, TileItemType tileItemType, TileSize tileSize, string name, Color materialIconColor, bool showAlternativeIcon)
        {
            // The tile is subscribed but neither placed in the group nor saved, and its
            // TileLayoutControlWidth stays unset. The caller still has to insert it, for example
            // through AddTileItem, which uses the group collection passed here and saves.
            var tileItem = new TileItem(null, tileGroup.TileItemCollection, tileSize)
            {
                Name = name,
                TileItemType = tileItemType,
                MaterialIconColor = materialIconColor,
                ShowAlternativeIcon = showAlternativeIcon,
            };

            tileItem.PropertyChanged += this.PropertyChanged;
            return tileItem;
        }

        /// <summary>
        /// Saves the tile layout in the Registry.
        /// </summary>
        public void SaveTileLayout()
        {
            RegistryHelper.TileLayout = this.TileGroupCollection;
        }

        /// <summary>
        /// Updates the width of the tile layout control.
        /// </summary>
        /// <param name="newWidth">The new width of the control.</param>
        public void UpdateTileLayoutControlWidth(double newWidth)
        {
            // Changes under 0.1 px are ignored: 800 to 800.05 does nothing, while 800 to 800.2
            // updates every tile. This method never writes to the registry.
            if (Math.Abs(this.TileLayoutControlWidth - newWidth) < 0.1)
            {
                return; // No significant change
            }

            // Update the width of all tiles when the TileLayoutControl width changes
            this.TileLayoutControlWidth = newWidth;

            foreach (var tile in this.TileGroupCollection)
            {
                foreach (var tileItem in tile.TileItemCollection)
                {
                    tileItem.TileLayoutControlWidth = newWidth;
                }
            }
        }

        /// <summary>
        /// Returns the tile collection serialized as JSON.
        /// </summary>
        /// <returns>The JSON-serialized tile collection.</returns>
        public string GetJsonTile()
        {
            // Serializes the in-memory collection with default Json.NET settings, without reading
            // or writing the registry.
            return JsonConvert.SerializeObject(this.TileGroupCollection);
        }
    }
}
