/*
 * Parses hOCR-style HTML into a list of OcrDataEntity words at construction time. When the filter
 * is enabled, words that are both small and low-confidence are dropped. MergeOcrDataEntities then
 * joins consecutive words that sit close together on the same row into an OcrDataEntityList.
 * Thresholds only take effect during ImportEntities, so setting the properties after construction
 * does not refilter the words already imported.
 */
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Web;

namespace QuickStart.Models.OCR;

public class PaperDoc
{
    private HtmlDocument _htmlDoc = new HtmlDocument();
    private List<OcrDataEntity> ocrDataEntities = new List<OcrDataEntity>();
    private string _htmlText = "";

    /// <summary>
    /// 是否启用过滤低置信度的小字
    /// </summary>
    public bool EnableTinyLowConfidenceFilter { get; set; } = true;

    /// <summary>
    /// 小字判定宽度阈值
    /// </summary>
    public int MinWordWidth { get; set; } = 22;

    /// <summary>
    /// 小字判定高度阈值
    /// </summary>
    public int MinWordHeight { get; set; } = 20;

    /// <summary>
    /// 小字判定面积阈值
    /// </summary>
    public int MinWordArea { get; set; } = 350;

    /// <summary>
    /// 置信度阈值
    /// </summary>
    public int MinConfidence { get; set; } = 60;

    public PaperDoc(string html)
    {
        _htmlText = html;
        _htmlDoc.LoadHtml(html);
        ImportEntities();
    }

    /// <summary>
    /// Thresholds are assigned before ImportEntities so the filter sees them. The default height
    /// here is 16, while the property initializer used by the other constructor is 20.
    /// </summary>
    public PaperDoc(string html, bool enableTinyLowConfidenceFilter, int minConfidence = 60, int minWordWidth = 22, int minWordHeight = 16, int minWordArea = 350)
    {
        _htmlText = html;
        _htmlDoc.LoadHtml(html);
        EnableTinyLowConfidenceFilter = enableTinyLowConfidenceFilter;
        MinConfidence = minConfidence;
        MinWordWidth = minWordWidth;
        MinWordHeight = minWordHeight;
        MinWordArea = minWordArea;
        ImportEntities();
    }

    /// <summary>
    /// 合并相邻的文字
    /// </summary>
    /// <returns></returns>
    public OcrDataEntityList MergeOcrDataEntities(int minXDistance = 10, int maxYDistance = 3)
    {
        var mergedOcrDataEntities = new OcrDataEntityList();
        if (ocrDataEntities == null || ocrDataEntities.Count == 0)
        {
            return mergedOcrDataEntities;
        }

        var preEntity = ocrDataEntities[0];
        var minLen = 0.0;
        for (var i = 1; i < ocrDataEntities.Count; i++)
        {
            var curEntity = ocrDataEntities[i];
            // The allowed horizontal gap and vertical offset are both the smaller font size of the
            // pair. For example, sizes 30 and 28, prev X2=100, cur X1=120 and a Y1 difference of 5
            // give a gap of 20 ≤ 28, so the words merge with a space and X2 extends to cur's.
            minLen = curEntity.FontSize < preEntity.FontSize ? curEntity.FontSize : preEntity.FontSize;
            maxYDistance = (int)minLen;
            // Requiring X1 ≥ X2 rejects overlapping boxes and words that wrap back to the left,
            // which start a new entry instead.
            if (curEntity.X1 - preEntity.X2 <= minLen && Math.Abs(curEntity.Y1 - preEntity.Y1) <= maxYDistance && curEntity.X1 >= preEntity.X2)
            {
                preEntity.Text += " " + curEntity.Text;
                preEntity.X2 = curEntity.X2;
            }
            else
            {
                mergedOcrDataEntities.Add(preEntity);
                preEntity = curEntity;
            }
        }
        // The last pending entity is only added after the loop, so a single-word list yields that
        // word alone.
        mergedOcrDataEntities.Add(preEntity);
        return mergedOcrDataEntities;
    }

    private void ImportEntities()
    {
        // Class values must match exactly, so a span carrying several classes is not selected.
        // With no lines found, nothing is imported and the list stays empty.
        var lines = _htmlDoc.DocumentNode.SelectNodes("//span[@class='ocr_line' or @class='ocr_header' or @class='ocr_caption' or @class='ocr_textfloat']");
        if (lines == null && _htmlDoc.Text != null)
            return;

        if (lines != null)
        {
            foreach (var line in lines)
            {
                // Every word takes its line's parsed title size as FontSize, replacing whatever
                // Parse produced. That size later drives merging.
                var lineSize = OcrDataEntity.ParseXSize(line.GetAttributeValue("title", string.Empty));

                // 每个单词
                var words = line.SelectNodes(".//span[@class='ocrx_word']");
                if (words != null)
                {
                    foreach (var word in words)
                    {
                        var title = word.GetAttributeValue("title", string.Empty);
                        var text = HttpUtility.HtmlDecode(word.InnerText.Trim());
                        var ocrDataEntity = OcrDataEntity.Parse(title, text);
                        ocrDataEntity.FontSize = lineSize;
                        if (!EnableTinyLowConfidenceFilter || !ShouldFilterWord(ocrDataEntity))
                        {
                            ocrDataEntities.Add(ocrDataEntity);
                        }
                    }
                }
            }
        }
    }

    private bool ShouldFilterWord(OcrDataEntity entity)
    {
        var width = entity.X2 - entity.X1;
        var height = entity.Y2 - entity.Y1;

        // Boxes with zero or inverted width or height are never filtered.
        if (width <= 0 || height <= 0)
            return false;

        var area = width * height;

        // Both the size and confidence tests must hold. For example, a 20×15 box (area 300) at
        // confidence 50 is dropped with the defaults, while the same box at confidence 60 is kept.
        bool isSmall = (width <= MinWordWidth && height <= MinWordHeight && area < MinWordArea);
        bool isLowConfidence = entity.Confidence < MinConfidence;

        return isSmall && isLowConfidence;
    }
}
