/*
 * Lets only one copy run: if another process with the same name exists, the arguments are
 * forwarded to its main window as one joined string and this copy exits; otherwise a new main
 * window receives them. The constructor applies saved settings before startup runs.
 */
using QuickStart.Helper;
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows;

namespace QuickStart;

public partial class App : Application
{
    protected override void OnStartup(StartupEventArgs e)
    {
        base.OnStartup(e);
        Process current = Process.GetCurrentProcess();
        string name = current.ProcessName.Replace(".vshost", ""); // strip debugging suffix
        // Both the stripped and raw names match, and this process is excluded by Id.
        Process? other = Process.GetProcesses()
            .FirstOrDefault(p =>
                 p.Id != current.Id &&
                 (p.ProcessName == name || p.ProcessName == current.ProcessName));

        if (other != null)
        {
            {
                // Without arguments there is nothing to forward.
                if (e.Args.Length == 0)
                {
                    Shutdown();
                    return;
                }

                nint windowHandle = WindowFinder.FindWindowHandle(other.Id, "MainWindow");
                if (windowHandle != IntPtr.Zero)
                {
                    // Quoting keeps spaced arguments whole once joined, e.g. C:\My App becomes
                    // "C:\My App".
                    for (int i = 0; i < e.Args.Length; i++)
                    {
                        if (e.Args[i].Contains(" "))
                        {
                            e.Args[i] = $"\"{e.Args[i]}\"";
                        }
                    }
                    UnsafeNative.SendMessage(windowHandle, string.Join(" ", e.Args));
                }
                // Exits even when no window was found, dropping the arguments.
                Shutdown();
                return;
            }
        }
        else
        {
            var mainWindow = new MainWindow();
            mainWindow.HandleParameter(e.Args);
            mainWindow.Show();
        }
    }

    public App()
    {
        LanguageHelper.ChangeLanguage(RegistryHelper.Language);
        RegistryHelper.Win10ExplorerContextMenuEntries = true;
    }
}
