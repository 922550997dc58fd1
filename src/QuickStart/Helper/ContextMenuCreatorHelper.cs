/*
 * Builds the WPF context menus for the tray icon, the QuickStart popup's background, tile group
 * headers and single tiles, and holds the click and hover handlers behind them. Each handler finds
 * its data by walking from the clicked MenuItem to its ContextMenu (or to the grandparent for
 * submenu entries) and reading that menu's Tag, so each builder and its handlers must agree on
 * what the Tag holds. The tray and popup menus share one hover counter and one 200 ms timer: item
 * hover raises and lowers the counter, and a timer tick closes the menu once nothing is hovered.
 * Group and tile actions change the tile collections directly and then save the layout or refresh
 * the panel. Dialogs are shown modally at the mouse position or at the popup's centre.
 */
using Material.Icons;
using Material.Icons.WPF;
using QuickStart.Controls;
using QuickStart.Models;
using QuickStart.Views;
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Shell;
using System.Xml.Linq;

namespace QuickStart.Helper
{
    /// <summary>
    /// Instance state is shared by every menu built through the same helper, so the tray and popup
    /// menus use one hover counter and one close timer.
    /// </summary>
    public class ContextMenuCreatorHelper
    {
        /// <summary>
        /// Number of menu items under the mouse right now, raised on MouseEnter and lowered on
        /// MouseLeave; the close timer only closes a menu while it is zero.
        /// </summary>
        private int hoverNotifyContextMenuItemCounter = 0;


        /// <summary>
        /// One-shot delay timer that gives the mouse time to move from one item to the next before
        /// the menu is closed; each tick handler stops it again.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer closeNotifyContextMenuTimer;

        /// <summary>
        /// The timer is created without a Tick handler; GetNotifyContextMenu and GetMainContextMenu
        /// each attach one that closes their own menu.
        /// </summary>
        public ContextMenuCreatorHelper()
        {
            closeNotifyContextMenuTimer = new System.Windows.Threading.DispatcherTimer
            {
                Interval = TimeSpan.FromMilliseconds(200)
            };
        }

        /// <summary>
        /// Returns the package version from an AppxManifest.xml found in the executable's folder or
        /// a folder above it, or null when none is found or any step throws.
        /// </summary>
        private static string? GetPackageVersion()
        {
            try
            {
                // MainModule can be null, in which case no path is available and the method
                // returns null.
                string? exePath =
                    System.Diagnostics.Process.GetCurrentProcess().MainModule?.FileName;
                if (string.IsNullOrEmpty(exePath))
                    return null;

                string? dir = Path.GetDirectoryName(exePath);

                // walk up until we find AppxManifest.xml
                while (!string.IsNullOrEmpty(dir))
                {
                    string manifestPath = Path.Combine(dir, "AppxManifest.xml");
                    if (File.Exists(manifestPath))
                    {
                        XDocument doc = XDocument.Load(manifestPath);
                        // Matches on the local name only, so the Identity element is found
                        // whatever XML namespace the manifest uses; the first match wins.
                        XElement? identity = doc.Descendants()
                            .FirstOrDefault(e => e.Name.LocalName == "Identity");

                        return identity?
                            .Attribute("Version")?
                            .Value;
                    }

                    // avoid walking too far (e.g., drive root)
                    var parent = Directory.GetParent(dir);
                    // Example on Windows: starting at C:\App\bin\x, the folders C:\App\bin\x,
                    // C:\App\bin and C:\App are checked; at C:\App the split gives two parts, so
                    // the loop stops and the drive root itself is never searched.
                    if (parent == null || dir.Split(Path.DirectorySeparatorChar).Length < 3)
                        break;

                    dir = parent.FullName;
                }

                return null;
            }
            catch
            {
                // Any failure, such as a denied process query or a malformed manifest, is treated
                // as no package version, so the caller falls back to the assembly version.
                return null;
            }
        }

        /// <summary>
        /// Builds the tray icon menu with Configuration, Exit and a disabled version line; the
        /// MainWindow is kept in the menu's Tag for the click handlers to find.
        /// </summary>
        public ContextMenu GetNotifyContextMenu(MainWindow mainWindow)
        {
            ContextMenu mainContextMenu = new()
            {
                Tag = mainWindow,
                Style = (Style)mainWindow.FindResource(typeof(ContextMenu))
            };

            Style menuItemStyle = (Style)mainWindow.FindResource(typeof(MenuItem));

            MenuItem configurationMenuItem = new()
            {
                Name = "Configuration",
                Header = "Configuration",
                Icon = new MaterialIcon { Kind = MaterialIconKind.SettingsOutline },
                Style = menuItemStyle
            };
            // The handler reads the MainWindow back from the parent ContextMenu's Tag, so the item
            // must stay a direct child of this menu.
            configurationMenuItem.Click += NotifyOpenConfigurationClick;
            mainContextMenu.Items.Add(configurationMenuItem);

            MenuItem exitMenuItem = new()
            {
                Name = "Exit",
                Header = "Exit",
                Icon = new MaterialIcon { Kind = MaterialIconKind.ExitToApp },
                Style = menuItemStyle
            };
            exitMenuItem.Click += NotifyExitClick;
            mainContextMenu.Items.Add(exitMenuItem);

            // Version label (non-clickable, always visible)
            string versionLabel =
                GetPackageVersion()
                ?? Assembly.GetEntryAssembly()?.GetName().Version?.ToString()
                ?? "Unknown";

            // Label order: package manifest version, then the entry assembly version, then
            // "Unknown".
            MenuItem versionItem = new()
            {
                Name = "Version",
                Header = $"Version {versionLabel}",
                Style = menuItemStyle,
                IsEnabled = false // makes it non-clickable
            };
            mainContextMenu.Items.Add(versionItem);

            // Hover tracking covers every item, including the disabled version line, so resting on
            // it also keeps the menu open.
            foreach (object item in mainContextMenu.Items)
            {
                if (item is MenuItem menuItem)
                {
                    menuItem.MouseEnter += NotifyContextMenuItem_MouseEnter;
                    menuItem.MouseLeave += NotifyContextMenuItem_MouseLeave;
                }

            }

            // Each call adds another handler to the shared timer; it closes this menu only if no
            // tracked item is hovered when the timer fires.
            closeNotifyContextMenuTimer.Tick += (sender, args) =>
             {
                 Console.WriteLine("closeContextMenuTimer");
                 // Example: leaving Configuration drops the counter to 0 and starts the timer;
                 // entering Exit within 200 ms raises it to 1, so the tick leaves the menu open.
                 if (hoverNotifyContextMenuItemCounter == 0 && mainContextMenu.IsOpen == true)
                 {
                     mainContextMenu.IsOpen = false;
                 }
                 closeNotifyContextMenuTimer.Stop();
             };

            return mainContextMenu;
        }

        private void NotifyContextMenuItem_MouseEnter(object sender, MouseEventArgs e)
        {
            hoverNotifyContextMenuItemCounter++;
        }

        /// <summary>
        /// The timer is started only if it is not already running, so moving quickly across items
        /// does not restart the 200 ms wait.
        /// </summary>
        private void NotifyContextMenuItem_MouseLeave(object sender, MouseEventArgs e)
        {
            hoverNotifyContextMenuItemCounter--;
            if (!closeNotifyContextMenuTimer.IsEnabled)
            {
                closeNotifyContextMenuTimer.Start();
            }
        }

        private void ContextMenu_MouseLeave2(object sender, MouseEventArgs e)
        {
            (sender as ContextMenu).IsOpen = false;
        }

        /// <summary>
        /// Returns without action when the parent menu's Tag is not a MainWindow.
        /// </summary>
        private void NotifyExitClick(object sender, RoutedEventArgs e)
        {
            if (((sender as MenuItem).Parent as ContextMenu).Tag is not MainWindow mainWindow)
            {
                return;
            }

            mainWindow.ExitApplication();
        }

        private void NotifyOpenConfigurationClick(object sender, RoutedEventArgs e)
        {
            if (((sender as MenuItem).Parent as ContextMenu).Tag is not MainWindow mainWindow)
            {
                return;
            }

            mainWindow.OpenConfigurationWindow();
        }

        /// <summary>
        /// Builds the popup's own menu with Configuration and a checkable toggle for the
        /// recent-files list; the popup is stored in the menu's Tag.
        /// </summary>
        public ContextMenu GetMainContextMenu(QuickStartPopup quickStartPopup)
        {
            ContextMenu mainContextMenu = new()
            {
                Tag = quickStartPopup,
                Style = (Style)quickStartPopup.FindResource(typeof(ContextMenu))
            };

            MenuItem configurationMenuItem = new()
            {
                Name = "Configuration",
                Header = "Configuration",
                Icon = new MaterialIcon { Kind = MaterialIconKind.SettingsOutline },
                Style = (Style)quickStartPopup.FindResource(typeof(MenuItem))
            };
            configurationMenuItem.Click += OpenConfigurationClick;
            mainContextMenu.Items.Add(configurationMenuItem);

            // The check mark starts from the value stored through RegistryHelper, so the menu
            // reflects the saved setting each time it is built.
            MenuItem recentlyUsedVisibilityMenuItem = new()
            {
                Name = "RecentlyUsedVisibility",
                Header = "Show recently used files",
                Style = (Style)quickStartPopup.FindResource(typeof(MenuItem)),
                IsCheckable = true,
                IsChecked = RegistryHelper.ShowRecentFiles
            };
            recentlyUsedVisibilityMenuItem.Click += RecentlyUsedVisibilityMenuItem_Click;
            mainContextMenu.Items.Add(recentlyUsedVisibilityMenuItem);

            foreach (object item in mainContextMenu.Items)
            {
                if (item is MenuItem menuItem)
                {
                    menuItem.MouseEnter += MainContextMenuItem_MouseEnter;
                    menuItem.MouseLeave += MainContextMenuItem_MouseLeave;
                }

            }

            // Same close rule as the tray menu, reading the same shared counter, so hovering items
            // of either menu keeps both from closing.
            closeNotifyContextMenuTimer.Tick += (sender, args) =>
            {
                if (hoverNotifyContextMenuItemCounter == 0 && mainContextMenu.IsOpen == true)
                {
                    mainContextMenu.IsOpen = false;
                }
                closeNotifyContextMenuTimer.Stop();

            };

            return mainContextMenu;
        }

        /// <summary>
        /// For a checkable MenuItem, WPF flips IsChecked before raising Click, so IsChecked here is
        /// already the new value.
        /// </summary>
        private static void RecentlyUsedVisibilityMenuItem_Click(object sender, RoutedEventArgs e)
        {
            if (sender is not MenuItem menuItem)
            {
                return;
            }

            if (menuItem.Parent is not ContextMenu contextMenu)
            {
                return;
            }

            QuickStartPopup? quickStartPopup = contextMenu.Tag as QuickStartPopup;
            bool showRecent = menuItem.IsChecked;

            if (quickStartPopup == null)
            {
                return;
            }


            // The new value is stored first, then the popup shows or hides the recent list and
            // recomputes its position and size for it.
            RegistryHelper.ShowRecentFiles = showRecent;

            quickStartPopup.ShowRecentVisibility(showRecent);
            quickStartPopup.SetWindowPositionAndSize(showRecent, true);
        }

        /// <summary>
        /// Besides counting hover, flags the popup that the mouse is over its context menu, and the
        /// leave handler clears that flag.
        /// </summary>
        private void MainContextMenuItem_MouseEnter(object sender, MouseEventArgs e)
        {
            hoverNotifyContextMenuItemCounter++;
            if (sender is MenuItem menuItem && menuItem.Parent is ContextMenu contextMenu && contextMenu.Tag is QuickStartPopup quickStartPopup)
            {
                quickStartPopup.IsMouseOverContextMenuOrTile = true;
                Console.WriteLine("MenuItem_MouseEnter  666");
            }
        }

        /// <summary>
        /// Decrements the shared counter and starts the close timer if idle, then clears the
        /// popup's mouse-over flag.
        /// </summary>
        private void MainContextMenuItem_MouseLeave(object sender, MouseEventArgs e)
        {
            hoverNotifyContextMenuItemCounter--;
            if (!closeNotifyContextMenuTimer.IsEnabled)
            {
                closeNotifyContextMenuTimer.Start();
            }
            if (sender is MenuItem menuItem && menuItem.Parent is ContextMenu contextMenu && contextMenu.Tag is QuickStartPopup quickStartPopup)
            {
                quickStartPopup.IsMouseOverContextMenuOrTile = false;
                Console.WriteLine("MenuItem_MouseLeave  666");
            }
        }

        /// <summary>
        /// Needs both the popup from the menu's Tag and the application's MainWindow as a
        /// MainWindow; if either is missing nothing happens.
        /// </summary>
        private void OpenConfigurationClick(object sender, RoutedEventArgs e)
        {
            if (((sender as MenuItem).Parent as ContextMenu).Tag is not QuickStartPopup quickStartPopup)
            {
                return;
            }
            if (Application.Current.MainWindow is not MainWindow mainWindow)
            {
                return;
            }

            // The popup is collapsed before the configuration window opens.
            quickStartPopup.Visibility = Visibility.Collapsed;
            mainWindow.OpenConfigurationWindow();
        }

        /// <summary>
        /// Builds the group header menu: rename, a Move submenu, add group, add multi-starter tile
        /// and delete group; the header's FileData is stored in each top-level item's Tag.
        /// </summary>
        public ContextMenu GetTileHeaderContextMenu(QuickStartPopup quickStartPopup, FileData currentFileData)
        {
            ContextMenu contextMenu = new();

            MenuItem changeGroupNameMenuItem = new()
            {
                Name = "ChangeGroupNameMenuItem",
                Header = "Change Groupname",
                Tag = currentFileData
            };
            changeGroupNameMenuItem.Click += ChangeGroupNameMenuItem_Click;
            contextMenu.Items.Add(changeGroupNameMenuItem);

            MenuItem moveMenuItem = new()
            {
                Name = "MoveMenuItem",
                Header = "Move",
                Icon = new MaterialIcon { Kind = MaterialIconKind.CursorMove },
            };
            // The enabled state of the four move entries is set on hover over Move, from the
            // group's current index.
            moveMenuItem.MouseEnter += MoveMenuItem_MouseEnter;
            contextMenu.Items.Add(moveMenuItem);

            MenuItem moveTopItem = new()
            {
                Name = "MoveTopItem",
                Header = "Top",
                Icon = SvgManager.GetMoveTop()
            };
            // The SvgManager icon set in the initializer is replaced here, so the MaterialIcon is
            // the one displayed; the same happens for the other three move entries.
            moveTopItem.Icon = new MaterialIcon { Kind = MaterialIconKind.ChevronTripleUp };

            // All four move entries share one handler, which tells them apart by Name, so these
            // names must match the switch in MoveGroupPosition_Click.
            moveTopItem.Click += MoveGroupPosition_Click;
            moveMenuItem.Items.Add(moveTopItem);

            MenuItem moveUpItem = new()
            {
                Name = "MoveUpItem",
                Header = "Up",
                Icon = SvgManager.GetMoveUp(),
            };
            moveUpItem.Icon = new MaterialIcon { Kind = MaterialIconKind.ChevronUp };

            moveUpItem.Click += MoveGroupPosition_Click;
            moveMenuItem.Items.Add(moveUpItem);

            MenuItem moveDownItem = new()
            {
                Name = "MoveDownItem",
                Header = "Down",
                Icon = SvgManager.GetMoveDown(),
            };
            moveDownItem.Icon = new MaterialIcon { Kind = MaterialIconKind.ChevronDown };

            moveDownItem.Click += MoveGroupPosition_Click;
            moveMenuItem.Items.Add(moveDownItem);

            MenuItem moveBottomItem = new()
            {
                Name = "MoveBottomItem",
                Header = "Bottom",
                Icon = SvgManager.GetMoveBottom()
            };
            moveBottomItem.Icon = new MaterialIcon { Kind = MaterialIconKind.ChevronTripleDown };

            moveBottomItem.Click += MoveGroupPosition_Click;
            moveMenuItem.Items.Add(moveBottomItem);

            MenuItem addGroupNameMenuItem = new()
            {
                Name = "AddNewGroupMenuItem",
                Header = "Add new group",
                Tag = currentFileData,
                Icon = new MaterialIcon { Kind = MaterialIconKind.FolderAdd }
            };
            addGroupNameMenuItem.Click += AddNewGroup_Click;
            contextMenu.Items.Add(addGroupNameMenuItem);

            MenuItem addMultiStarterMenuItem = new()
            {
                Name = "AddMultiStarterMenuItem",
                Header = "Add MultiStarter TileItem",
                Tag = currentFileData,
                Icon = new MaterialIcon { Kind = MaterialIconKind.Add }
            };
            addMultiStarterMenuItem.Click += AddMultiStarterTileItem_Click;
            contextMenu.Items.Add(addMultiStarterMenuItem);

            MenuItem deleteGroupNameMenuItem = new()
            {
                Name = "DeleteGroupMenuItem",
                Header = "Delete group",
                Tag = currentFileData,
                Icon = new MaterialIcon { Kind = MaterialIconKind.Delete }
            };
            deleteGroupNameMenuItem.Click += DeleteGroup_Click;
            contextMenu.Items.Add(deleteGroupNameMenuItem);

            return contextMenu;
        }

        /// <summary>
        /// Reads the group from the parent menu's Tag and returns if it is not a TileGroup;
        /// otherwise opens the multi-starter editor for that group as a modal dialog.
        /// </summary>
        private void AddMultiStarterTileItem_Click(object sender, RoutedEventArgs e)
        {
            ContextMenu contextMenu = (sender as MenuItem).Parent as ContextMenu;
            TileGroup currentGroup = contextMenu.Tag as TileGroup;
            if (currentGroup == null)
            {
                return;
            }

            // The owner is the window holding the element the menu was opened on; it is null if
            // that window is not a QuickStartPopup.
            QuickStartPopup quickStartPopup = Window.GetWindow(contextMenu.PlacementTarget as FrameworkElement) as QuickStartPopup;

            MultiStartEditor multiStartEditor = new MultiStartEditor(currentGroup)
            {
                WindowStyle = WindowStyle.None,
                AllowsTransparency = true,
                Owner = quickStartPopup
            };
            // A GlassFrameThickness of -1 extends the glass frame over the whole window, which
            // goes with the borderless, transparent style set above.
            WindowChrome.SetWindowChrome(multiStartEditor, new WindowChrome { GlassFrameThickness = new Thickness(-1) });

            // Control.MousePosition gives screen pixels; they are passed to SetWindowPosition as
            // they are, with no DPI conversion here.
            System.Drawing.Point screenPointUnscaled = System.Windows.Forms.Control.MousePosition;
            Point screenPoint = new(screenPointUnscaled.X, screenPointUnscaled.Y);
            multiStartEditor.TileItemPropertyChanged += MultiStartEditorPopup_TileItemPropertyChanged;
            multiStartEditor.SetWindowPosition(screenPoint);
            multiStartEditor.ShowDialog();
        }

        /// <summary>
        /// Inserts the editor's tile right after the tile stored in the Tag of the editor's parent
        /// ContextMenu, e.g. after a tile at index 2 the new one goes to index 3.
        /// </summary>
        private void MultiStartEditorPopup_TileItemPropertyChanged(object sender, TileItem tileItem)
        {
            ContextMenu? contextMenu = (sender as MultiStartEditor).Parent as ContextMenu;

            TileItem? clickTileItem = contextMenu.Tag as TileItem;

            int clickIndex = clickTileItem.TileItemCollectionParent.IndexOf(clickTileItem);
            clickTileItem.TileItemCollectionParent.AddTileItem(tileItem, clickIndex + 1);
        }

        /// <summary>
        /// Asks for confirmation in a modal box at the mouse position, then removes the group from
        /// its manager's collection and saves the layout.
        /// </summary>
        private void DeleteGroup_Click(object sender, RoutedEventArgs e)
        {
            ContextMenu contextMenu = (sender as MenuItem).Parent as ContextMenu;
            TileGroup currentGroup = contextMenu.Tag as TileGroup;
            if (currentGroup == null)
            {
                return;
            }

            QuickStartPopup quickStartPopup = Window.GetWindow(contextMenu.PlacementTarget as FrameworkElement) as QuickStartPopup;

            Views.MessageBox messageBox = new Views.MessageBox("Do you really want to delete this group?", "Delete group");
            WindowChrome.SetWindowChrome(messageBox, new WindowChrome { GlassFrameThickness = new Thickness(-1) });

            System.Drawing.Point screenPointUnscaled = System.Windows.Forms.Control.MousePosition;
            Point screenPoint = new(screenPointUnscaled.X, screenPointUnscaled.Y);
            messageBox.Owner = quickStartPopup;
            messageBox.SetWindowPosition(screenPoint);
            messageBox.SetFocus();

            bool? result = messageBox.ShowDialog();
            // Only an explicit false result cancels; any other result goes on to delete.
            if (result == false)
            {
                return;
            }

            currentGroup.TileItemManagerParent.TileGroupCollection.Remove(currentGroup);
            currentGroup.TileItemManagerParent.SaveTileLayout();
        }

        /// <summary>
        /// Appends a group named "New Group" at the end of the same manager's collection and gives
        /// it a placeholder tile sized to the current layout width, then saves.
        /// </summary>
        private void AddNewGroup_Click(object sender, RoutedEventArgs e)
        {
            TileGroup currentGroup = ((sender as MenuItem).Parent as ContextMenu).Tag as TileGroup;
            if (currentGroup == null)
            {
                return;
            }
            ObservableCollection<TileGroup> tileGroupCollection = currentGroup.TileItemManagerParent.TileGroupCollection;
            TileGroup newTileGroup = new TileGroup
            {
                GroupName = "New Group",
                TileItemManagerParent = currentGroup.TileItemManagerParent
            };
            tileGroupCollection.Add(newTileGroup);
            double layoutWidth = currentGroup.TileItemManagerParent.TileLayoutControlWidth;
            currentGroup.TileItemManagerParent.AddPlaceHolderTileItemToGroup(newTileGroup, layoutWidth);

            newTileGroup.TileItemManagerParent.SaveTileLayout();
        }

        /// <summary>
        /// The group is found via the submenu's parent menu, since these entries sit one level
        /// below the ContextMenu.
        /// </summary>
        private void MoveGroupPosition_Click(object sender, RoutedEventArgs e)
        {
            MenuItem currentMenuItem = sender as MenuItem;
            TileGroup currentGroup = ((currentMenuItem.Parent as MenuItem).Parent as ContextMenu).Tag as TileGroup;

            int oldIndex = currentGroup.TileItemManagerParent.TileGroupCollection.IndexOf(currentGroup);

            switch (currentMenuItem.Name)
            {
                // Top and Bottom move the group to the first or last index; Up and Down swap it
                // with a neighbour, e.g. index 2 of 5 moves to 1 or 3.
                case "MoveTopItem": currentGroup.TileItemManagerParent.TileGroupCollection.Move(oldIndex, 0); break;
                case "MoveUpItem": currentGroup.TileItemManagerParent.TileGroupCollection.Move(oldIndex, oldIndex - 1); break;
                case "MoveDownItem": currentGroup.TileItemManagerParent.TileGroupCollection.Move(oldIndex, oldIndex + 1); break;
                case "MoveBottomItem": currentGroup.TileItemManagerParent.TileGroupCollection.Move(oldIndex, currentGroup.TileItemManagerParent.TileGroupCollection.Count - 1); break;
            }

            // Saved after every move, including when the name matched no case and nothing moved.
            currentGroup.TileItemManagerParent.SaveTileLayout();
        }

        /// <summary>
        /// Enables only moves that stay in range, which keeps Move from getting an index of -1 or
        /// Count; e.g. with 3 groups, the group at index 2 gets Top and Up enabled and Down and
        /// Bottom disabled.
        /// </summary>
        private void MoveMenuItem_MouseEnter(object sender, MouseEventArgs e)
        {
            MenuItem currentMenuItem = sender as MenuItem;
            TileGroup currentGroup = (currentMenuItem.Parent as ContextMenu).Tag as TileGroup;
            int oldIndex = currentGroup.TileItemManagerParent.TileGroupCollection.IndexOf(currentGroup);

            // The submenu order from GetTileHeaderContextMenu is Top, Up, Down, Bottom, and these
            // positions rely on it.
            MenuItem moveTopItem = (currentMenuItem.Items[0] as MenuItem)!;
            MenuItem moveUpItem = (currentMenuItem.Items[1] as MenuItem)!;
            MenuItem moveDownItem = (currentMenuItem.Items[2] as MenuItem)!;
            MenuItem moveBottomItem = (currentMenuItem.Items[3] as MenuItem)!;

            moveTopItem.IsEnabled = oldIndex > 0;
            moveUpItem.IsEnabled = oldIndex > 0;
            moveDownItem.IsEnabled = oldIndex < currentGroup.TileItemManagerParent.TileGroupCollection.Count - 1;
            moveBottomItem.IsEnabled = oldIndex < currentGroup.TileItemManagerParent.TileGroupCollection.Count - 1;
        }

        /// <summary>
        /// Opens a modal input box at the mouse position prefilled with the current group name.
        /// </summary>
        private void ChangeGroupNameMenuItem_Click(object sender, RoutedEventArgs e)
        {
            ContextMenu contextMenu = (sender as MenuItem).Parent as ContextMenu;

            TileGroup currentGroup = contextMenu.Tag as TileGroup;
            if (currentGroup == null)
            {
                return;
            }

            string oldText = currentGroup.GroupName;

            QuickStartPopup quickStartPopup = Window.GetWindow(contextMenu.PlacementTarget as FrameworkElement) as QuickStartPopup;

            InputDialog dialog = new("Bitte geben Sie den neuen Headline-Text ein:", oldText)
            {
                Owner = quickStartPopup,
            };
            WindowChrome.SetWindowChrome(dialog, new WindowChrome { GlassFrameThickness = new Thickness(-1) });

            System.Drawing.Point screenPointUnscaled = System.Windows.Forms.Control.MousePosition;
            Point screenPoint = new(screenPointUnscaled.X, screenPointUnscaled.Y);

            dialog.SetWindowPosition(screenPoint);
            // The name changes only when the dialog returns true; cancelling keeps the old name.
            if (dialog.ShowDialog() == true)
            {
                currentGroup.GroupName = dialog.Answer;
            }
            // The popup's mouse-over flag is cleared after the dialog closes, whatever the result.
            if (quickStartPopup != null)
            {
                quickStartPopup.IsMouseOverContextMenuOrTile = false;
            }
        }

        /// <summary>
        /// Builds the menu for a single tile: unpin, a Resize submenu with four checkable sizes,
        /// edit and duplicate; the tile's FileData goes into the menu's Tag.
        /// </summary>
        public ContextMenu GetTileItemContextMenu(FileData currentFileData)
        {
            ContextMenu contextMenu = new()
            {
                Tag = currentFileData
            };

            MenuItem unpinMenuItem = new()
            {
                Name = "UnpinMenuItem",
                Header = "Unpin from QuickStart",
            };
            unpinMenuItem.Click += UnpinMenuItem_Click;
            contextMenu.Items.Add(unpinMenuItem);

            MenuItem resizeMenuItem = new()
            {
                Name = "ResizeMenuItem",
                Header = "Resize",
            };
            // Check marks are set on hover from the tile's current size, not kept in sync while
            // the menu is built.
            resizeMenuItem.MouseEnter += ResizeMenuItem_MouseEnter;

            MenuItem extraSmallMenuItem = new()
            {
                Name = "ExtraSmallMenuItem",
                Header = "Extra Small",
                IsCheckable = true
            };
            extraSmallMenuItem.Click += ResizeCheckMenuItem_Click;
            resizeMenuItem.Items.Add(extraSmallMenuItem);

            MenuItem smallMenuItem = new()
            {
                Name = "SmallMenuItem",
                Header = "Small",
                IsCheckable = true
            };
            smallMenuItem.Click += ResizeCheckMenuItem_Click;
            resizeMenuItem.Items.Add(smallMenuItem);

            MenuItem largeMenuItem = new()
            {
                Name = "LargeMenuItem",
                Header = "Large",
                IsCheckable = true
            };
            largeMenuItem.Click += ResizeCheckMenuItem_Click;
            resizeMenuItem.Items.Add(largeMenuItem);

            MenuItem extraLargeMenuItem = new()
            {
                Name = "ExtraLargeMenuItem",
                Header = "Extra Large",
                IsCheckable = true
            };
            extraLargeMenuItem.Click += ResizeCheckMenuItem_Click;
            resizeMenuItem.Items.Add(extraLargeMenuItem);

            contextMenu.Items.Add(resizeMenuItem);

            MenuItem editMenuItem = new()
            {
                Name = "EditMenuItem",
                Header = "Edit",
                Icon = new MaterialIcon { Kind = MaterialIconKind.EditOutline }
            };
            editMenuItem.Click += EditTileItemMenuItem_Click;
            contextMenu.Items.Add(editMenuItem);

            MenuItem duplicateMenuItem = new()
            {
                Name = "DuplicateMenuItem",
                Header = "Duplicate"
            };
            duplicateMenuItem.Click += DuplicateTileItemMenuItem_Click;
            contextMenu.Items.Add(duplicateMenuItem);

            return contextMenu;
        }

        /// <summary>
        /// Clones the tile from the menu's Tag and inserts the copy directly after it in the same
        /// collection, returning early if the sender, parent or Tag is not of the expected type.
        /// </summary>
        private void DuplicateTileItemMenuItem_Click(object sender, RoutedEventArgs e)
        {
            if (sender is not MenuItem menuItem)
            {
                return;
            }

            if (menuItem.Parent is not ContextMenu contextMenu)
            {
                return;
            }

            TileItem tileItem = contextMenu.Tag as TileItem;
            if (tileItem == null)
            {
                return;
            }

            TileItem newTileItem = tileItem.Clone();
            int clickIndex = tileItem.TileItemCollectionParent.IndexOf(tileItem);
            tileItem.TileItemCollectionParent.AddTileItem(newTileItem, clickIndex + 1);
        }

        /// <summary>
        /// Finds the tile and its popup and opens the editor that fits the tile type; each missing
        /// link returns early.
        /// </summary>
        private void EditTileItemMenuItem_Click(object sender, RoutedEventArgs e)
        {
            if ((sender as MenuItem)?.Parent is not ContextMenu contextMenu)
            {
                return;
            }

            TileItem tileItem = contextMenu.Tag as TileItem;
            if (tileItem == null)
            {
                return;
            }

            if (contextMenu.PlacementTarget is not FrameworkElement element)
            {
                return;
            }

            QuickStartPopup quickStartPopup = Window.GetWindow(element) as QuickStartPopup;
            if (quickStartPopup == null)
            {
                return;
            }

            // position relative to main window mid
            double mid_x = quickStartPopup.Left + quickStartPopup.Width / 2;
            double mid_y = quickStartPopup.Top + quickStartPopup.Height / 2;

            // Open the dialog relative to the main window
            if (tileItem.TileItemType == TileItemType.TileItem || tileItem.TileItemType == TileItemType.FileManagerTileItem)
            {
                TileItemEditor tileItemEditor = new(tileItem)
                {
                    EditTileItem = tileItem,
                    AllowsTransparency = true,
                    Owner = quickStartPopup
                };

                WindowChrome.SetWindowChrome(tileItemEditor, new WindowChrome { GlassFrameThickness = new Thickness(-1) });
                tileItemEditor.TileItemPropertyChanged += EditWindow_TileItemPropertyChanged;
                tileItemEditor.SetWindowPosition(new Point(mid_x, mid_y));

                // The editor gets the panel that holds the tile element, or null if the element's
                // parent is not such a panel.
                TileItemListControlPanel? tileItemListControlPanel = element.Parent as TileItemListControlPanel;

                tileItemEditor.TileItemListControlPanel = tileItemListControlPanel;
                tileItemEditor.ShowDialog();
            }
            else
            if (tileItem.TileItemType == TileItemType.MultiTileItem)
            {
                MultiStartEditor multiStartEditor = new(tileItem)
                {
                    WindowStyle = WindowStyle.None,
                    AllowsTransparency = true,
                    Owner = quickStartPopup
                };
                WindowChrome.SetWindowChrome(multiStartEditor, new WindowChrome { GlassFrameThickness = new Thickness(-1) });

                multiStartEditor.TileItemPropertyChanged += MultiStartEditorPopup_TileItemPropertyChanged;
                multiStartEditor.SetWindowPosition(new Point(mid_x, mid_y));
                multiStartEditor.ShowDialog();
            }
        }

        private void EditWindow_TileItemPropertyChanged(object sender, TileItem tileItem)
        {
            return;
        }

        /// <summary>
        /// Unpinning only sets IsDeleted on the tile; nothing here removes it from its collection.
        /// </summary>
        private void UnpinMenuItem_Click(object sender, RoutedEventArgs e)
        {
            TileItem? tileItem = ((sender as MenuItem).Parent as ContextMenu).Tag as TileItem;
            tileItem.IsDeleted = true;
        }

        /// <summary>
        /// Sets each size entry's check mark by comparing its header text with the tile's TileSize,
        /// so exactly one entry is checked for these four sizes.
        /// </summary>
        private void ResizeMenuItem_MouseEnter(object sender, MouseEventArgs e)
        {
            MenuItem currentMenuItem = sender as MenuItem;

            TileSize tileSize = ((currentMenuItem?.Parent as ContextMenu).Tag as TileItem).TileSize;
            foreach (MenuItem resizeItem in currentMenuItem.Items)
            {
                // The header strings must match those set in GetTileItemContextMenu and those in
                // ResizeCheckMenuItem_Click.
                switch (resizeItem.Header as string)
                {
                    case "Extra Small": resizeItem.IsChecked = tileSize == TileSize.ExtraSmall; break;
                    case "Small": resizeItem.IsChecked = tileSize == TileSize.Small; break;
                    case "Large": resizeItem.IsChecked = tileSize == TileSize.Large; break;
                    case "Extra Large": resizeItem.IsChecked = tileSize == TileSize.ExtraLarge; break;
                }
            }
        }

        /// <summary>
        /// Maps the clicked entry's header to a TileSize, writes it to the tile from the menu's Tag
        /// and refreshes the panel holding the tile control so the new size is laid out.
        /// </summary>
        private void ResizeCheckMenuItem_Click(object sender, RoutedEventArgs e)
        {
            MenuItem currentSizeMenuItem = sender as MenuItem;

            // The size entries sit inside the Resize submenu, so the ContextMenu is the
            // grandparent.
            ContextMenu currentContextMenu = (currentSizeMenuItem.Parent as MenuItem).Parent as ContextMenu;

            TileItem? tileItem = currentContextMenu.Tag as TileItem;

            switch (currentSizeMenuItem.Header as string)
            {
                case "Extra Small": tileItem.TileSize = TileSize.ExtraSmall; break;
                case "Small": tileItem.TileSize = TileSize.Small; break;
                case "Large": tileItem.TileSize = TileSize.Large; break;
                case "Extra Large": tileItem.TileSize = TileSize.ExtraLarge; break;
            }

            // The refresh assumes the menu was opened on a TileItemControl whose parent is a
            // TileItemListControlPanel.
            TileItemControl tileItemControl = currentContextMenu.PlacementTarget as TileItemControl;
            TileItemListControlPanel tileItemListControlPanel = tileItemControl.Parent as TileItemListControlPanel;
            tileItemListControlPanel.Refresh();
        }
    }
}
