/*
 * The settings window of the tray and popup menus: one control per setting that RegistryHelper
 * stores and the program reads. The values are read from the registry when the window opens and
 * written back on save; a number that does not parse keeps its stored value.
 */
using System.Globalization;
using System.Windows;
using QuickStart.Helper;

namespace QuickStart
{
    public partial class Configuration : Window
    {
        private readonly bool win10ExplorerContextMenu;

        public Configuration()
        {
            InitializeComponent();

            ShowRecentFilesCheckBox.IsChecked = RegistryHelper.ShowRecentFiles;
            win10ExplorerContextMenu = RegistryHelper.Win10ExplorerContextMenu;
            Win10ExplorerContextMenuCheckBox.IsChecked = win10ExplorerContextMenu;

            OcrEnableScalingCheckBox.IsChecked = RegistryHelper.OcrEnableScaling;
            OcrScaleFactorTextBox.Text = RegistryHelper.OcrScaleFactor.ToString(CultureInfo.InvariantCulture);
            OcrEnableGrayscaleCheckBox.IsChecked = RegistryHelper.OcrEnableGrayscale;
            OcrEnableContrastEnhancementCheckBox.IsChecked = RegistryHelper.OcrEnableContrastEnhancement;
            OcrContrastFactorTextBox.Text = RegistryHelper.OcrContrastFactor.ToString(CultureInfo.InvariantCulture);
            OcrEnableBinarizationCheckBox.IsChecked = RegistryHelper.OcrEnableBinarization;
            OcrBinarizationThresholdTextBox.Text = RegistryHelper.OcrBinarizationThreshold.ToString();
            OcrEnableSharpeningCheckBox.IsChecked = RegistryHelper.OcrEnableSharpening;
            OcrEnableNoiseReductionCheckBox.IsChecked = RegistryHelper.OcrEnableNoiseReduction;
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            RegistryHelper.ShowRecentFiles = ShowRecentFilesCheckBox.IsChecked == true;
            // Removing entries that are not there would throw, so only a change is written.
            if (Win10ExplorerContextMenuCheckBox.IsChecked == true != win10ExplorerContextMenu)
            {
                RegistryHelper.Win10ExplorerContextMenu = Win10ExplorerContextMenuCheckBox.IsChecked == true;
            }

            RegistryHelper.OcrEnableScaling = OcrEnableScalingCheckBox.IsChecked == true;
            if (double.TryParse(OcrScaleFactorTextBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out var scaleFactor))
            {
                RegistryHelper.OcrScaleFactor = scaleFactor;
            }

            RegistryHelper.OcrEnableGrayscale = OcrEnableGrayscaleCheckBox.IsChecked == true;
            RegistryHelper.OcrEnableContrastEnhancement = OcrEnableContrastEnhancementCheckBox.IsChecked == true;
            if (double.TryParse(OcrContrastFactorTextBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out var contrastFactor))
            {
                RegistryHelper.OcrContrastFactor = contrastFactor;
            }

            RegistryHelper.OcrEnableBinarization = OcrEnableBinarizationCheckBox.IsChecked == true;
            if (int.TryParse(OcrBinarizationThresholdTextBox.Text, out var threshold))
            {
                RegistryHelper.OcrBinarizationThreshold = threshold;
            }

            RegistryHelper.OcrEnableSharpening = OcrEnableSharpeningCheckBox.IsChecked == true;
            RegistryHelper.OcrEnableNoiseReduction = OcrEnableNoiseReductionCheckBox.IsChecked == true;
            Close();
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
