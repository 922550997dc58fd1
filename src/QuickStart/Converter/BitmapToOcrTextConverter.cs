/*
 * Recognizes the text of bitmaps with Tesseract and returns it as hOCR, the HTML that PaperDoc
 * reads: line spans (ocr_line, ocr_header, ocr_caption, ocr_textfloat) with x_size and ocrx_word
 * spans with their bbox and x_wconf. Before recognition each bitmap goes through the enabled
 * preprocessing steps, in this order: scaling, grayscale, contrast, binarization, sharpening and
 * noise reduction. The English language data lies in the tessdata folder beside the program.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using Tesseract;
using ImageFormat = System.Drawing.Imaging.ImageFormat;

namespace QuickStart.Converter
{
    public static class BitmapToOcrTextConverter
    {
        private const string Language = "eng";

        /// <summary>
        /// Returns the hOCR of all bitmaps, one page each, numbered from pageNumber on.
        /// </summary>
        public static string PerformOcr(List<Bitmap> bitmaps, int pageNumber, OcrPreprocessingSettings settings)
        {
            var hocr = new System.Text.StringBuilder();
            string tessdataPath = Path.Combine(AppContext.BaseDirectory, "tessdata");
            using var engine = new TesseractEngine(tessdataPath, Language, EngineMode.Default);
            for (int i = 0; i < bitmaps.Count; i++)
            {
                using Bitmap prepared = Preprocess(bitmaps[i], settings);
                using var stream = new MemoryStream();
                prepared.Save(stream, ImageFormat.Png);
                using Pix pix = Pix.LoadFromMemory(stream.ToArray());
                using Page page = engine.Process(pix);
                hocr.Append(page.GetHOCRText(pageNumber + i, false));
            }

            return hocr.ToString();
        }

        private static Bitmap Preprocess(Bitmap source, OcrPreprocessingSettings settings)
        {
            Bitmap bitmap = new Bitmap(source);
            if (settings.EnableScaling && settings.ScaleFactor > 0)
            {
                bitmap = Replace(bitmap, Scale(bitmap, settings.ScaleFactor));
            }

            if (settings.EnableGrayscale)
            {
                bitmap = Replace(bitmap, ApplyColorMatrix(bitmap, new ColorMatrix(new[]
                {
                    new[] { 0.299f, 0.299f, 0.299f, 0, 0 },
                    new[] { 0.587f, 0.587f, 0.587f, 0, 0 },
                    new[] { 0.114f, 0.114f, 0.114f, 0, 0 },
                    new float[] { 0, 0, 0, 1, 0 },
                    new float[] { 0, 0, 0, 0, 1 },
                })));
            }

            if (settings.EnableContrastEnhancement)
            {
                // Spreads each channel around its middle: c * value + (1 - c) / 2.
                float c = (float)settings.ContrastFactor;
                float t = (1f - c) / 2f;
                bitmap = Replace(bitmap, ApplyColorMatrix(bitmap, new ColorMatrix(new[]
                {
                    new float[] { c, 0, 0, 0, 0 },
                    new float[] { 0, c, 0, 0, 0 },
                    new float[] { 0, 0, c, 0, 0 },
                    new float[] { 0, 0, 0, 1, 0 },
                    new float[] { t, t, t, 0, 1 },
                })));
            }

            if (settings.EnableBinarization)
            {
                int threshold = settings.BinarizationThreshold;
                ProcessPixels(bitmap, (pixels, width, height, stride) =>
                {
                    var result = (byte[])pixels.Clone();
                    for (int i = 0; i < pixels.Length; i += 4)
                    {
                        int luminance = (pixels[i] * 114 + pixels[i + 1] * 587 + pixels[i + 2] * 299) / 1000;
                        byte value = luminance >= threshold ? (byte)255 : (byte)0;
                        result[i] = result[i + 1] = result[i + 2] = value;
                    }

                    return result;
                });
            }

            if (settings.EnableSharpening)
            {
                ProcessPixels(bitmap, (pixels, width, height, stride) => Neighbourhood(pixels, width, height, stride,
                    window => 5 * window[4] - window[1] - window[3] - window[5] - window[7]));
            }

            if (settings.EnableNoiseReduction)
            {
                ProcessPixels(bitmap, (pixels, width, height, stride) => Neighbourhood(pixels, width, height, stride,
                    window =>
                    {
                        Array.Sort(window);
                        return window[4];
                    }));
            }

            return bitmap;
        }

        private static Bitmap Replace(Bitmap old, Bitmap replacement)
        {
            old.Dispose();
            return replacement;
        }

        private static Bitmap Scale(Bitmap bitmap, double factor)
        {
            var scaled = new Bitmap(Math.Max(1, (int)(bitmap.Width * factor)), Math.Max(1, (int)(bitmap.Height * factor)),
                PixelFormat.Format32bppArgb);
            using var graphics = Graphics.FromImage(scaled);
            graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            graphics.DrawImage(bitmap, 0, 0, scaled.Width, scaled.Height);
            return scaled;
        }

        private static Bitmap ApplyColorMatrix(Bitmap bitmap, ColorMatrix matrix)
        {
            var result = new Bitmap(bitmap.Width, bitmap.Height, PixelFormat.Format32bppArgb);
            using var attributes = new ImageAttributes();
            attributes.SetColorMatrix(matrix);
            using var graphics = Graphics.FromImage(result);
            graphics.DrawImage(bitmap, new Rectangle(0, 0, bitmap.Width, bitmap.Height), 0, 0, bitmap.Width,
                bitmap.Height, GraphicsUnit.Pixel, attributes);
            return result;
        }

        /// <summary>
        /// Hands the bitmap's BGRA bytes to the step and writes the bytes it returns back.
        /// </summary>
        private static void ProcessPixels(Bitmap bitmap, Func<byte[], int, int, int, byte[]> step)
        {
            var rectangle = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            BitmapData data = bitmap.LockBits(rectangle, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            try
            {
                var pixels = new byte[data.Stride * data.Height];
                Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
                byte[] result = step(pixels, data.Width, data.Height, data.Stride);
                Marshal.Copy(result, 0, data.Scan0, result.Length);
            }
            finally
            {
                bitmap.UnlockBits(data);
            }
        }

        /// <summary>
        /// Sets each colour channel of each inner pixel to what the filter makes of its 3 by 3
        /// neighbourhood, given row by row; the border pixels stay as they are.
        /// </summary>
        private static byte[] Neighbourhood(byte[] pixels, int width, int height, int stride, Func<int[], int> filter)
        {
            var result = (byte[])pixels.Clone();
            var window = new int[9];
            for (int y = 1; y < height - 1; y++)
            {
                for (int x = 1; x < width - 1; x++)
                {
                    for (int channel = 0; channel < 3; channel++)
                    {
                        int n = 0;
                        for (int dy = -1; dy <= 1; dy++)
                        {
                            for (int dx = -1; dx <= 1; dx++)
                            {
                                window[n++] = pixels[(y + dy) * stride + (x + dx) * 4 + channel];
                            }
                        }

                        result[y * stride + x * 4 + channel] = (byte)Math.Clamp(filter(window), 0, 255);
                    }
                }
            }

            return result;
        }
    }
}
