// Small replacement for the iText API used by the program (the PDF protocol of btn_PDF_Click),
// handing the work to PdfPig 0.1.16. Only the members the program calls are here.
using System.Collections.Generic;
using System.Linq;
using iText.Layout.Element;
using iText.Layout.Properties;
using UglyToad.PdfPig.Core;

namespace iText.Layout
{
    public class Document
    {
        readonly Kernel.Pdf.PdfDocument pdf;
        public Document(Kernel.Pdf.PdfDocument pdf) { this.pdf = pdf; }
        /// <summary>
        /// Document.Add in iText returns the document so that calls can be chained; here it returns
        /// void.
        /// </summary>
        public void Add(Paragraph paragraph) => paragraph.Draw(pdf);
        public void Add(Image image) => image.Draw(pdf);
        public void Close() => pdf.Close();
    }
}

namespace iText.Layout.Properties
{
    /// <summary>
    /// iText's TextAlignment also has CENTER, JUSTIFIED and JUSTIFIED_ALL; this stub has only LEFT
    /// and RIGHT.
    /// </summary>
    public enum TextAlignment { LEFT, RIGHT }
}

namespace iText.Layout.Element
{
    public class Link
    {
        internal readonly string Text, Uri;
        public Link(string text, Kernel.Pdf.Action.PdfAction action) { Text = text; Uri = action.Uri; }
    }

    public class Image
    {
        readonly IO.Image.ImageData data;
        int page;
        float x, y, width, height;
        public Image(IO.Image.ImageData data) { this.data = data; }
        public void ScaleAbsolute(float width, float height) { this.width = width; this.height = height; }
        public void SetFixedPosition(float left, float bottom) => SetFixedPosition(0, left, bottom);
        public void SetFixedPosition(int pageNumber, float left, float bottom) { page = pageNumber; x = left; y = bottom; }
        internal void Draw(Kernel.Pdf.PdfDocument pdf) => pdf.Page(page).AddPng(data.Png, new PdfRectangle(x, y, x + width, y + height));
    }

    public class Paragraph
    {
        readonly List<(string Text, string Uri)> runs = new List<(string, string)>();
        int page;
        float x, y, width, fontSize = 12;
        bool bold, underline;
        TextAlignment alignment = TextAlignment.LEFT;

        public Paragraph() { }
        public Paragraph(string text) { runs.Add((text, null)); }
        public void Add(Link link) => runs.Add((link.Text, link.Uri));
        public void SetFixedPosition(float left, float bottom, float width) => SetFixedPosition(0, left, bottom, width);
        public void SetFixedPosition(int pageNumber, float left, float bottom, float width) { page = pageNumber; x = left; y = bottom; this.width = width; }
        /// <summary>
        /// In iText these setters return the element so that calls can be chained; here they return
        /// void.
        /// </summary>
        public void SetBold() => bold = true;
        public void SetFontSize(float size) => fontSize = size;
        public void SetTextAlignment(TextAlignment alignment) => this.alignment = alignment;
        public void SetUnderline() => underline = true;

        // PdfPig writes the standard fonts in StandardEncoding, where only printable ASCII comes out right
        static string Writable(string s) => new string(s.Replace("®", "(R)").Select(c => c >= ' ' && c <= '~' ? c : '?').ToArray());

        // word wrap within the width; the box's bottom is at y, its lines grow upwards
        internal void Draw(Kernel.Pdf.PdfDocument pdf)
        {
            var builder = pdf.Page(page);
            var font = pdf.Font(bold);
            double Measure(string s) => s == "" ? 0 : builder.MeasureText(s, fontSize, new PdfPoint(0, 0), font).Last().EndBaseLine.X;
            var lines = new List<List<(string text, string uri, double left, double width)>> { new List<(string, string, double, double)>() };
            double pos = 0, space = Measure(" ");
            foreach (var run in runs)
            {
                var words = Writable(run.Text).Split(' ');
                for (int i = 0; i < words.Length; i++)
                {
                    if (i > 0) pos += space;
                    double w = Measure(words[i]);
                    if (pos + w > width && lines.Last().Any(p => p.text != "")) { lines.Add(new List<(string, string, double, double)>()); pos = 0; }
                    lines.Last().Add((words[i], run.Uri, pos, w));
                    pos += w;
                }
            }
            double leading = 1.2 * fontSize;
            for (int n = 0; n < lines.Count; n++)
            {
                var line = lines[n].Where(p => p.text != "").ToList();
                if (line.Count == 0) continue;
                double end = line.Last().left + line.Last().width;
                double shift = x + (alignment == TextAlignment.RIGHT ? width - end : 0);
                double baseline = y + 0.5 * fontSize + (lines.Count - 1 - n) * leading;
                foreach (var p in line)
                {
                    builder.AddText(p.text, fontSize, new PdfPoint(shift + p.left, baseline), font);
                    if (p.uri != null)
                        builder.AddLink(p.uri, new PdfRectangle(shift + p.left, baseline - 0.25 * fontSize, shift + p.left + p.width, baseline + 0.8 * fontSize));
                }
                if (underline)
                    builder.DrawLine(new PdfPoint(shift + line[0].left, baseline - 0.12 * fontSize), new PdfPoint(shift + end, baseline - 0.12 * fontSize), 0.06 * fontSize);
            }
        }
    }
}
