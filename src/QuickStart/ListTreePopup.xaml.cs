/*
 * Drives the launcher popup: the constructor copies the recent-file and start-menu lists into
 * observable collections bound to the list, tree and tile controls, and installs global keyboard
 * and mouse hooks that hide the window on Esc or on a click outside it. Callers size
 * and place it at the cursor with SetWindowPositionAndSize, choose the column layout with
 * ShowRecentVisibility and then call ShowPopup. The two private lists stay the unfiltered source,
 * and every search rebuilds the bound collections from them. Clicks start entries through
 * FileData.StartProcess, the right-clicked tree or recent entry is kept in currentFileData for the
 * list menu, and the screenshot button copies a screen region both as an image and as OCR-built
 * HTML.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Drawing;
using System.Windows.Input;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using MouseEventArgs = System.Windows.Input.MouseEventArgs;
using KeyEventArgs = System.Windows.Input.KeyEventArgs;
using ContextMenu = System.Windows.Controls.ContextMenu;
using MenuItem = System.Windows.Controls.MenuItem;
using QuickStart.Models;
using Gma.System.MouseKeyHook;
using System.Windows.Media.Effects;
using QuickStart.Controls;
using QuickStart.Helper;
using System.Windows.Automation;
using System.Collections.ObjectModel;
using QuickStart.Screenshot;
using System.Windows.Interop;
using System.Runtime.InteropServices;
using IOPath = System.IO.Path;

namespace QuickStart
{
    /// <summary>
    /// Interaktionslogik für ListTreePopup.xaml
    /// </summary>
    public partial class QuickStartPopup : Window
    {
        /// <summary>
        /// Passed to DpiUtilities.CalculatePopupPosition as the distance argument on every
        /// placement.
        /// </summary>
        private const int MinMonitorDistance = 10;

        // Im Konstruktor initialisierte Felder:
        private readonly System.Collections.Generic.List<FileData> _startMenuFileDataList = new System.Collections.Generic.List<FileData>();
        /// <summary>
        /// Unfiltered recent-file list: UpdateSearchResults rebuilds RecentFileDataCollection from
        /// it, and a left click on a recent entry moves that entry to index 0 here.
        /// </summary>
        private readonly System.Collections.Generic.List<FileData> _recentFileDataList = new System.Collections.Generic.List<FileData>();
        /// <summary>
        /// The bound collections are replaced, not edited, whenever the search changes, so a
        /// reference taken before a search no longer matches what is shown.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<FileData> RecentFileDataCollection { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<FileData> StartMenuFileDataCollection { get; set; }
        private TileItemManager tileItemManager { get; set; }
        private readonly WindowCornerChange.CornerPreference _preference = WindowCornerChange.CornerPreference.Round;
        private readonly bool _enableBlur = true;
        private ContextMenu mainContextMenu;
        private ContextMenu tileHeaderContextMenu;
        private ContextMenu listTreeViewContextMenu;
        private IKeyboardMouseEvents m_GlobalHook;
        private FileData currentFileData;
        public bool IsMouseOverContextMenuOrTile;
        /// <summary>
        /// Fractions of the cursor monitor's size: 0.4 of its width when all three columns show,
        /// and 0.6 of its height.
        /// </summary>
        const double PercentWidthSize = 0.4;
        const double PercentHeightSize = 0.6;
        /// <summary>
        /// Pixels subtracted from the window width before it is split among the columns; the
        /// two-column layout subtracts 20 less.
        /// </summary>
        const int Margins = 60;
        /// <summary>
        /// Vertical space subtracted from the window height, together with the header and the tile
        /// label, to size the three lists.
        /// </summary>
        double gapByMargins = 45;


        /// <summary>
        /// Keeps the passed lists as the search source and binds copies of them, so filtering never
        /// removes items from the caller's lists. InitializeComponent must run first, because it
        /// creates every named control used below. The hooks are installed here, so they listen
        /// from construction until OnClosed, including while the window is hidden.
        /// </summary>
        public QuickStartPopup(System.Collections.Generic.List<FileData> recentFileDataList, System.Collections.Generic.List<FileData> startMenuFileDataList)
        {
            InitializeComponent();
            SetupGlobalHooks();
            _recentFileDataList = recentFileDataList;
            _startMenuFileDataList = startMenuFileDataList;
            RecentFileDataCollection = new ObservableCollection<FileData>(recentFileDataList);
            StartMenuFileDataCollection = new ObservableCollection<FileData>(startMenuFileDataList);

            // Bind Recent Apps
            RecentFilesListView.ItemsSource = RecentFileDataCollection;
            RecentFilesListView.MouseLeftButtonUp += LvRecentFiles_MouseLeftButtonUp;
            RecentFilesListView.MouseRightButtonUp += LvRecentFiles_MouseRightButtonUp;

            // Bind Startmenu
            QuickStartTreeView.ItemsSource = StartMenuFileDataCollection;
            QuickStartTreeView.MouseLeftButtonUp += QuickStartTreeView_MouseLeftButtonUp;
            QuickStartTreeView.MouseRightButtonUp += QuickStartTreeView_MouseRightButtonUp;

            // Bind Tiles
            tileItemManager = new TileItemManager(StartMenuFileDataCollection, tileLayoutControlWidth: 330);
            MainTileLayoutControl.TileGroupList = tileItemManager.TileGroupCollection;
            MainTileLayoutControl.TileItemDragDropped += MainTileLayoutControl_TileItemDragDropped;
            MainTileLayoutControl.TileGroupRightClicked += MainTileLayoutControl_TileGroupRightClicked;
            // Sorts the view of the initial recent collection by LastModified, newest first, so
            // the shown order does not depend on the order of the passed list.
            CollectionViewSource.GetDefaultView(RecentFilesListView.ItemsSource).SortDescriptions.Add(new SortDescription("LastModified", ListSortDirection.Descending));

            var contextMenuCreatorHelper = new ContextMenuCreatorHelper();
            tileHeaderContextMenu = contextMenuCreatorHelper.GetTileHeaderContextMenu(this, currentFileData);
            // Both context menus report mouse entry and exit through IsMouseOverContextMenuOrTile,
            // which keeps the global mouse hook from hiding the window while a menu is in use.
            tileHeaderContextMenu.MouseEnter += ContextMenuOrTile_MouseEnter;
            tileHeaderContextMenu.MouseLeave += ContextMenuOrTile_MouseLeave;

            mainContextMenu = contextMenuCreatorHelper.GetMainContextMenu(this);

            InitListTreeViewContextMenu();
        }

        /// <summary>
        /// Corner rounding and background blur work on the native window, whose handle exists only
        /// from SourceInitialized on, so they cannot be applied in the constructor.
        /// </summary>
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            WindowCornerChange.WindowHelper.SetWindowCorners(this, _preference);

            if (_enableBlur)
            {
                WindowCornerChange.WindowHelper.EnableBackgroundBlur(this);
            }
        }

        private System.Windows.Size GetMonitorSizeFromCursor()
        {
            // Takes the Windows Forms screen under the cursor, so the popup is sized for the
            // monitor it opens on; Bounds covers the whole monitor, taskbar included.
            var s = Screen.FromPoint(System.Windows.Forms.Cursor.Position);
            return new System.Windows.Size(s.Bounds.Width, s.Bounds.Height);
        }



        // LEFT_CLICK
        private void MainTreeViewGrid_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // Handles clicks on an item template Grid, whose Tag is bound to its FileData. A left
            // click starts an entry that has no children, hides the popup and marks the click
            // handled, so the tree's MouseLeftButtonUp does not start it again; or it toggles
            // IsExpanded on a folder, which the two-way binding pushes to the TreeViewItem. A
            // right click only stores the entry in currentFileData, which the pin menu item reads
            // later.
            if (sender is Grid mainGrid)
            {
                if (mainGrid.Tag is FileData fileData)
                {
                    // LEFT click
                    if (e.ChangedButton == MouseButton.Left)
                    {
                        // file
                        if (fileData.Items.Count == 0)
                        {
                            fileData.StartProcess();
                            Hide();
                            e.Handled = true;
                        }
                        else
                        {
                            // folder
                            fileData.IsExpanded = !fileData.IsExpanded;
                        }
                    }

                    // RIGHT click
                    if (e.ChangedButton == MouseButton.Right)
                    {
                        currentFileData = fileData;
                        return;
                    }
                }
            }
        }





        //************************************************************ List Tree View Context Menu *****************************************************
        private void InitListTreeViewContextMenu()
        {
            // One menu instance is shared by the recent list and by each leaf tree item that gets
            // right-clicked, so the pin action works on currentFileData rather than on the menu's
            // owner.
            listTreeViewContextMenu = new ContextMenu();
            listTreeViewContextMenu.MouseEnter += ContextMenuOrTile_MouseEnter;
            listTreeViewContextMenu.MouseLeave += ContextMenuOrTile_MouseLeave;

            var addToQuickStartTileMenu = new MenuItem
            {
                Header = "An \"QuickStart\" anheften" // Pin to QuickStart
            };
            addToQuickStartTileMenu.Click += AddToQuickStartTileMenu_Click;
            listTreeViewContextMenu.Items.Add(addToQuickStartTileMenu);

            var more = new MenuItem
            {
                Header = "Mehr" // More
            };

            var pinToTaskbar = new MenuItem
            {
                Header = "An Taskleiste anheften" // Pin to taskbar
            };
            pinToTaskbar.Click += PinToTaskbarMenu_Click;
            more.Items.Add(pinToTaskbar);

            var runAsAdministrator = new MenuItem
            {
                Header = "Als Administrator ausführen" // Run as administrator
            };
            runAsAdministrator.Click += RunAsAdministratorMenu_Click;
            more.Items.Add(runAsAdministrator);

            var openFileLocation = new MenuItem
            {
                Header = "Dateispeicherort öffnen" // Open file location
            };
            openFileLocation.Click += OpenFileLocationMenu_Click;
            more.Items.Add(openFileLocation);
            listTreeViewContextMenu.Items.Add(more);

            // Assigned once to the whole list view; tree items receive the same menu on right
            // click instead.
            RecentFilesListView.ContextMenu = listTreeViewContextMenu;
        }



        //************************************************************ Recent Files *****************************************************
        public void RefreshRecentListView(string? fileDataPath)
        {
            // A null path is ignored. The work runs through Dispatcher.Invoke, so the bound
            // collection is only changed on the window's thread, whatever thread calls this.
            if (fileDataPath != null)
            {
                Dispatcher.Invoke(() =>
                {
                    var newFileData = FileManager.GetShortcutFileData(fileDataPath);
                    if (newFileData == null)
                    {
                        return;
                    }
                    // Entries are matched by Path, and SingleOrDefault expects at most one entry
                    // per path; two would throw. An entry whose LastAccessed and LastModified are
                    // unchanged returns early, a changed one is removed and re-inserted at the
                    // front, and a new path is simply inserted at the front, in the bound
                    // collection and in the list the search rebuilds it from.
                    var fileData = RecentFileDataCollection.SingleOrDefault(r => r.Path == newFileData.Path);
                    if (fileData != null)
                    {
                        if (fileData.LastAccessed != newFileData.LastAccessed || fileData.LastModified != newFileData.LastModified)
                        {
                            RecentFileDataCollection.Remove(fileData);
                        }
                        else
                        {
                            return;
                        }
                    }

                    RecentFileDataCollection.Insert(0, newFileData);
                    _recentFileDataList.RemoveAll(r => r.Path == newFileData.Path);
                    _recentFileDataList.Insert(0, newFileData);
                    // Refresh re-applies the view's sort to the changed collection.
                    CollectionViewSource.GetDefaultView(RecentFilesListView.ItemsSource).Refresh();
                });
            }
        }

        private void LvRecentFiles_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Keeps the right-clicked recent entry for the shared list menu, as the tree does.
            if ((e.OriginalSource as FrameworkElement)?.DataContext is FileData fileData)
            {
                currentFileData = fileData;
            }
        }

        private void LvRecentFiles_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Starts the selected entry, then moves it to the front of the backing list, matched
            // by Path. RecentFileDataCollection itself is not reordered, so the new order appears
            // once UpdateSearchResults rebuilds the collection from the list. The popup hides even
            // when nothing was selected.
            if (RecentFilesListView.SelectedItem is FileData fileData)
            {
                fileData.StartProcess();

                var searchFileData = _recentFileDataList.SingleOrDefault(r => r.Path == fileData.Path);
                _recentFileDataList.Remove(searchFileData);
                _recentFileDataList.Insert(0, fileData);

                CollectionViewSource.GetDefaultView(RecentFilesListView.ItemsSource).Refresh();
            }
            Hide();
        }


        //************************************************************ Search Files *****************************************************
        private void QuickStartTreeView_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Only entries without children are started; folders are left to the template's own
            // MouseUp handler, which toggles them. That handler marks a leaf click handled once it
            // has started the leaf, so this handler does not start it a second time.
            var fileData = GetFileDataFromMouseButtonEventArgs(e);
            if (fileData != null && fileData.Items.Count == 0)
            {
                fileData.StartProcess();
            }
        }

        private void QuickStartTreeView_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            var fileData = GetFileDataFromMouseButtonEventArgs(e);
            // Folders get no menu; for a leaf, the shared list menu is attached to its template
            // Grid, so the menu opens on that item.
            if (fileData != null && fileData.Items.Count == 0)
            {
                GetGridFromMouseButtonEventArgs(e).ContextMenu = listTreeViewContextMenu;
                listTreeViewContextMenu.Visibility = Visibility.Visible;
            }
        }

        private FileData GetFileDataFromMouseButtonEventArgs(MouseButtonEventArgs e)
        {
            // Walks two logical parents up from the clicked element, matching the template's
            // TextBlock inside a StackPanel inside a Grid, and returns that Grid's FileData. A
            // click that lands on the StackPanel or the Grid itself, or outside a template, yields
            // null.
            return ((e.OriginalSource as FrameworkElement)?.Parent as FrameworkElement)?.Parent switch { Grid mainGrid => mainGrid.Tag as FileData, _ => null };
        }

        private Grid GetGridFromMouseButtonEventArgs(MouseButtonEventArgs e)
        {
            // Uses the same two-level walk as the FileData lookup, so it finds the Grid exactly
            // when that lookup finds an entry.
            return ((e.OriginalSource as FrameworkElement)?.Parent as FrameworkElement)?.Parent switch { Grid mainGrid => mainGrid, _ => null };
        }






        //************************************************************ Global Hooks *****************************************************
        private void SetupGlobalHooks()
        {
            // Hook.GlobalEvents subscribes to system-wide input, so key presses and mouse clicks
            // are seen even while another application has focus.
            m_GlobalHook = Hook.GlobalEvents();
            m_GlobalHook.KeyPress += GlobalHookKeyPress;
            m_GlobalHook.MouseDownExt += GlobalHookMouseDownExt;
        }

        private void GlobalHookKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Hides the popup when Esc is typed. Handled does not stop a key press, so the key still
            // reaches the focused program.
            if (e.KeyChar == (char)Keys.Escape)
            {
                this.Hide();
                e.Handled = true;
            }
        }

        private void GlobalHookMouseDownExt(object sender, MouseEventExtArgs e)
        {
            // A mouse press anywhere outside the window hides it, unless
            // IsMouseOverContextMenuOrTile reports the pointer over a context menu or tile.
            // Handled stays false, so the click still reaches its target.
            if (!IsMouseOver)
            {
                if (!IsMouseOverContextMenuOrTile)
                {
                    this.Hide();
                }
            }
            e.Handled = false;
        }

        /// <inheritdoc />
        protected override void OnClosed(EventArgs e)
        {
            // Hide does not close the window, so the hooks stay active across show and hide cycles
            // and are released only here.
            base.OnClosed(e);
            m_GlobalHook.KeyPress -= GlobalHookKeyPress;
            m_GlobalHook.MouseDownExt -= GlobalHookMouseDownExt;
            m_GlobalHook.Dispose();
        }


        //******************************************* Show Popup with given width and height ******************************************************************
        private void SetWidth(bool showRecentFiles, double monitorSizeWidth)
        {
            // Example for a monitor 1920 pixels wide: with recent files the window is 768 wide and
            // the tile control is (768 - 60) / 3 = 236. Without them the window drops to two
            // thirds, 512, and the tile control is (512 - 40) / 2 = 236, so tiles keep the same
            // width in both layouts.
            if (showRecentFiles)
            {
                this.Width = monitorSizeWidth * PercentWidthSize;

                MainTileLayoutControl.Width = (this.Width - Margins) / 3;
            }
            else
            {
                this.Width = monitorSizeWidth * PercentWidthSize / 3 * 2;

                MainTileLayoutControl.Width = (this.Width - (Margins - 20)) / 2;
            }
        }

        public void SetWindowPositionAndSize(bool showRecentFiles, bool changePositionOnlyIfRequired = false)
        {
            // Order matters: widths are set first so the tile manager can lay out for the new tile
            // width, then the heights, then the position, which needs the final Width and Height.
            var monitorSize = GetMonitorSizeFromCursor();
            SetWidth(showRecentFiles, monitorSize.Width);

            tileItemManager.UpdateTileLayoutControlWidth(MainTileLayoutControl.Width);

            this.Height = monitorSize.Height * PercentHeightSize;
            // Example: a monitor 1080 pixels high gives a height of 648; with a 30-pixel header
            // and a 25-pixel label, the three lists get 648 - 30 - 25 - 45 = 548. ActualHeight is
            // zero until the window has been laid out once, so a call before the first show leaves
            // the lists taller.
            var heightTileListWithMargin = this.Height - HeaderGrid.ActualHeight - TileStackPanelLabel.ActualHeight - gapByMargins;
            MainTileLayoutControl.Height = heightTileListWithMargin;
            QuickStartTreeView.Height = heightTileListWithMargin;
            RecentFilesListView.Height = heightTileListWithMargin;

            var position = System.Windows.Forms.Control.MousePosition;
            var point = new System.Windows.Point(position.X, position.Y);

            // With changePositionOnlyIfRequired, the current top-left corner is passed instead of
            // the cursor, so the calculation starts from where the window already is.
            var popupPosition = changePositionOnlyIfRequired
                ? DpiUtilities.CalculatePopupPosition(new System.Windows.Point(Left, Top), new System.Windows.Size(Width, Height), MinMonitorDistance, this)
                : DpiUtilities.CalculatePopupPosition(point, new System.Windows.Size(Width, Height), MinMonitorDistance, this);

            Left = popupPosition.X;
            Top = popupPosition.Y;
        }


        public void ShowRecentVisibility(bool showRecentFiles)
        {
            // Must match the flag given to SetWindowPositionAndSize: hiding the recent list
            // collapses the first column to zero pixels, leaving the two star columns to share the
            // narrower two-thirds width that SetWidth chose.
            if (showRecentFiles)
            {
                RecentStackPanelList.Visibility = Visibility.Visible;
                RecentStackPanelEmpty.Visibility = Visibility.Collapsed;

                var firstColumn = ThreeRowGrid.ColumnDefinitions[0];
                firstColumn.Width = new GridLength(1, GridUnitType.Star);
            }
            else
            {
                RecentStackPanelList.Visibility = Visibility.Collapsed;
                RecentStackPanelEmpty.Visibility = Visibility.Visible;

                var firstColumn = ThreeRowGrid.ColumnDefinitions[0];
                firstColumn.Width = new GridLength(0, GridUnitType.Pixel);
            }
        }

        public void ShowPopup()
        {
            // Activate brings the window to the foreground, so keystrokes go to the popup rather
            // than to the application that had focus before.
            Show();
            Activate();
        }







        //************************************************************ Either added Tile or Directory to TileGroup-Manager *****************************************************
        private void AddToQuickStartTileMenu_Click(object sender, RoutedEventArgs e)
        {
            // Pins the entry stored by the last right click in the tree or the recent list, and
            // passes the current tile control width so the new tile is laid out for it.
            tileItemManager.AddTile(currentFileData, MainTileLayoutControl.Width);
        }


        private void PinToTaskbarMenu_Click(object sender, RoutedEventArgs e)
        {
            ShellExecuteHelper.ShellExecute(IntPtr.Zero, "taskbarpin", currentFileData?.Path, null, null, 1);
        }

        private void RunAsAdministratorMenu_Click(object sender, RoutedEventArgs e)
        {
            ShellExecuteHelper.ShellExecute(IntPtr.Zero, "runas", currentFileData?.Path, null, null, 1);
        }

        private void OpenFileLocationMenu_Click(object sender, RoutedEventArgs e)
        {
            // Explorer opens the folder with the entry selected.
            Process.Start("explorer.exe", $"/select,\"{currentFileData?.Path}\"");
        }


        // when file or shortcur file dropped
        public void AddFile(string filePath)
        {
            // The .lnk test is case-insensitive: shortcuts go through GetShortcutFileData, and all
            // other files are read with GetDirectFileData.
            var currentFileData = filePath.ToLower().EndsWith(".lnk") ? FileManager.GetShortcutFileData(filePath) : FileManager.GetDirectFileData(filePath);
            tileItemManager.AddTile(currentFileData, MainTileLayoutControl.Width);
        }

        // when directory dropped
        public void AddDirectory(string filePath)
        {
            // The last part of the folder's path names the tile, so C:\Projects\Docs becomes Docs.
            var directoryName = IOPath.GetFileName(filePath);
            tileItemManager.AddFileManagerTileItemToGroup(MainTileLayoutControl.Width, directoryName, filePath);
        }






        //************************************************************ Context Menu Events *****************************************************
        private void ContextMenuOrTile_MouseEnter(object sender, MouseEventArgs e)
        {
            // Set and cleared by both context menus; the global mouse hook reads it to decide
            // whether an outside click should hide the popup.
            IsMouseOverContextMenuOrTile = true;
        }

        private void ContextMenuOrTile_MouseLeave(object sender, MouseEventArgs e)
        {
            IsMouseOverContextMenuOrTile = false;
        }

        public void MainTileLayoutControl_TileItemDragDropped(TileItem tileItem)
        {
            // Any drag-and-drop move of a tile saves the whole layout through the manager.
            tileItemManager.SaveTileLayout();
        }

        public void MainTileLayoutControl_TileGroupRightClicked(TileGroup tileGroup, TextBlock textBlock)
        {
            // One header menu serves every group; each right click stores the clicked group in its
            // Tag, replacing the previous one.
            textBlock.ContextMenu = tileHeaderContextMenu;
            tileHeaderContextMenu.Tag = tileGroup;
            tileHeaderContextMenu.Visibility = Visibility.Visible;
        }




        public void SetFocusToSearchBox()
        {
            // Fokus auf SearchTextBox setzen
            SearchTextBox.Focus();
        }

        private void SearchTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            UpdateSearchResults();
        }


        private void UpdateSearchResults()
        {
            // Empty text restores the full tree and recent list as fresh copies of the backing
            // lists and hides the clear button.
            if (SearchTextBox.Text == "")
            {
                StartMenuFileDataCollection = new ObservableCollection<FileData>(_startMenuFileDataList);
                QuickStartTreeView.ItemsSource = StartMenuFileDataCollection;

                RecentFileDataCollection = new ObservableCollection<FileData>(_recentFileDataList);
                RecentFilesListView.ItemsSource = RecentFileDataCollection;

                ClearText.Visibility = Visibility.Collapsed;
            }
            else
            {
                ClearText.Visibility = Visibility.Visible;
                // The search flattens the tree: a top-level entry counts only if it has no
                // children, and the direct children of each top-level entry are checked, while
                // deeper levels are not searched. Example: typing note matches a top-level Notepad
                // and a Notes entry inside a folder, and both appear as flat entries sorted by
                // name.
                var fileDataCollection = new ObservableCollection<FileData>();
                foreach (var mainStartMenuFileData in _startMenuFileDataList)
                {
                    if (HasSearchPattern(mainStartMenuFileData, SearchTextBox.Text.ToLower()) && !mainStartMenuFileData.HasChildren)
                    {
                        fileDataCollection.Add(mainStartMenuFileData);
                    }

                    foreach (var subStartMenuFileData in mainStartMenuFileData.Items)
                    {
                        if (HasSearchPattern(subStartMenuFileData, SearchTextBox.Text.ToLower()))
                        {
                            fileDataCollection.Add(subStartMenuFileData);
                        }
                    }
                }
                fileDataCollection = new ObservableCollection<FileData>(fileDataCollection.OrderBy(c => c.Name));
                StartMenuFileDataCollection = new ObservableCollection<FileData>(fileDataCollection);
                QuickStartTreeView.ItemsSource = StartMenuFileDataCollection;




                var recentFileDataCollection = new ObservableCollection<FileData>();
                // Recent files match on Name only, case-insensitively, and are then sorted by name
                // instead of by date.
                foreach (var fileData in _recentFileDataList)
                {
                    if (fileData.Name.ToLower().Contains(SearchTextBox.Text.ToLower()))
                    {
                        recentFileDataCollection.Add(fileData);
                    }
                }
                recentFileDataCollection = new ObservableCollection<FileData>(recentFileDataCollection.OrderBy(c => c.Name));
                RecentFileDataCollection = new ObservableCollection<FileData>(recentFileDataCollection);
                RecentFilesListView.ItemsSource = RecentFileDataCollection;
            }
        }

        /// <summary>
        /// The caller passes the pattern already lower-cased, so all checks are case-insensitive.
        /// Name and Description are tried first. Then, if the path contains a dot anywhere, its
        /// last backslash-separated part is checked, so searching exe matches C:\Tools\app.exe
        /// through app.exe.
        /// </summary>
        private bool HasSearchPattern(FileData fileData, string searchPattern)
        {
            // search name and description from file data
            if ((fileData.Name != null && fileData.Name.ToLower().Contains(searchPattern)) || (fileData.Description != null && fileData.Description.ToLower().Contains(searchPattern)))
            {
                return true;
            }

            // search file name from path 
            if (fileData.Path != null && fileData.Path.Contains("."))
            {
                var pathSplitArray = fileData.Path.Split('\\');
                if (pathSplitArray.Last().ToLower().Contains(searchPattern))
                {
                    return true;
                }
            }

            return false;
        }

        private void ClearText_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Also wired to the second clear button and to the menu button in the markup; clearing
            // the text runs the same refresh as typing, which restores the unfiltered lists.
            SearchTextBox.Text = string.Empty;
            UpdateSearchResults();
        }




        private void Screenshot_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Nothing happens when CaptureRegion returns null. The image goes to the clipboard
            // first; then a bitmap copy is passed through OCR and the result is placed on the
            // clipboard as an HTML fragment.
            var capturedImage = Screenshot.Screenshot.CaptureRegion();

            if (capturedImage != null)
            {
                // Copy the captured region to the clipboard
                System.Windows.Clipboard.SetImage(capturedImage);

                // The OCR converter takes a list, here holding the one bitmap, or none if
                // conversion returned null. The preprocessing settings are read from the registry
                // on each click, so changed values apply to the next screenshot.
                var bitmapList = new System.Collections.Generic.List<Bitmap>();
                using var bitmap = capturedImage.ToBitmap();
                if (bitmap != null)
                {
                    bitmapList.Add(bitmap);
                }

                // Vorverarbeitungseinstellungen mit Werten aus der Registry aktualisieren
                var settings = new Converter.OcrPreprocessingSettings
                {
                    EnableScaling = RegistryHelper.OcrEnableScaling,
                    ScaleFactor = RegistryHelper.OcrScaleFactor,
                    EnableGrayscale = RegistryHelper.OcrEnableGrayscale,
                    EnableContrastEnhancement = RegistryHelper.OcrEnableContrastEnhancement,
                    ContrastFactor = RegistryHelper.OcrContrastFactor,
                    EnableBinarization = RegistryHelper.OcrEnableBinarization,
                    BinarizationThreshold = RegistryHelper.OcrBinarizationThreshold,
                    EnableSharpening = RegistryHelper.OcrEnableSharpening,
                    EnableNoiseReduction = RegistryHelper.OcrEnableNoiseReduction,
                };

                // Die Vorverarbeitungseinstellungen im Service verwenden
                var ocrDocument = new QuickStart.Models.OCR.PaperDoc(Converter.BitmapToOcrTextConverter.PerformOcr(bitmapList, 1, settings));
                // Recognised entries are merged, then turned into HTML by ToWordFriendlyHtml
                // before they go to the clipboard.
                var mergedOcrDocument = ocrDocument.MergeOcrDataEntities(10, 3);
                var htmlFragment = mergedOcrDocument.ToWordFriendlyHtml();

                ClipboardHtmlHelper.SetHtmlFragment(htmlFragment);
            }
        }

        private void MenuButton_MouseEnter(object sender, MouseEventArgs e) /* Keep 'e' for event signature */
        {
            // Hovering the menu button opens the main menu at once, with no click needed.
            MenuButton.ContextMenu = mainContextMenu;
            mainContextMenu.Visibility = Visibility.Visible;
            mainContextMenu.IsOpen = true;
        }

        /// <summary>
        /// Leaving the button clears the flag, so an outside click can hide the popup again until a
        /// menu reports the pointer entering it.
        /// </summary>
        private void MenuButton_MouseLeave(object sender, MouseEventArgs e)
        {
            // Reset the flag when leaving the button area
            IsMouseOverContextMenuOrTile = false;
            // Debug output
            Console.WriteLine($"MenuButton_MouseLeave 1234567");
        }
    }
}
