/*
 * Represents one recognized word: its pixel bounding box, confidence and text, parsed from
 * annotation strings of the form shown on Parse. Parse reads only the box and the x_wconf value.
 * The font estimate comes from a separate ParseXSize call, so FontSize stays 0 unless the caller
 * assigns it. CompareTo orders words top to bottom, then left to right, the same order
 * OcrDataEntityList uses to group words into lines.
 */
using System.Text.RegularExpressions;

using System.Globalization;

namespace QuickStart.Models.OCR;

/// <summary>
/// Represents a single OCR result with a bounding box, recognized text, and confidence score.
/// </summary>
public struct OcrDataEntity : IComparable<OcrDataEntity>
{
    /// <summary>
    /// Gets or sets the left X coordinate of the bounding box.
    /// </summary>
    public int X1 { get; set; }

    /// <summary>
    /// Gets or sets the top Y coordinate of the bounding box.
    /// </summary>
    public int Y1 { get; set; }

    /// <summary>
    /// Gets or sets the right X coordinate of the bounding box.
    /// </summary>
    public int X2 { get; set; }

    /// <summary>
    /// Gets or sets the bottom Y coordinate of the bounding box.
    /// </summary>
    public int Y2 { get; set; }

    /// <summary>
    /// Gets or sets the OCR confidence value (0–100, where higher is more confident).
    /// </summary>
    public int Confidence { get; set; }

    /// <summary>
    /// Gets or sets the recognized text content.
    /// </summary>
    public string Text { get; set; }

    /// <summary>
    /// Gets or sets the x-size (height of lowercase 'x') for font size estimation.
    /// </summary>
    public double FontSize { get; set; }

    /// <summary>
    /// Creates a copy of the bounding box, confidence and font size of the current OcrDataEntity.
    /// </summary>
    public OcrDataEntity Clone()
    {
        // Text is not copied and keeps its default null value in the copy.
        return new OcrDataEntity
        {
            X1 = this.X1,
            Y1 = this.Y1,
            X2 = this.X2,
            Y2 = this.Y2,
            Confidence = this.Confidence,
            FontSize = this.FontSize,
        };
    }

    /// <summary>
    /// Compares two OcrDataEntity instances by vertical, then horizontal position.
    /// </summary>
    public int CompareTo(OcrDataEntity other)
    {
        // For example, (Y1 10, X1 50) compared with (Y1 10, X1 20) ties on Y1, then returns a
        // positive value, so the second word sorts first. Only the top-left corner is used.
        int result = this.Y1.CompareTo(other.Y1);
        if (result == 0)
        {
            result = this.X1.CompareTo(other.X1);
        }

        return result;
    }

    /// <summary>
    /// Parses an OCR annotation string into an OcrDataEntity.
    /// Example input: "bbox 997 397 1142 445; x_wconf 91"
    /// </summary>
    public static OcrDataEntity Parse(string input, string text)
    {
        // Regex.Match finds the pattern anywhere in the input, so text before or after it is
        // allowed, but the single spaces and "; x_wconf" must appear exactly. The example maps to
        // X1 997, Y1 397, X2 1142, Y2 445 and Confidence 91.
        var pattern = @"bbox (\d+) (\d+) (\d+) (\d+); x_wconf (\d+)";
        Match match = Regex.Match(input, pattern);

        if (match.Success)
        {
            return new OcrDataEntity
            {
                Text = text,
                X1 = int.Parse(match.Groups[1].Value),
                Y1 = int.Parse(match.Groups[2].Value),
                X2 = int.Parse(match.Groups[3].Value),
                Y2 = int.Parse(match.Groups[4].Value),
                Confidence = int.Parse(match.Groups[5].Value),
            };
        }

        // Any input without the bbox and x_wconf sequence ends in a FormatException instead of a
        // default entity.
        throw new FormatException("Der String konnte nicht geparst werden.");
    }

    /// <summary>
    /// Extracts the x-size (float) from an OCR annotation.
    /// </summary>
    public static double ParseXSize(string input)
    {
        // Matches a whole-word x_size followed by an unsigned decimal, so "x_size 31.5;
        // x_descenders 7" yields 31.5. Signs and exponents are not matched.
        var pattern = @"\bx_size\s+([0-9]+(?:\.[0-9]+)?)";
        Match match = Regex.Match(input, pattern);

        if (!match.Success)
        {
            throw new FormatException("x_size konnte nicht gefunden werden.");
        }

        // Invariant culture makes "31.5" parse as 31.5 even on systems that use a comma as the
        // decimal separator.
        return double.Parse(match.Groups[1].Value, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Returns a string representation of the OCR recognition result.
    /// </summary>
    public override string ToString()
    {
        return $"BBox: ({this.X1}, {this.Y1}), ({this.X2}, {this.Y2}), Con: {this.Confidence}, {this.Text}, {this.FontSize}";
    }
}
