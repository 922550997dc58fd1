/*
 * Puts an HTML fragment on the Windows clipboard in several formats at once: CF_HTML ("HTML
 * Format") with its byte-offset header, a hand-built RTF rendering, and plain text in both Unicode
 * and ANSI text slots. SetHtmlFragment wraps the fragment and computes the header offsets. It then
 * builds the RTF through ConvertHtmlToRtf followed by DecodeHtmlEntitiesInContent, and derives the
 * text forms from HtmlToPlainText.
 */
using System;
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;

namespace QuickStart.Helper;

public static class ClipboardHtmlHelper
{
    private const string HtmlClipboardFormat = "HTML Format";

    public static void SetHtmlFragment(string htmlFragment)
    {
        if (htmlFragment == null)
            throw new ArgumentNullException("htmlFragment");

        var htmlStart = "<html><body>\r\n<!--StartFragment-->\r\n";
        var htmlEnd = "\r\n<!--EndFragment-->\r\n</body></html>";
        var html = htmlStart + htmlFragment + htmlEnd;

        // The placeholders are zero-padded to ten digits, the same width the real header uses
        // below, so the template's byte count equals the final header's. Here that is
        // 13+22+20+26+24 = 105 bytes, so StartHTML is 105 and StartFragment is 105 + 36 = 141.
        var headerTemplate = "Version:1.0\r\nStartHTML:0000000000\r\nEndHTML:0000000000\r\nStartFragment:0000000000\r\nEndFragment:0000000000\r\n";

        // Offsets are counted in UTF-8 bytes, not chars, so a non-ASCII character in the fragment
        // advances EndFragment by two to four.
        var headerByteCount = Encoding.UTF8.GetByteCount(headerTemplate);
        var startHtmlByte = headerByteCount;
        var startFragmentByte = startHtmlByte + Encoding.UTF8.GetByteCount(htmlStart);
        var endFragmentByte = startFragmentByte + Encoding.UTF8.GetByteCount(htmlFragment);
        var endHtmlByte = headerByteCount + Encoding.UTF8.GetByteCount(html);

        var fullHtml = "Version:1.0\r\n" +
                     $"StartHTML:{startHtmlByte:0000000000}\r\n" +
                     $"EndHTML:{endHtmlByte:0000000000}\r\n" +
                     $"StartFragment:{startFragmentByte:0000000000}\r\n" +
                     $"EndFragment:{endFragmentByte:0000000000}\r\n" + html;

        var dataObject = new DataObject();
        dataObject.SetData(HtmlClipboardFormat, fullHtml);
        string decoded = DecodeHtmlEntitiesInContent(ConvertHtmlToRtf(htmlFragment));
        dataObject.SetData(DataFormats.Rtf, decoded);
        dataObject.SetData(DataFormats.UnicodeText, HtmlToPlainText(htmlFragment));
        dataObject.SetData(DataFormats.Text, HtmlToPlainText(htmlFragment));
        // Passing true asks the clipboard to keep the data after this process exits.
        Clipboard.SetDataObject(dataObject, true);
    }

    /// <summary>
    /// 多行 RTF 转换函数
    /// </summary>
    private static string ConvertHtmlToRtf(string html)
    {
        var rtf = new StringBuilder();
        rtf.Append(@"{\rtf1\ansi\deff0");
        rtf.Append(@"{\fonttbl{\f0 Calibri;}}");
        rtf.Append(@"{\colortbl;\red0\green0\blue0;}\r\n");

        // Only a bare <p> or one whose sole attribute is exactly style="font-size:Npx" matches.
        // The lazy body with Singleline stops at the first </p>, even across line breaks.
        string pattern = @"<p(?:\s+style=""font-size:([0-9.]+)px"")?>(.*?)</p>";
        var regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        var matches = regex.Matches(html);

        if (matches.Count > 0)
        {
            foreach (Match match in matches)
            {
                string size = match.Groups[1].Value;
                string text = WebUtility.HtmlDecode(match.Groups[2].Value);
                if (!string.IsNullOrEmpty(size) && double.TryParse(size, NumberStyles.Any, CultureInfo.InvariantCulture, out double fontSizePx))
                {
                    // Pixels become points at 0.75, and RTF \fs counts half-points. For example,
                    // 16px gives 12pt and \fs24, and 15px gives 22.5, truncated to \fs22.
                    int fontSizeHalfPt = (int)(fontSizePx * 0.75 * 2);
                    rtf.Append(@"\fs" + fontSizeHalfPt + " ");
                }
                else
                {
                    rtf.Append(@"\fs24 ");
                }

                // Backslashes are escaped first so the backslashes added for braces are not
                // doubled.
                text = text.Replace(@"\", @"\\").Replace("{", @"\{").Replace("}", @"\}");
                text = Regex.Replace(text, @"[^\x00-\x7F]", match => @"\u" + (short)match.Value[0] + "?"); // ANSI RTF: non-ASCII as \uN?
                rtf.Append(text);
                rtf.Append(@"\par ");
            }
        }
        else
        {
            // With no matching paragraph, the whole fragment becomes one plain-text run at the
            // 12pt default.
            string? text = HtmlToPlainText(html);
            text = text.Replace(@"\", @"\\").Replace("{", @"\{").Replace("}", @"\}");
            text = Regex.Replace(text, @"[^\x00-\x7F]", match => @"\u" + (short)match.Value[0] + "?"); // ANSI RTF: non-ASCII as \uN?
            rtf.Append(@"\fs24 ");
            rtf.Append(text);
        }

        rtf.Append("}");
        return rtf.ToString();
    }

    /// <summary>
    /// 对 RTF 内容中的 HTML 实体进行解码
    /// </summary>
    private static string DecodeHtmlEntitiesInContent(string html)
    {
        // The lookarounds restrict decoding to text lying between a '>' and a '<', so markup
        // itself is left unchanged.
        return Regex.Replace(html, @"(?<=>)([^<]+)(?=<)", match =>
    WebUtility.HtmlDecode(match.Value));
    }

    private static string HtmlToPlainText(string html)
    {
        if (string.IsNullOrWhiteSpace(html))
            return string.Empty;

        // Line breaks are inserted before the generic tag strip removes the tags. Decoding happens
        // last so an entity such as &lt; is not stripped as a tag, and Trim drops the break left
        // by the final </p>.
        string text = Regex.Replace(html, @"<\s*br\s*/?\s*>", "\r\n", RegexOptions.IgnoreCase);
        text = Regex.Replace(text, @"</\s*p\s*>", "\r\n", RegexOptions.IgnoreCase);
        text = Regex.Replace(text, @"<[^>]+>", string.Empty);
        return WebUtility.HtmlDecode(text).Trim();
    }
}
