/*
 * Stand-in for the WindowCornerChange package, which the registry does not serve. It rounds a
 * window's corners through the DWM corner preference attribute and turns on a blur behind the
 * window through its accent policy. On a Windows that lacks either, the call has no effect.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace WindowCornerChange
{
    /// <summary>
    /// The value of DWM_WINDOW_CORNER_PREFERENCE that QuickStart uses.
    /// </summary>
    public enum CornerPreference
    {
        Round = 2
    }

    public static class WindowHelper
    {
        private const int DWMWA_WINDOW_CORNER_PREFERENCE = 33;
        private const int WCA_ACCENT_POLICY = 19;
        private const int ACCENT_ENABLE_BLURBEHIND = 3;

        [StructLayout(LayoutKind.Sequential)]
        private struct AccentPolicy
        {
            public int AccentState;
            public int AccentFlags;
            public int GradientColor;
            public int AnimationId;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct WindowCompositionAttributeData
        {
            public int Attribute;
            public IntPtr Data;
            public int SizeOfData;
        }

        [DllImport("dwmapi.dll")]
        private static extern int DwmSetWindowAttribute(IntPtr hwnd, int attribute, ref int value, int size);

        [DllImport("user32.dll")]
        private static extern int SetWindowCompositionAttribute(IntPtr hwnd, ref WindowCompositionAttributeData data);

        public static void SetWindowCorners(Window window, CornerPreference preference)
        {
            IntPtr handle = new WindowInteropHelper(window).EnsureHandle();
            int value = (int)preference;
            // The returned HRESULT only reports an unknown attribute on older systems.
            DwmSetWindowAttribute(handle, DWMWA_WINDOW_CORNER_PREFERENCE, ref value, sizeof(int));
        }

        public static void EnableBackgroundBlur(Window window)
        {
            IntPtr handle = new WindowInteropHelper(window).EnsureHandle();
            var accent = new AccentPolicy { AccentState = ACCENT_ENABLE_BLURBEHIND };
            int accentSize = Marshal.SizeOf<AccentPolicy>();
            IntPtr accentPointer = Marshal.AllocHGlobal(accentSize);
            try
            {
                Marshal.StructureToPtr(accent, accentPointer, false);
                var data = new WindowCompositionAttributeData
                {
                    Attribute = WCA_ACCENT_POLICY,
                    Data = accentPointer,
                    SizeOfData = accentSize
                };
                SetWindowCompositionAttribute(handle, ref data);
            }
            finally
            {
                Marshal.FreeHGlobal(accentPointer);
            }
        }
    }
}
