/*
 * Lets the user build or edit a tile that starts several other tiles at once. One constructor
 * edits an existing tile and the other creates a new multi tile in a group; both then call Start,
 * which fills the icon list and the checkable tree of tiles. Ticking tiles, picking an icon and
 * changing the colour are written straight into EditTileItem as they happen. Saving adds a new
 * tile to its group if needed and then stores the layout. The owner popup is told while this
 * dialog is open, so it treats the mouse as still inside it.
 */
using Material.Icons;
using QuickStart.Controls;
using QuickStart.Helper;
using QuickStart.Models;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shell;
using WindowCornerChange;
using MessageBox = System.Windows.MessageBox;
using Path = System.IO.Path;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Media.Effects;
using System.Windows.Input;
using System.Runtime.CompilerServices;
using System.Security.RightsManagement;
using System.Text.Encodings.Web;
using System.Windows.Forms;
using WindowsShortcutFactory;


namespace QuickStart.Views
{
    public partial class MultiStartEditor : Window
    {
        public delegate void TileItemPropertyChangeHandler(object sender, TileItem tileItem);
        public event TileItemPropertyChangeHandler TileItemPropertyChanged;


        /// <summary>
        /// Every icon name and kind, sorted by name; it is kept whole so the filter can search all
        /// of it, while the list only ever shows a slice.
        /// </summary>
        private List<KeyValuePair<string, MaterialIconKind>> _allIcons;
        private const int MinMonitorDistance = 10;

        private readonly CornerPreference _preference = CornerPreference.Round;
        private readonly bool _enableBlur = true;

        public TileGroup TargetTileGroup;
        private bool newTile = false;

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public TileItem EditTileItem
        {
            get { return editTileItem; }
            set
            {
                editTileItem = value;
                OnPropertyChanged(nameof(EditTileItem));
            }
        }

        private TileItem editTileItem = new TileItem();

        public ObservableCollection<TileGroup> TileGroupCollection = new ObservableCollection<TileGroup>();

        public TreeViewModel TreeViewModel = new TreeViewModel();

        /// <summary>
        /// Caps the unfiltered list at the first 100 names so the ListView does not have to build
        /// thousands of rows.
        /// </summary>
        private int takeNumber = 100;

        public MultiStartEditor(TileItem tileItem)
        {
            // Workaround
            if (tileItem.ShowAlternativeIcon == false)
            {
                // The passed item itself is switched to its alternative icon before editing, so
                // this change stays on it even if the dialog is cancelled.
                tileItem.ShowAlternativeIcon = true;
            }


            this.editTileItem = tileItem;
            // The target group is the group that owns the item's collection, and the tree lists
            // every group held by that group's manager.
            TargetTileGroup = editTileItem.TileItemCollectionParent.TileGroupParent;
            TileGroupCollection = editTileItem.TileItemCollectionParent.TileGroupParent.TileItemManagerParent.TileGroupCollection;

            Start();
        }

        public MultiStartEditor(TileGroup targetTileGroup)
        {
            newTile = true;
            // A new small multi tile with a placeholder name and white colour; it is only added to
            // the group when the user saves.
            editTileItem = targetTileGroup.TileItemManagerParent.TileItemFactory(targetTileGroup, TileItemType.MultiTileItem, QuickStart.Models.TileSize.Small, "Beispielname", Colors.White, true);
            TargetTileGroup = targetTileGroup;
            TileGroupCollection = targetTileGroup.TileItemManagerParent.TileGroupCollection;
            editTileItem.TileItemCollectionParent = targetTileGroup.TileItemCollection;

            Start();
        }

        public void Start()
        {
            // Start must run after one of the constructors has set editTileItem and
            // TileGroupCollection, because everything below reads them.
            InitializeComponent();
            DataContext = this;

            // Icon selection from Material.Icons.MaterialIconKind 
            _allIcons = Enum.GetValues(typeof(MaterialIconKind))
                      .Cast<MaterialIconKind>()
                      .Select(icon => new KeyValuePair<string, MaterialIconKind>(icon.ToString(), icon))
                      .Distinct()
                      .OrderBy(icon => icon.Key)
                      .ToList();


            IconsListView.ItemsSource = _allIcons.Take(takeNumber).ToList();
            var selectedItem = new KeyValuePair<string, MaterialIconKind>(editTileItem.MaterialIconKind.ToString(), editTileItem.MaterialIconKind);
            // KeyValuePair compares by value, so this new pair matches the list entry, but only if
            // the icon is among the first 100 names shown.
            IconsListView.SelectedItem = selectedItem;
            IconsListView.ScrollIntoView(selectedItem);

            // BuildTreeView
            TreeViewModel = new TreeViewModel();
            TreeViewModel.RootItems = new List<TreeItemModel>();
            foreach (TileGroup tileGroup in TileGroupCollection)
            {
                TreeItemModel parentModel = new TreeItemModel();
                parentModel.Name = tileGroup.GroupName;

                foreach (TileItem tileItem in tileGroup.TileItemCollection)
                {
                    // Placeholders and other multi tiles are left out, so a multi tile can only
                    // start ordinary tiles.
                    if (tileItem.TileItemType != TileItemType.PlaceHolderTileItem && tileItem.TileItemType != TileItemType.MultiTileItem)
                    {
                        TreeItemModel model = new TreeItemModel();
                        model.Name = tileItem.Description;
                        model.Id = tileItem.Id;

                        // The image is only made visible when the tile has one; otherwise the row
                        // shows no image.
                        if (tileItem.Icon != null)
                        {
                            model.Icon = tileItem.Icon;
                            model.IconVisibility = Visibility.Visible;
                        }
                        model.MaterialIconKind = tileItem.MaterialIconKind;

                        // Boxes start ticked for tiles whose Id is already in MultiTileStarter.
                        model.IsChecked = (editTileItem.MultiTileStarter.Contains(tileItem.Id));
                        parentModel.Children.Add(model);
                    }
                }
                // Groups with no tiles that qualify are left out of the tree.
                if (parentModel.Children.Count > 0)
                {
                    TreeViewModel.RootItems.Add(parentModel);
                }
            }

            this.SelectionTreeView.ItemsSource = TreeViewModel.RootItems;
            ColorButton.Background = new SolidColorBrush(editTileItem.MaterialIconColor);
        }

        public void SetWindowPosition(Point mousePosition)
        {
            // The window's own Width and Height (600 by 500 from the XAML) and a 10 pixel margin
            // are passed in to work out where to place it.
            Point position = DpiUtilities.CalculatePopupPosition(mousePosition, new Size(Width, Height), MinMonitorDistance, this);

            Left = position.X;
            Top = position.Y;
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            // OnSourceInitialized is the earliest point at which the window has a native handle,
            // so the corner and blur changes go here.
            base.OnSourceInitialized(e);
            WindowHelper.SetWindowCorners(this, _preference);
            if (_enableBlur)
            {
                WindowHelper.EnableBackgroundBlur(this);
            }

        }

        private void FilterTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The match ignores case and finds the text anywhere in the name. Results are capped
            // at 30, so clearing the box shows the first 30 names, not the first 100.
            var filteredIcons = _allIcons
     .Where(icon => icon.Key.ToLower().Contains(FilterTextBox.Text.ToLower()))
     .OrderBy(icon => icon.Key).Take(30).ToList();
            IconsListView.ItemsSource = filteredIcons;
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            // Applies the selected icon again in case the selection changed without the event
            // being handled.
            if (IconsListView.SelectedValue is KeyValuePair<string, MaterialIconKind> keyValuePair)
            {

                EditTileItem.MaterialIconKind = keyValuePair.Value;
            }


            if (newTile)
            {
                // A new tile takes its width and background from the group's first tile, in an
                // empty group the manager's width and its own background, and is added at index
                // Count, which is the end of the group.
                EditTileItem.TileLayoutControlWidth = TargetTileGroup.TileItemCollection.FirstOrDefault()?.TileLayoutControlWidth ?? TargetTileGroup.TileItemManagerParent.TileLayoutControlWidth;
                EditTileItem.TileItemCollectionParent = TargetTileGroup.TileItemCollection;
                EditTileItem.BackgroundColor = TargetTileGroup.TileItemCollection.FirstOrDefault()?.BackgroundColor ?? EditTileItem.BackgroundColor;
                int newTileItemPosition = TargetTileGroup.TileItemCollection.Count;
                TargetTileGroup.AddTileItem(EditTileItem, newTileItemPosition);
                TargetTileGroup.TileItemManagerParent.SaveTileLayout();
            }
            else
            {
                // An existing item already holds its edits, applied as they happened, so only the
                // layout has to be saved.
                TargetTileGroup.TileItemManagerParent.SaveTileLayout();
            }
            CloseWindow();
        }

        private void ColorControl_ColorChanged(object? sender, ColorControl.ColorChangedEventArgs e)
        {
            // Runs on every change in the colour control, so the button and the item follow the
            // colour as it changes.
            ColorButton.Background = new SolidColorBrush(e.CurrentColor);
            EditTileItem.MaterialIconColor = e.CurrentColor;
        }

        private void ColorButton_Click(object sender, RoutedEventArgs e)
        {
            TileIconColorEditor tileIconColorEditor = new TileIconColorEditor();
            tileIconColorEditor.InitColor = new SolidColorBrush(editTileItem.MaterialIconColor);
            ColorControl colorControl = tileIconColorEditor.ColorControls;
            colorControl.InitialColorBrush = new SolidColorBrush(this.editTileItem.MaterialIconColor);
            colorControl.SelectedColorBrush = new SolidColorBrush(this.editTileItem.MaterialIconColor);
            colorControl.ColorChanged += ColorControl_ColorChanged;

            // A glass frame thickness of -1 stretches the frame over the whole window.
            WindowChrome.SetWindowChrome(tileIconColorEditor, new WindowChrome
            {
                GlassFrameThickness = new Thickness(-1),
            });

            // The Windows Forms mouse position is in screen pixels; it is turned into a WPF Point
            // so the editor can place itself near the cursor.
            System.Drawing.Point mousePosition = System.Windows.Forms.Control.MousePosition;
            Point mousePositionWPF = new Point(mousePosition.X, mousePosition.Y);
            tileIconColorEditor.SetWindowPosition(mousePositionWPF);

            // This call blocks until the colour editor closes; changes reach the item meanwhile
            // through ColorControl_ColorChanged.
            tileIconColorEditor.ShowDialog();
        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            // Handles both ticking and unticking, and replaces the whole list of Ids each time
            // instead of adding or removing one.
            EditTileItem.MultiTileStarter = TreeViewModel.GetCheckedIds();
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            CloseWindow();
        }

        /// <summary>
        /// Both Cancel and Save end here. Cancel only skips the save: edits already written into an
        /// existing item stay on it in memory.
        /// </summary>
        private void CloseWindow()
        {
            if (Owner != null)
            {
                if (Owner is QuickStartPopup popup)
                {
                    popup.IsMouseOverContextMenuOrTile = false;
                }
            }
            // Setting DialogResult closes a window opened with ShowDialog, and it reports true for
            // both buttons.
            this.DialogResult = true;
        }

        private void Window_ContentRendered(object sender, EventArgs e)
        {
            if (Owner != null)
            {
                if (Owner is QuickStartPopup popup)
                {
                    // Pairs with CloseWindow: the flag is true while the dialog is shown and false
                    // once it closes.
                    popup.IsMouseOverContextMenuOrTile = true;
                }
            }
        }

        private void IconsListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            // When the filter replaces the list the selection can become empty; the pattern then
            // fails and the last chosen icon is kept.
            if (IconsListView.SelectedValue is KeyValuePair<string, MaterialIconKind> keyValuePair)
            {

                EditTileItem.MaterialIconKind = keyValuePair.Value;
            }


        }
    }
}
