/*
 * Asks the shell, through SHGetFileInfo, for the small or large icon it would show for a path,
 * using attribute-based lookup. The returned icon is copied into a System.Drawing.Icon that owns
 * its handle, and the shell's handle is destroyed.
 */
using System.Drawing;
using System.Runtime.InteropServices;

namespace QuickStart.Helper;

/// <summary>
/// Provides methods for retrieving file and directory icons using the Windows API.
/// </summary>
public static class IconHelper
{
    private const uint FILE_ATTRIBUTE_DIRECTORY = 0x00000010;
    private const uint FILE_ATTRIBUTE_NORMAL = 0x00000080;
    private const uint SHGFI_ICON = 0x100;
    private const uint SHGFI_SMALLICON = 0x1;
    /// <summary>
    /// With SHGFI_USEFILEATTRIBUTES the shell works from the attributes passed in rather than the
    /// item on disk. The path therefore need not exist, and the icon follows its extension or the
    /// directory attribute.
    /// </summary>
    private const uint SHGFI_USEFILEATTRIBUTES = 0x10;

    [DllImport("gdi32.dll", SetLastError = true)]
    private static extern bool DeleteObject(IntPtr hObject);

    [DllImport("user32.dll", SetLastError = true)]
    private static extern bool DestroyIcon(IntPtr hIcon);

    /// <summary>
    /// Contains information about a file object.
    /// </summary>
    private struct SHFILEINFO
    {
        /// <summary>
        /// Field order and the fixed string sizes must match the native structure, because
        /// Marshal.SizeOf of this struct is passed as the buffer size.
        /// </summary>
        public IntPtr hIcon;
        public int iIcon;
        public uint dwAttributes;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szDisplayName;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        public string szTypeName;
    }

    [DllImport("shell32")]
    private static extern int SHGetFileInfo(string pszPath, uint dwFileAttributes, out SHFILEINFO psfi,
        uint cbFileInfo, uint flags);

    /// <summary>
    /// Retrieves the icon of a file or directory based on its path and other attributes.
    /// </summary>
    public static Icon? GetIconOfPath(string path, bool isSmallIcon, bool isDirectoryOrDrive)
    {
        var flags = SHGFI_ICON | SHGFI_USEFILEATTRIBUTES;
        if (isSmallIcon)
            flags |= SHGFI_SMALLICON;

        var attributes = FILE_ATTRIBUTE_NORMAL;
        if (isDirectoryOrDrive)
            attributes |= FILE_ATTRIBUTE_DIRECTORY;

        var info = new SHFILEINFO();

        var result = SHGetFileInfo(path, attributes, out info, (uint)Marshal.SizeOf(info), flags);
        // A zero return means the shell found no information, and that is reported as null.
        if (result == 0)
            return null;

        var icon = (Icon)Icon.FromHandle(info.hIcon).Clone();
        DestroyIcon(info.hIcon);
        return icon;
    }
}
