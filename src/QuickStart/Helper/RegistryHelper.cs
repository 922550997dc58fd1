/*
 * Persists user settings and Explorer shell entries under HKEY_CURRENT_USER. Each setting lives in
 * its own subkey, named after a Keys member beneath the application key, and holds one string
 * value under the name in RegistryValue. Typed properties convert to and from that string, and the
 * OCR getters fall back to fixed defaults when nothing usable is stored. Separately, the code
 * registers a CLSID key whose InprocServer32 default value is an empty string, plus "Pin to
 * QuickStart" verbs for folders and all files that launch the running program with the clicked path.
 */
using System.Collections.ObjectModel;
using Microsoft.Win32;
using Newtonsoft.Json;
using QuickStart.Models;

namespace QuickStart.Helper;

/// <summary>
/// Contains helper methods and properties for interacting with the registry.
/// This class handles registry operations related to application settings, context menus,
/// and OCR configurations.
/// </summary>
public static class RegistryHelper
{
    private const string RegistryKey = "Software\\Fenrotec\\QuickStart";
    private const string RegistryValue = "Settings";
    private const string Explorer_Context_RegistryKey = @"Software\Classes\CLSID";
    private const string Explorer_Context_CLSID = @"{86ca1aa0-34aa-4e8b-a509-50c905bae2a2}";
    private const string Explorer_Context_CLSID_Child = "InprocServer32";
    private const string Explorer_Context_QuickStartDirectoryEntryRegistryKey = @"Software\Classes\Directory";
    private const string Explorer_Context_QuickStartFileEntryRegistryKey = @"Software\Classes\*";

    /// <summary>
    /// Member names become subkey names through string interpolation, so renaming a member orphans
    /// any values already stored under the old name.
    /// </summary>
    private enum Keys
    {
        // Settings
        ThemeName,

        WindowState,
        Language,

        // Containers
        TileLayout,
        ShowRecentFiles,

        // OCR
        OcrEnableScaling,
        OcrScaleFactor,
        OcrEnableGrayscale,
        OcrEnableContrastEnhancement,
        OcrContrastFactor,
        OcrEnableBinarization,
        OcrBinarizationThreshold,
        OcrEnableSharpening,
        OcrEnableNoiseReduction
    }

    /// <summary>
    /// Gets or sets a value indicating whether Windows 10 explorer context menu is present
    /// </summary>
    public static bool Win10ExplorerContextMenu
    {
        get
        {
            // The getter reports true only when the full CLSID, GUID and InprocServer32 path
            // exists and its default value is present and empty. Any missing key along the way
            // gives false.
            using var clsidKey = Registry.CurrentUser.OpenSubKey(Explorer_Context_RegistryKey, true);

            if (clsidKey == null)
                return false;

            using var clsidEntryKey = clsidKey.OpenSubKey(Explorer_Context_CLSID);
            if (clsidEntryKey == null)
                return false;

            using var inprocServerKey = clsidEntryKey.OpenSubKey(Explorer_Context_CLSID_Child);
            if (inprocServerKey == null)
                return false;

            // GetValue(null) reads the key's unnamed default value, which is null when never set.
            // A bare key without that value therefore still counts as false.
            var value = inprocServerKey.GetValue(null);
            if (value != null && value.ToString() == "")
            {
                return true;
            }

            return false;
        }
        set
        {
            // Enabling creates the CLSID and InprocServer32 keys if they are missing. CreateSubKey
            // also opens existing keys, so repeating the call just rewrites the empty default
            // value. The parent Classes\CLSID key must already exist, or this throws.
            if (value == true)
            {
                // Open or create key
                var clsidKey = Registry.CurrentUser.OpenSubKey(Explorer_Context_RegistryKey, true);

                if (clsidKey == null)
                    throw new Exception(string.Format("'{0}' Key not found", Explorer_Context_RegistryKey));

                var clsidEntryKey = clsidKey.CreateSubKey(Explorer_Context_CLSID, true);

                if (clsidEntryKey == null)
                    throw new Exception(string.Format("'{0}' could not be created", Explorer_Context_CLSID));

                var inprocServerKey = clsidEntryKey.CreateSubKey(Explorer_Context_CLSID_Child);

                if (inprocServerKey == null)
                    throw new Exception(string.Format("'{0}' could not be created", Explorer_Context_CLSID_Child));

                // Register the non-existent default value.
                inprocServerKey.SetValue(null, "");

                // Simply close.
                inprocServerKey.Close();
                clsidEntryKey.Close();
                clsidKey.Close();
            }
            else
            {
                // Disabling removes the whole CLSID subtree. DeleteSubKeyTree without the
                // throwOnMissingSubKey flag throws ArgumentException when the CLSID key is absent,
                // and a missing parent key throws from the else branch.
                using var clsidKey = Registry.CurrentUser.OpenSubKey(Explorer_Context_RegistryKey, true);

                // Prüfe, ob der übergeordnete Schlüssel existiert
                if (clsidKey != null)
                {
                    clsidKey.DeleteSubKeyTree(Explorer_Context_CLSID);
                    Console.WriteLine(
                        "Der Schlüssel {86ca1aa0-34aa-4e8b-a509-50c905bae2a2} wurde erfolgreich gelöscht.");
                }
                else
                {
                    Console.WriteLine("Der übergeordnete Schlüssel {86ca1aa0-34aa-4e8b-a509-50c905bae2a2} existiert nicht.");
                    throw new Exception(string.Format("'{0}' couldn't be deleted because it doesn't exist",
                        Explorer_Context_CLSID));
                }
            }
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether context menu entries for windows explorer are present
    /// </summary>
    public static bool Win10ExplorerContextMenuEntries
    {
        // The getter always returns true, whatever the registry holds. The setter acts only on
        // true; assigning false leaves the entries in place.
        get { return true; }
        set
        {
            if (value == true)
            {
                // Directory covers folders and * covers every file type, so each gets its own
                // verb. Its command passes "dir" or "file" as the first argument.
                AddContextMenuEntry(Explorer_Context_QuickStartDirectoryEntryRegistryKey, "dir");
                AddContextMenuEntry(Explorer_Context_QuickStartFileEntryRegistryKey, "file");
            }
        }
    }

    /// <summary>
    /// Creates or overwrites registryKey\shell\QuickStart pinning with a label, an icon, a top
    /// position and a command subkey. Every CreateSubKey here opens an existing key, so calling
    /// this again simply rewrites the same values.
    /// </summary>
    private static void AddContextMenuEntry(string registryKey, string firstArgument)
    {
        using var classKey = Registry.CurrentUser.CreateSubKey(registryKey);
        if (classKey == null)
            throw new Exception("'" + registryKey + "' Key could not be created or opened");

        // Start a new subkey if it doesn't exist
        using var shellKeys = classKey.CreateSubKey("shell");
        if (shellKeys == null)
            throw new Exception("'" + registryKey + "\\shell' Key could not be created or opened");

        // Get Path to the executable of the application
        var exePath = Environment.ProcessPath;

        using var shellKey = shellKeys.CreateSubKey("QuickStart pinning", true);

        // Add some information about the entry
        shellKey.SetValue("", "Pin to QuickStart");
        shellKey.SetValue("Icon", exePath);
        shellKey.SetValue("Position", "Top");

        // Build the command line
        var commandLine = $"\"{exePath}\" \"{firstArgument}\" \"%1\"";

        // Bind the App path to the Command to be started.
        using var key = shellKey.CreateSubKey("command", true);
        // Explorer replaces %1 with the clicked path, so for a file the command becomes
        // "<exePath>" "file" "C:\Docs\a.txt". The quotes keep paths that contain spaces as single
        // arguments.
        key?.SetValue("", commandLine);
    }
    
    #region core settings
    
    /// <summary>
    /// CreateSubKey builds every missing level of the path, so the first save of a setting creates
    /// its subkey. The value is written as a string.
    /// </summary>
    private static void SaveSettings(Keys key, string value)
    {
        var subkey = Registry.CurrentUser.CreateSubKey($"{RegistryKey}\\{key}");
        if (subkey == null) return;
        subkey.SetValue(RegistryValue, value);
        subkey.Close();
    }

    /// <summary>
    /// Returns an empty string when the setting's subkey is absent, but null when the subkey exists
    /// without the value. Callers therefore test the result with string.IsNullOrEmpty.
    /// </summary>
    private static string LoadSettings(Keys key)
    {
        var subkey = Registry.CurrentUser.OpenSubKey($"{RegistryKey}\\{key}");
        if (subkey == null) return "";
        var value = (string?)subkey.GetValue(RegistryValue);
        subkey.Close();
        return value;
    }

    private static void SetBoolValue(Keys key, bool value)
    {
        var subkey = Registry.CurrentUser.CreateSubKey($"{RegistryKey}\\{key}");
        if (subkey == null) return;
        // SetValue stores a bool through its string form, "True" or "False", which bool.TryParse
        // in the readers accepts.
        subkey.SetValue(RegistryValue, value);
        subkey.Close();
    }

    /// <summary>
    /// Reads a flag with no explicit default. A missing subkey gives false, while a stored value
    /// that fails to parse gives true.
    /// </summary>
    private static bool GetBoolValue(Keys key)
    {
        var subkey = Registry.CurrentUser.OpenSubKey($"{RegistryKey}\\{key}");
        if (subkey == null) return false;
        var value = subkey.GetValue(RegistryValue);
        subkey.Close();
        return bool.TryParse(value.ToString(), out var result) ? result : true;
    }
    
    #endregion

    #region settings

    /// <summary>
    /// Gets or sets the name of the theme
    /// </summary>
    public static string ThemeName
    {
        // Returns an empty string when no theme was ever saved.
        get => LoadSettings(Keys.ThemeName);
        set => SaveSettings(Keys.ThemeName, value);
    }

    /// <summary>
    /// Gets or sets the window state of the main window
    /// </summary>
    public static string WindowState
    {
        get => LoadSettings(Keys.WindowState);
        set => SaveSettings(Keys.WindowState, value);
    }

    /// <summary>
    /// Gets or sets a boolean value to toggle the display of recent files on and off on the main window
    /// </summary>
    public static bool ShowRecentFiles
    {
        get => GetBoolValue(Keys.ShowRecentFiles);
        set => SetBoolValue(Keys.ShowRecentFiles, value);
    }

    /// <summary>
    /// Gets or sets the language of the windows
    /// </summary>
    public static string Language
    {
        get
        {
            // When nothing is stored, the first read seeds the setting from the thread culture and
            // writes it back, so this getter can modify the registry. For example, with culture
            // de-DE it stores and returns "de-DE".
            var lang = LoadSettings(Keys.Language);
            if (string.IsNullOrEmpty(lang))
            {
                lang = LanguageHelper.GetLanguage();
                SaveSettings(Keys.Language, lang);
            }

            return lang;
        }
        set => SaveSettings(Keys.Language, value);
    }

    /// <summary>
    /// Gets or sets the tile layout of the main window
    /// </summary>
    public static ObservableCollection<TileGroup> TileLayout
    {
        get
        {
            var jsonString = LoadSettings(Keys.TileLayout);

            // With nothing stored, an empty collection is saved as "[]", so later reads take the
            // deserialization path.
            if (string.IsNullOrEmpty(jsonString))
            {
                var tileItemGroupCollection = new ObservableCollection<TileGroup>();

                var json = JsonConvert.SerializeObject(tileItemGroupCollection);
                SaveSettings(Keys.TileLayout, json);

                return tileItemGroupCollection;
            }

            var collection = DeserializeTileGroupCollection(jsonString);

            // Every read deserializes a fresh collection, and any item that comes back without an
            // Icon has RefreshIcon called on it.
            foreach (var group in collection)
            foreach (var item in group.TileItemCollection)
                if (item.Icon == null)
                    item.RefreshIcon();

            return collection;
        }
        set
        {
            // The whole collection is serialized and replaces the stored JSON; there is no
            // per-group update.
            var json = JsonConvert.SerializeObject(value);
            SaveSettings(Keys.TileLayout, json);
        }
    }

    private static ObservableCollection<TileGroup> DeserializeTileGroupCollection(string? json)
    {
        // Any exception from malformed JSON is written to the console and replaced by an empty
        // collection. The stored text is not changed, so the next set overwrites it.
        try
        {
            return JsonConvert.DeserializeObject<ObservableCollection<TileGroup>>(json);
        }
        catch (Exception)
        {
            Console.WriteLine("Error while deserializing TileGroupCollection");
        }

        return new ObservableCollection<TileGroup>();
    }
    #endregion
    
    #region OCR Settings

    /// <summary>Gets or sets whether OCR image scaling is enabled.</summary>
    public static bool OcrEnableScaling
    {
        // Scaling and grayscale default to on and the other OCR flags default to off. The default
        // is used whenever the stored value is missing or cannot be parsed.
        get => GetBoolValueWithDefault(Keys.OcrEnableScaling, true);
        set => SetBoolValue(Keys.OcrEnableScaling, value);
    }

    /// <summary>Gets or sets the OCR image scale factor.</summary>
    public static double OcrScaleFactor
    {
        get => GetDoubleValueWithDefault(Keys.OcrScaleFactor, 2.0);
        // Doubles are written and read with the invariant culture, so 1.5 is stored as "1.5" even
        // under a culture that uses a comma as decimal separator. Reads therefore stay consistent
        // across language changes.
        set => SaveSettings(Keys.OcrScaleFactor, value.ToString(System.Globalization.CultureInfo.InvariantCulture));
    }

    /// <summary>Gets or sets whether OCR grayscale conversion is enabled.</summary>
    public static bool OcrEnableGrayscale
    {
        get => GetBoolValueWithDefault(Keys.OcrEnableGrayscale, true);
        set => SetBoolValue(Keys.OcrEnableGrayscale, value);
    }

    /// <summary>Gets or sets whether OCR contrast enhancement is enabled.</summary>
    public static bool OcrEnableContrastEnhancement
    {
        get => GetBoolValueWithDefault(Keys.OcrEnableContrastEnhancement, false);
        set => SetBoolValue(Keys.OcrEnableContrastEnhancement, value);
    }

    /// <summary>Gets or sets the OCR contrast factor.</summary>
    public static double OcrContrastFactor
    {
        get => GetDoubleValueWithDefault(Keys.OcrContrastFactor, 1.5);
        set => SaveSettings(Keys.OcrContrastFactor, value.ToString(System.Globalization.CultureInfo.InvariantCulture));
    }

    /// <summary>Gets or sets whether OCR binarization is enabled.</summary>
    public static bool OcrEnableBinarization
    {
        get => GetBoolValueWithDefault(Keys.OcrEnableBinarization, false);
        set => SetBoolValue(Keys.OcrEnableBinarization, value);
    }

    /// <summary>Gets or sets the OCR binarization threshold.</summary>
    public static int OcrBinarizationThreshold
    {
        // Defaults to 128 when the value is missing or unparsable. It is written and parsed with
        // the current culture's integer format.
        get => GetIntValueWithDefault(Keys.OcrBinarizationThreshold, 128);
        set => SaveSettings(Keys.OcrBinarizationThreshold, value.ToString());
    }

    /// <summary>Gets or sets whether OCR sharpening is enabled.</summary>
    public static bool OcrEnableSharpening
    {
        get => GetBoolValueWithDefault(Keys.OcrEnableSharpening, false);
        set => SetBoolValue(Keys.OcrEnableSharpening, value);
    }

    /// <summary>Gets or sets whether OCR noise reduction is enabled.</summary>
    public static bool OcrEnableNoiseReduction
    {
        get => GetBoolValueWithDefault(Keys.OcrEnableNoiseReduction, false);
        set => SetBoolValue(Keys.OcrEnableNoiseReduction, value);
    }

    /// <summary>Gets a boolean value with a default fallback.</summary>
    private static bool GetBoolValueWithDefault(Keys key, bool defaultValue)
    {
        // Unlike GetBoolValue, a missing subkey, a missing value and unparsable text all yield
        // defaultValue.
        var subkey = Registry.CurrentUser.OpenSubKey($"{RegistryKey}\\{key}");
        if (subkey != null)
        {
            var value = subkey.GetValue(RegistryValue);
            subkey.Close();
            if (value != null && bool.TryParse(value.ToString(), out var result))
                return result;
        }

        return defaultValue;
    }

    /// <summary>Gets a double value with a default fallback.</summary>
    private static double GetDoubleValueWithDefault(Keys key, double defaultValue)
    {
        var value = LoadSettings(key);
        // NumberStyles.Any also accepts thousands separators, currency symbols and surrounding
        // whitespace. For example, a stored "2.5" gives 2.5, and a stored "abc" gives
        // defaultValue.
        return !string.IsNullOrEmpty(value) && double.TryParse(value, System.Globalization.NumberStyles.Any, 
            System.Globalization.CultureInfo.InvariantCulture, out var result) ? result : defaultValue;
    }

    /// <summary>Gets an integer value with a default fallback.</summary>
    private static int GetIntValueWithDefault(Keys key, int defaultValue)
    {
        var value = LoadSettings(key);
        // For example, a stored "200" gives 200, and an empty or missing value gives defaultValue.
        return !string.IsNullOrEmpty(value) && int.TryParse(value, out var result) ? result : defaultValue;
    }
    #endregion
}
