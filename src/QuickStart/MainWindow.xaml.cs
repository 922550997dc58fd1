/*
 * Runs a hidden WPF host window that keeps the program alive in the system tray and drives a
 * separate QuickStartPopup window. The constructor hooks window messages on the main window
 * handle, creates the tray icon with its context menu, installs a global Alt+Q keyboard hook, then
 * loads recent files and start-menu shortcuts before opening the popup. Messages that reach the
 * window handle are split into arguments that add a file or directory to the popup. A recent-file
 * watcher sends its changes on to the popup. Closing is cancelled until ExitApplication sets
 * realClose, and only then is the global hook released.
 */
using HtmlAgilityPack;
using Gma.System.MouseKeyHook;
using Material.Icons.WPF;
using QuickStart.Helper;
using QuickStart.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Shell;
using WindowCornerChange;
using WindowsShortcutFactory;
using DrawingColor = System.Drawing.Color;
using Keys = System.Windows.Forms.Keys;
using MessageBox = System.Windows.Forms.MessageBox;
using NotifyIcon = System.Windows.Forms.NotifyIcon;

namespace QuickStart
{
    /// <summary>
    /// Interaktionslogik für MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Applied to the native window in OnSourceInitialized.
        /// </summary>
        private CornerPreference _preference = CornerPreference.Round;
        /// <summary>
        /// When true, OnSourceInitialized also turns on background blur for this window.
        /// </summary>
        private bool _enableBlur = true;

        private FileManager quickStartFileManager;
        private List<FileData> recentFileDataList = new List<FileData>();
        private List<FileData> startMenuFileDataList = new List<FileData>();
        private TileHeaderViewModel tileHeaderViewModelInstance = new TileHeaderViewModel();
        /// <summary>
        /// Set once in the Loaded handler; HandleMessages drops any message whose handle differs
        /// from this value.
        /// </summary>
        public static nint WindowHandle { get; private set; }
        private NotifyIcon notifyIcon;
        private System.Windows.Controls.ContextMenu notifyContextMenu;
        private IKeyboardMouseEvents m_GlobalHook;
        /// <summary>
        /// Shared popup, created lazily by openQuickMenuStartPopup and reused on every later open,
        /// so the file lists it gets are the ones loaded in the constructor.
        /// </summary>
        public static QuickStartPopup quickMenuStartPopup;
        /// <summary>
        /// Holds at most one configuration window; the Closed handler resets it to null so the next
        /// open builds a fresh one.
        /// </summary>
        public static Configuration configurationWindow;

        public MainWindow()
        {
            InitializeComponent();


            // The native handle only exists once the window has a source, so the message hook is
            // added on Loaded; it takes the handle of Application.Current.MainWindow.
            Loaded += (s, e) =>
            {
                WindowHandle = new WindowInteropHelper(Application.Current.MainWindow).Handle;
                HwndSource.FromHwnd(WindowHandle)?.AddHook(HandleMessages);
            };


            InitializeNotifyIcon();
            SetupGlobalHooks();

            // Define MenuItem style for no spacing
            Style noSpacingMenuItemStyle = new Style(typeof(MenuItem));
            noSpacingMenuItemStyle.Setters.Add(new Setter(MenuItem.MarginProperty, new Thickness(0)));

            // Optional: Define a trigger for highlight color on hover
            Trigger mouseOverTrigger = new Trigger { Property = MenuItem.IsMouseOverProperty, Value = true };
            mouseOverTrigger.Setters.Add(new Setter(MenuItem.BackgroundProperty, System.Windows.Media.Brushes.Green));
            noSpacingMenuItemStyle.Triggers.Add(mouseOverTrigger);

            Style clickTrigger = new Style(typeof(MenuItem));
            clickTrigger.Setters.Add(new Setter(MenuItem.BackgroundProperty, System.Windows.Media.Brushes.Blue));
            clickTrigger.Setters.Add(new Setter(MenuItem.MarginProperty, new Thickness(0)));

            // MenuItem Für TileListView
            MenuItem menuItemMoveTop = new MenuItem();
            menuItemMoveTop.Header = "Move top";
            var moveBottom = SvgManager.GetMoveBottom();
            var moveTop = SvgManager.GetMoveTop();
            var textToolSvg = SvgManager.GetTextTool();


            menuItemMoveTop.Icon = moveTop;

            MenuItem menuItemEditHeadline = new MenuItem();
            menuItemEditHeadline.Header = "Edit Headline";
            var grid = new Grid();
            grid.Children.Add(textToolSvg);
            textToolSvg.HorizontalAlignment = HorizontalAlignment.Center;
            textToolSvg.VerticalAlignment = VerticalAlignment.Center;

            // Initialisiere den FileManager früh
            quickStartFileManager = new FileManager(Path2Watch.Recent);
            // The handler is attached before StartRecentFileWatcher, so changes seen once the
            // watcher runs reach RecentFileManager_FileDataChanged.
            quickStartFileManager.FileDataChanged += RecentFileManager_FileDataChanged;
            recentFileDataList = quickStartFileManager.GetRecentFileDataList();
            quickStartFileManager.StartRecentFileWatcher(Path2Watch.Recent);

            // The start-menu list joins three sources in order (common, user, common folder path),
            // and CleanList is run once on the merged result.
            startMenuFileDataList = quickStartFileManager.GetFileDataList(Path2Watch.StartMenuCommon);
            List<FileData> startMenuFileDataListUser =
                quickStartFileManager.GetFileDataList(Path2Watch.StartMenuUser);
            startMenuFileDataList.AddRange(startMenuFileDataListUser);
            var commonStartMenuFileDataList = quickStartFileManager.GetFileDataListFromCommonStartMenuFolderPath();
            startMenuFileDataList.AddRange(commonStartMenuFileDataList);
            startMenuFileDataList = quickStartFileManager.CleanList(startMenuFileDataList);

            // Creates and shows the popup with the lists built above.
            openQuickMenuStartPopup();

            // The host window stays invisible and off the taskbar; the user works only with the
            // tray icon, the hotkey and the popup.
            ShowInTaskbar = false;
            Visibility = Visibility.Hidden;
        }


        /// <summary>
        /// Expects args[0] to be a verb holding "dir" or "file" (substring, case-insensitive) that
        /// passes Uri.IsWellFormedUriString, and args[1] to be a path. For example ["file", "C:\A
        /// B\x.txt"] calls AddFile when that file exists. "dir" is tested first, so a verb holding
        /// both words is treated as a directory. Paths that don't exist are ignored, and any other
        /// shape is written to the console with one argument per line.
        /// </summary>
        internal void HandleParameter(string[] args)
        {
            // Does nothing unless the application's main window is a MainWindow.
            if (Application.Current?.MainWindow as MainWindow != null)
            {
                if (args == null || args.Length == 0)
                {
                    return;
                }

                if (args.Length > 1 && args[0]?.IndexOf("dir", StringComparison.CurrentCultureIgnoreCase) >= 0 &&
                    Uri.IsWellFormedUriString(args[0], UriKind.RelativeOrAbsolute))
                {
                    if (Directory.Exists(args[1]))
                    {
                        quickMenuStartPopup.AddDirectory(args[1]);
                    }
                }
                else if (args.Length > 1 && args[0]?.IndexOf("file", StringComparison.CurrentCultureIgnoreCase) >= 0
                                         && Uri.IsWellFormedUriString(args[0], UriKind.RelativeOrAbsolute))
                {
                    if (File.Exists(args[1]))
                    {
                        quickMenuStartPopup.AddFile(args[1]);
                    }
                    else
                    {
                        // File doesnt exists, cant avoid to remember.
                    }
                }
                else
                {
                    Console.WriteLine(string.Join("\r\n", args));
                }
            }
        }

        /// <summary>
        /// A message counts as a command when UnsafeNative.GetMessage returns a non-null body. The
        /// main window is then restored from minimized and brought to the foreground, the body is
        /// split and handed to HandleParameter, and the message is marked handled. The return value
        /// is always zero.
        /// </summary>
        private IntPtr HandleMessages(IntPtr handle, int message, IntPtr wParameter, IntPtr lParameter,
            ref bool handled)
        {
            if (handle != WindowHandle) return IntPtr.Zero;

            var body = Helper.UnsafeNative.GetMessage(message, lParameter);
            if (body != null)
            {
                if (Application.Current.MainWindow == null) return IntPtr.Zero;

                if (Application.Current.MainWindow.WindowState == WindowState.Minimized)
                    Application.Current.MainWindow.WindowState = WindowState.Normal;

                Helper.UnsafeNative.SetForegroundWindow(new WindowInteropHelper(Application.Current.MainWindow).Handle);

                var values = SplitStringKeepingQuotedParts(body);

                HandleParameter(values);
                handled = true;
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// The regex matches either a run of characters that are neither whitespace nor quotes, or
        /// a whole quoted span. For example: file "C:\A B\x.txt" gives ["file", "C:\A B\x.txt"]. A
        /// lone quote with no partner matches neither branch and is dropped, so a "b c gives ["a",
        /// "b", "c"]. An empty pair "" gives an empty string.
        /// </summary>
        private static string[] SplitStringKeepingQuotedParts(string input)
        {
            MatchCollection matches = Regex.Matches(input, @"[^\s""]+|""[^""]*""");
            List<string> result = new List<string>();
            foreach (Match match in matches)
            {
                string value = match.Value;
                // Only a match from the quoted branch can start with a quote, and that branch
                // always ends with one, so this strips exactly those tokens.
                if (value.StartsWith("\"") && value.EndsWith("\""))
                {
                    value = value.Substring(1, value.Length - 2); // Remove surrounding quotes
                }

                result.Add(value);
            }

            return result.ToArray();
        }

        /// <summary>
        /// Reuses the open configuration window if there is one, otherwise creates it.
        /// </summary>
        public void OpenConfigurationWindow()
        {
            if (configurationWindow == null)
            {
                configurationWindow = new Configuration();

                configurationWindow.Closed += (s, e) => configurationWindow = null;
            }

            configurationWindow.Show();
        }

        public void CloseConfigurationWindow()
        {
            configurationWindow?.Close();
        }

        /// <summary>
        /// Corner shape and blur act on the native window, which first exists at this point.
        /// </summary>
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            WindowHelper.SetWindowCorners(this, _preference);
            if (_enableBlur)
            {
                WindowHelper.EnableBackgroundBlur(this);
            }
        }

        private void TileGroupHeader_MouseEnter(object sender, MouseEventArgs e)
        {
            // Assumes the DataContext is a TileHeaderViewModel; the same holds for the MouseLeave
            // and LostFocus handlers below.
            TileHeaderViewModel viewModel = this.DataContext as TileHeaderViewModel;
            viewModel.IsMouseOverGroupHeader = true;
        }

        private void TileGroupHeader_MouseLeave(object sender, MouseEventArgs e)
        {
            TileHeaderViewModel viewModel = this.DataContext as TileHeaderViewModel;
            viewModel.IsMouseOverGroupHeader = false;
        }

        private void TileGroupHeader_LostFocus(object sender, RoutedEventArgs e)
        {
            TileHeaderViewModel viewModel = this.DataContext as TileHeaderViewModel;
            viewModel.IsMouseOverGroupHeader = false;
        }


        /// <summary>
        /// Watcher changes that arrive before the popup exists are not passed on.
        /// </summary>
        private void RecentFileManager_FileDataChanged(object sender, string e)
        {
            if (quickMenuStartPopup != null)
            {
                quickMenuStartPopup.RefreshRecentListView(e);
            }
        }

        private void InitializeNotifyIcon()
        {
            // The icon file is read from the application's base directory; System.Drawing.Icon
            // throws if it cannot be loaded.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QuickStart.ico");
            notifyIcon = new NotifyIcon()
            {
                Icon = new System.Drawing.Icon(path),
                Text = "QuickStart",
                Visible = true,
            };


            ContextMenuCreatorHelper contextMenuCreatorHelper = new ContextMenuCreatorHelper();
            // The tray menu is a WPF ContextMenu built by the helper with this window as its
            // owner, and NotifyIcon_MouseDown opens it by hand.
            notifyContextMenu = contextMenuCreatorHelper.GetNotifyContextMenu(this);

            notifyIcon.MouseDown += NotifyIcon_MouseDown;
        }

        /// <summary>
        /// Order matters: the tray icon goes first, then the popup closes, then realClose lets
        /// OnClosing allow the close of this window.
        /// </summary>
        public void ExitApplication()
        {
            notifyIcon.Dispose();
            quickMenuStartPopup.Close();
            realClose = true;
            this.Close();
        }

        private void onConfigurationClick(object sender, EventArgs e)
        {
            OpenConfigurationWindow();
        }

        /// <summary>
        /// A right click opens the WPF menu at an absolute screen position, shifted 30 left and 15
        /// up from the cursor. A left click opens the popup.
        /// </summary>
        private void NotifyIcon_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                var mousePosition = System.Windows.Forms.Control.MousePosition;
                notifyContextMenu.Placement = PlacementMode.Absolute;
                notifyContextMenu.HorizontalOffset = mousePosition.X - 30;
                notifyContextMenu.VerticalOffset = mousePosition.Y - 15;
                notifyContextMenu.IsOpen = true;
                notifyContextMenu.Focus();
            }
            else if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                openQuickMenuStartPopup();
            }
        }

        private void OnRightClick()
        {
        }

        private void MenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void MenuItem2_Click(object sender, EventArgs e)
        {
        }

        private void ExitItem_Click(object sender, EventArgs e)
        {
            notifyIcon.Dispose();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // The tray icon is also disposed here.
            notifyIcon.Dispose();
        }

        private void SetupGlobalHooks()
        {
            // The hook sees key presses from every application, not only this one.
            m_GlobalHook = Hook.GlobalEvents();
            m_GlobalHook.KeyDown += M_GlobalHook_KeyDown;
        }

        private void GlobalHookMouseDownExt(object sender, MouseEventExtArgs e)
        {
            quickMenuStartPopup.Hide();
        }

        /// <summary>
        /// Alt+Q without Ctrl opens the popup; setting Handled keeps the key press from reaching
        /// other applications.
        /// </summary>
        private void M_GlobalHook_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Q)
            {
                if (e.Alt && !e.Control)
                {
                    openQuickMenuStartPopup();
                    e.Handled = true;
                }
            }
        }

        private void openQuickMenuStartPopup()
        {
            // Builds the popup once as a borderless, transparent window left out of the taskbar; a
            // glass frame of -1 stretches the glass over the whole window.
            if (quickMenuStartPopup == null)
            {
                quickMenuStartPopup = new QuickStartPopup(recentFileDataList, startMenuFileDataList);
                quickMenuStartPopup.WindowStyle = WindowStyle.None;
                quickMenuStartPopup.ShowInTaskbar = false;
                quickMenuStartPopup.AllowsTransparency = true;
                WindowChrome.SetWindowChrome(quickMenuStartPopup, new WindowChrome { GlassFrameThickness = new Thickness(-1) });
            }

            // The registry setting is read again on every open, so changes made since the last
            // open show up in the visibility, size and position of the recent list.
            var showRecentWindow = Helper.RegistryHelper.ShowRecentFiles;
            quickMenuStartPopup.ShowRecentVisibility(showRecentWindow);

            quickMenuStartPopup.SetWindowPositionAndSize(showRecentWindow);
            quickMenuStartPopup.ShowPopup();
            quickMenuStartPopup.SetFocusToSearchBox();
        }

        private void OnMinimizeButtonClick(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.WindowState = WindowState.Minimized;
        }

        /// <summary>
        /// Toggles only between Maximized and Normal; a minimized window is left alone.
        /// </summary>
        private void OnMaximizeRestoreButtonClick(object sender, RoutedEventArgs e)
        {
            if (Application.Current.MainWindow.WindowState == WindowState.Maximized)
                Application.Current.MainWindow.WindowState = WindowState.Normal;
            else if (Application.Current.MainWindow.WindowState == WindowState.Normal)
                Application.Current.MainWindow.WindowState = WindowState.Maximized;
        }

        private void OnCloseButtonClick(object sender, RoutedEventArgs e)
        {
            if (quickMenuStartPopup != null)
            {
                // The popup closes only if it is the active window; this.Close then goes through
                // OnClosing, which cancels it unless realClose is set.
                if (quickMenuStartPopup.IsActive)
                {
                    quickMenuStartPopup.Close();
                }
            }

            this.Close();
        }
        private void Tile_EndDrag(object sender, RoutedEventArgs e)
        {
        }

        private void TileLayoutControl_PreviewDrop(object sender, DragEventArgs e)
        {
        }

        private void TileGroupHeader_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
        }

        private void ContextMenu_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
        }

        private void TileExportTest_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Set only by ExitApplication; while false, closing just hides the configuration window.
        /// </summary>
        private bool realClose = false;

        protected override void OnClosing(CancelEventArgs e)
        {
            // On a real exit the key handler is removed and the global hook disposed before the
            // base close runs.
            if (realClose)
            {
                m_GlobalHook.KeyDown -= M_GlobalHook_KeyDown;
                m_GlobalHook.Dispose();
                base.OnClosing(e);
            }
            else
            {
                // Cancelling keeps the host window and its hooks alive; only the configuration
                // window is closed.
                e.Cancel = true;
                CloseConfigurationWindow();
            }
        }
    }
}
