/*
 * Lets the user pick a region of the screen. CaptureRegion takes a picture of the whole virtual
 * screen, shows it in a borderless topmost window over all monitors and returns the rectangle the
 * user drags on it, or null when Esc is pressed or nothing was dragged. ToBitmap turns the WPF
 * image into a System.Drawing bitmap for OCR.
 */
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Rectangle = System.Windows.Shapes.Rectangle;

namespace QuickStart.Screenshot
{
    public static class Screenshot
    {
        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        public static BitmapSource CaptureRegion()
        {
            BitmapSource screen = CaptureVirtualScreen();
            var selection = new Rectangle
            {
                Stroke = Brushes.Red,
                StrokeThickness = 1,
                Fill = new SolidColorBrush(Color.FromArgb(40, 255, 255, 255)),
                Visibility = Visibility.Collapsed,
            };
            var canvas = new Canvas
            {
                Background = new ImageBrush(screen),
                Cursor = Cursors.Cross,
            };
            canvas.Children.Add(selection);

            var window = new Window
            {
                WindowStyle = WindowStyle.None,
                ResizeMode = ResizeMode.NoResize,
                ShowInTaskbar = false,
                Topmost = true,
                Left = SystemParameters.VirtualScreenLeft,
                Top = SystemParameters.VirtualScreenTop,
                Width = SystemParameters.VirtualScreenWidth,
                Height = SystemParameters.VirtualScreenHeight,
                Content = canvas,
            };

            Point start = default;
            Rect region = Rect.Empty;
            canvas.MouseLeftButtonDown += (s, e) =>
            {
                start = e.GetPosition(canvas);
                canvas.CaptureMouse();
                selection.Visibility = Visibility.Visible;
                UpdateSelection(selection, new Rect(start, start));
            };
            canvas.MouseMove += (s, e) =>
            {
                if (canvas.IsMouseCaptured)
                {
                    UpdateSelection(selection, new Rect(start, e.GetPosition(canvas)));
                }
            };
            canvas.MouseLeftButtonUp += (s, e) =>
            {
                if (!canvas.IsMouseCaptured)
                {
                    return;
                }

                canvas.ReleaseMouseCapture();
                region = new Rect(start, e.GetPosition(canvas));
                window.Close();
            };
            window.KeyDown += (s, e) =>
            {
                if (e.Key == Key.Escape)
                {
                    region = Rect.Empty;
                    window.Close();
                }
            };

            window.ShowDialog();

            if (region.IsEmpty || region.Width < 1 || region.Height < 1)
            {
                return null;
            }

            // The window covers the virtual screen in device-independent units, the picture in
            // pixels.
            double scaleX = screen.PixelWidth / canvas.ActualWidth;
            double scaleY = screen.PixelHeight / canvas.ActualHeight;
            var pixels = new Int32Rect(
                (int)(region.X * scaleX),
                (int)(region.Y * scaleY),
                Math.Max(1, Math.Min((int)(region.Width * scaleX), screen.PixelWidth - (int)(region.X * scaleX))),
                Math.Max(1, Math.Min((int)(region.Height * scaleY), screen.PixelHeight - (int)(region.Y * scaleY))));
            var cropped = new CroppedBitmap(screen, pixels);
            cropped.Freeze();
            return cropped;
        }

        private static void UpdateSelection(Rectangle selection, Rect rect)
        {
            Canvas.SetLeft(selection, rect.X);
            Canvas.SetTop(selection, rect.Y);
            selection.Width = rect.Width;
            selection.Height = rect.Height;
        }

        private static BitmapSource CaptureVirtualScreen()
        {
            var bounds = System.Windows.Forms.SystemInformation.VirtualScreen;
            using var bitmap = new System.Drawing.Bitmap(bounds.Width, bounds.Height);
            using (var graphics = System.Drawing.Graphics.FromImage(bitmap))
            {
                graphics.CopyFromScreen(bounds.Left, bounds.Top, 0, 0, bounds.Size);
            }

            IntPtr hBitmap = bitmap.GetHbitmap();
            try
            {
                var source = Imaging.CreateBitmapSourceFromHBitmap(hBitmap, IntPtr.Zero, Int32Rect.Empty,
                    BitmapSizeOptions.FromEmptyOptions());
                source.Freeze();
                return source;
            }
            finally
            {
                DeleteObject(hBitmap);
            }
        }
    }

    public static class BitmapSourceExtensions
    {
        /// <summary>
        /// Copies the image into a new System.Drawing bitmap through PNG; null gives null.
        /// </summary>
        public static System.Drawing.Bitmap ToBitmap(this BitmapSource bitmapSource)
        {
            if (bitmapSource == null)
            {
                return null;
            }

            using var stream = new MemoryStream();
            var encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bitmapSource));
            encoder.Save(stream);
            stream.Position = 0;
            using var decoded = new System.Drawing.Bitmap(stream);
            return new System.Drawing.Bitmap(decoded);
        }
    }
}
