/*
 * Switches the formatting culture and the resource-lookup culture together on the calling thread,
 * and reads the current culture name back so it can be stored.
 */
using System.Globalization;
using System.Resources;
using System.Threading;

namespace QuickStart.Helper;

/// <summary>
/// Provides utility methods for managing language and culture settings within the application.
/// </summary>
public class LanguageHelper
{
    /// <summary>
    /// Changes the application language to the specified language code.
    /// </summary>
    public static void ChangeLanguage(string languageCode)
    {
        // An unknown code throws CultureNotFoundException. Only the calling thread changes.
        var culture = new CultureInfo(languageCode);

        Thread.CurrentThread.CurrentCulture = culture;
        Thread.CurrentThread.CurrentUICulture = culture;
    }

    /// <summary>
    /// Retrieves the current application language based on the thread's culture settings.
    /// </summary>
    public static string GetLanguage()
    {
        // Returns the formatting culture name, such as "de-DE", which equals the UI culture after
        // ChangeLanguage.
        var culture = Thread.CurrentThread.CurrentCulture;
        return culture.Name;
    }
}
