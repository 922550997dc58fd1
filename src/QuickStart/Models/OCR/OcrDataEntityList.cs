/*
 * Turns a list of recognized words into an HTML fragment for pasting into word processors. Words
 * with non-blank text are sorted by top edge, then left edge, and grouped into lines. The local
 * FlushLine function writes each line as one paragraph in left-to-right order, HTML-encoding the
 * text and adding an inline font size when FontSize is set. The output is one div, and an empty
 * list gives an empty string.
 */
using System.Text;
using System.Net;

namespace QuickStart.Models.OCR
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    public class OcrDataEntityList : List<OcrDataEntity>
    {
        /// <summary>
        /// lineTolerancePx sets how far, in pixels, a word's top edge may lie from the first word
        /// of the current line and still join that line.
        /// </summary>
        public string ToWordFriendlyHtml(int lineTolerancePx = 8, double baseFontSizePx = 14)
        {
            if (this == null || this.Count == 0)
            {
                return string.Empty;
            }

            // Nur Einträge mit echtem Text sortiert nach oben→unten, links→rechts
            var ordered = this
                .Where(e => !string.IsNullOrWhiteSpace(e.Text))
                .OrderBy(e => e, Comparer<OcrDataEntity>.Create((a, b) =>
                {
                    int cmp = a.Y1.CompareTo(b.Y1);
                    if (cmp == 0)
                    {
                        cmp = a.X1.CompareTo(b.X1);
                    }

                    return cmp;
                }))
                .ToList();

            var sb = new StringBuilder();
            sb.AppendLine("<div>");

            int? currentBaselineY = null;
            List<OcrDataEntity> currentLine = new List<OcrDataEntity>();

            // Each line becomes one p element, its words sorted by left edge with a space between
            // neighbours; the first word's size sets the paragraph's. FlushLine also clears the
            // line and its baseline, so the next entry starts a new line.
            void FlushLine()
            {
                if (currentLine.Count == 0)
                {
                    return;
                }

                currentLine.Sort((a, b) => a.X1.CompareTo(b.X1));
                for (int i = 0; i < currentLine.Count; i++)
                {
                    var e = currentLine[i];
                    string escaped = System.Net.WebUtility.HtmlEncode(e.Text);

                    // Optional: leichte Größendifferenz andeuten
                    string sizeStyle = string.Empty;
                    if (e.FontSize > 0)
                    {
                        // relative Vergrößerung in px (Word ignoriert px praktisch 1:1)
                        double relative = baseFontSizePx * (e.FontSize / baseFontSizePx);
                        sizeStyle = $" style=\"font-size:{relative.ToString("0.#", System.Globalization.CultureInfo.InvariantCulture)}px\"";
                    }

                    if (i == 0)
                    {
                        sb.Append($"<p{sizeStyle}>");
                    }

                    sb.Append(escaped);

                    // Leerzeichen zwischen Wörtern desselben Blocks (optional)
                    if (i < currentLine.Count - 1)
                    {
                        sb.Append(" ");
                    }
                }

                sb.Append("</p>");
                currentLine.Clear();
                currentBaselineY = null;
            }

            foreach (var entry in ordered)
            {
                if (currentBaselineY == null)
                {
                    currentBaselineY = entry.Y1;
                    currentLine.Add(entry);
                    continue;
                }

                // Neue Zeile wenn vertikale Distanz zu groß
                if (Math.Abs(entry.Y1 - currentBaselineY.Value) > lineTolerancePx)
                {
                    FlushLine();
                    currentBaselineY = entry.Y1;
                }

                currentLine.Add(entry);
            }

            // Restzeile
            FlushLine();

            sb.AppendLine("</div>");
            return sb.ToString();
        }
    }
}
