namespace QuickStart.Converter
{
    /// <summary>
    /// The image steps that run before OCR, as stored by RegistryHelper; each step runs only when
    /// it is enabled.
    /// </summary>
    public class OcrPreprocessingSettings
    {
        public bool EnableScaling { get; set; }

        public double ScaleFactor { get; set; }

        public bool EnableGrayscale { get; set; }

        public bool EnableContrastEnhancement { get; set; }

        public double ContrastFactor { get; set; }

        public bool EnableBinarization { get; set; }

        public int BinarizationThreshold { get; set; }

        public bool EnableSharpening { get; set; }

        public bool EnableNoiseReduction { get; set; }
    }
}
