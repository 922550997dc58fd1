using System.Runtime.InteropServices;

namespace QuickStart.Helper;

/// <summary>
/// Provides methods for interacting with the shell and executing commands or launching applications
/// using Windows API functions.
/// </summary>
public class ShellExecuteHelper
{
    /// <summary>
    /// Performs an operation on a specified file or directory and returns a handle to the instance of the application that performed the operation.
    /// </summary>
    /// <param name="hwnd">A handle to the owner window for any dialogs displayed by the operation. This parameter can be null.</param>
    /// <param name="lpOperation">The verb for the operation to be performed. "open" opens the specified file or folder, "edit" prompts the user for a file to edit, and "print" prompts the user for a file to print.</param>
    /// <param name="lpFile">The name of the file or directory to be executed or opened.</param>
    /// <param name="lpParameters">The command-line parameters to use when opening the application. This parameter is ignored unless lpFile specifies an application.</param>
    /// <param name="lpDirectory">The default directory for the operation. If this parameter is null, the current working directory is used.</param>
    /// <param name="nShowCmd">Specifies how the application is to be displayed when opened. Can take window display modes from the ShowWindow function.</param>
    /// <returns>If the function succeeds, it returns a value greater than 32. If the function fails, it returns an error value that indicates the cause of the failure.</returns>
    [DllImport("shell32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern IntPtr ShellExecute(IntPtr hwnd, string lpOperation, string lpFile, string lpParameters, string lpDirectory, int nShowCmd);
}
