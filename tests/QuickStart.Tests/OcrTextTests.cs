/*
 * The OCR text job as ListTreePopup.Screenshot_Click runs it on Tesseract's hOCR: PaperDoc reads
 * the words, MergeOcrDataEntities(10, 3) joins neighbours on a line and ToWordFriendlyHtml writes
 * the HTML for the clipboard. Then the rules this rests on.
 */
using System.Globalization;
using QuickStart.Models.OCR;
using Xunit;

namespace QuickStart.Tests;

public class OcrTextTests
{
    private static string Line(string xSize, params string[] words)
    {
        return $"<span class='ocr_line' title='bbox 0 0 500 100; baseline 0 -4; x_size {xSize}; x_descenders 4'>"
               + string.Concat(words) + "</span>";
    }

    private static string Word(string text, int x1, int y1, int x2, int y2, int confidence)
    {
        return $"<span class='ocrx_word' title='bbox {x1} {y1} {x2} {y2}; x_wconf {confidence}'>{text}</span>";
    }

    private static string Page(params string[] lines)
    {
        return "<div class='ocr_page' title='bbox 0 0 500 200'><p class='ocr_par'>" + string.Concat(lines) + "</p></div>";
    }

    [Fact]
    public void ScreenshotHocrBecomesHtmlWithOneParagraphPerMergedLine()
    {
        // App sets the culture from the registry; German writes decimal commas.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        var hocr = Page(
            Line("20", Word("Hello", 10, 10, 60, 30, 95), Word("World", 65, 10, 120, 30, 93)),
            Line("24.5", Word("R&amp;D", 10, 50, 90, 75, 90)).Replace("ocr_line", "ocr_header"),
            // Too far apart to merge; the right word sits a little higher.
            Line("20", Word("left", 10, 104, 60, 124, 95), Word("right", 300, 100, 360, 120, 95)));

        var html = new PaperDoc(hocr).MergeOcrDataEntities(10, 3).ToWordFriendlyHtml();

        var nl = Environment.NewLine;
        Assert.Equal(
            "<div>" + nl + "<p style=\"font-size:20px\">Hello World</p><p style=\"font-size:24.5px\">R&amp;D</p>"
            + "<p style=\"font-size:20px\">left right</p></div>" + nl,
            html);
    }

    [Fact]
    public void OnlyTinyWordsOfLowConfidenceAreDropped()
    {
        var hocr = Page(Line("20",
            Word("tinyLow", 0, 0, 10, 10, 30),
            Word("tinySure", 100, 0, 110, 10, 95),
            Word("largeLow", 200, 0, 300, 40, 30)));

        var merged = new PaperDoc(hocr).MergeOcrDataEntities(10, 3);

        Assert.Equal(new[] { "tinySure", "largeLow" }, merged.Select(e => e.Text));
    }

    [Fact]
    public void WordsOnTwoLinesAreKeptApart()
    {
        // Close side by side, but the second word starts more than x_size lower.
        var hocr = Page(
            Line("20", Word("upper", 10, 10, 60, 30, 95)),
            Line("20", Word("lower", 62, 40, 120, 60, 95)));

        var merged = new PaperDoc(hocr).MergeOcrDataEntities(10, 3);

        Assert.Equal(new[] { "upper", "lower" }, merged.Select(e => e.Text));
    }

    [Fact]
    public void TextWithoutBoxOrSizeIsRejected()
    {
        Assert.Throws<FormatException>(() => OcrDataEntity.Parse("x_wconf 91", "word"));
        Assert.Throws<FormatException>(() => OcrDataEntity.ParseXSize("bbox 1 2 3 4; baseline 0 -4"));
        Assert.Throws<FormatException>(() => new PaperDoc(
            "<span class='ocr_line' title='bbox 0 0 9 9'>" + Word("w", 0, 0, 50, 30, 90) + "</span>"));
    }
}
