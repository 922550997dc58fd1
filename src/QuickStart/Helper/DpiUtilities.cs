/*
 * Converts between WPF device-independent units and physical pixels so a popup lands inside the
 * working area of the monitor under the cursor. CalculatePopupPosition scales the mouse point up
 * to pixels, fits the popup against that screen's working area, then divides the result back to
 * units. Both scale lookups go through GetDpiScale(Window), which falls back to the system DPI.
 */
using System.Windows;
using System.Drawing;
using System.Windows.Media;
using SysPoint = System.Drawing.Point;
using Point = System.Windows.Point;
using Size = System.Windows.Size;

namespace QuickStart.Helper;

/// <summary>
/// Provides utility methods for handling DPI scaling in WPF applications
/// </summary>
public static class DpiUtilities
{
    /// <summary>
    /// Calculates the screen-adjusted position for a popup window considering DPI scaling
    /// </summary>
    public static Point CalculatePopupPosition(Point mousePosition, Size popupSize, int minMonitorDistance, Window ownerWindow)
    {
        var (dpiScaleX, dpiScaleY) = GetDpiScale(ownerWindow);
        mousePosition = AdjustForDpi(mousePosition, ownerWindow);

        var currentScreen = System.Windows.Forms.Screen.FromPoint(new SysPoint((int)mousePosition.X, (int)mousePosition.Y));
        var workingArea = currentScreen.WorkingArea;

        // minMonitorDistance is used as pixels and is not scaled. Example at scale 1.5 with
        // distance 10 and working-area Right 1920: mouse X 1000 becomes 1500 px, and a 400-wide
        // popup is 600 px. The first left of 1510 would end at 2120, so it is pulled back to 1310
        // and returned as about 873.3.
        var leftPosition = mousePosition.X + minMonitorDistance;
        if (leftPosition + popupSize.Width * dpiScaleX + minMonitorDistance > workingArea.Right)
        {
            leftPosition = workingArea.Right - popupSize.Width * dpiScaleX - minMonitorDistance;
        }

        var topPosition = mousePosition.Y + minMonitorDistance;
        if (topPosition + popupSize.Height * dpiScaleY + minMonitorDistance > workingArea.Bottom)
        {
            topPosition = workingArea.Bottom - popupSize.Height * dpiScaleY - minMonitorDistance;
        }

        // These clamps run after the right and bottom fit, so a popup larger than the working area
        // keeps its left or top edge visible.
        leftPosition = Math.Max(leftPosition, workingArea.Left + minMonitorDistance);
        topPosition = Math.Max(topPosition, workingArea.Top + minMonitorDistance);

        return new Point(leftPosition / dpiScaleX, topPosition / dpiScaleY);
    }

    /// <summary>
    /// Retrieves the DPI scaling factors for the window's current monitor
    /// </summary>
    public static (double ScaleX, double ScaleY) GetDpiScale(Window window)
    {
        var source = PresentationSource.FromVisual(window);
        // CompositionTarget is unavailable until the window is connected to a presentation source,
        // for example before it is shown.
        if (source?.CompositionTarget != null) 
            return (source.CompositionTarget.TransformToDevice.M11,
                    source.CompositionTarget.TransformToDevice.M22);
        return GetDpiScale();
    }

    /// <summary>
    /// Calculates the scaling factors based on the system's DPI settings
    /// </summary>
    public static (double ScaleX, double ScaleY) GetDpiScale()
    {
        var dpiX = 96.0; // Default DPI value
        var dpiY = 96.0;

        using (var graphics = Graphics.FromHwnd(IntPtr.Zero))
        {
            dpiX = graphics.DpiX;
            dpiY = graphics.DpiY;
        }

        // 96 DPI is 100% scaling, so 144 DPI gives 1.5.
        var scaleX = dpiX / 96.0;
        var scaleY = dpiY / 96.0;

        return (scaleX, scaleY);
    }

    /// <summary>
    /// Adjusts a point coordinate considering the current DPI scaling
    /// </summary>
    public static Point AdjustForDpi(Point position, Window window)
    {
        var (dpiScaleX, dpiScaleY) = GetDpiScale(window);
        return new Point(position.X * dpiScaleX, position.Y * dpiScaleY);
    }
}
