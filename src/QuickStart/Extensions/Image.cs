/*
 * Turns a System.Drawing icon, as the shell hands it out, into a WPF image source.
 */
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace QuickStart.Extensions
{
    public static class Image
    {
        /// <summary>
        /// Null gives null. The result is frozen, so it may be used on any thread.
        /// </summary>
        public static ImageSource GetImageSource(System.Drawing.Icon icon)
        {
            if (icon == null)
            {
                return null;
            }

            var imageSource = Imaging.CreateBitmapSourceFromHIcon(icon.Handle, Int32Rect.Empty,
                BitmapSizeOptions.FromEmptyOptions());
            imageSource.Freeze();
            return imageSource;
        }
    }
}
