// Small replacement for the iText API used by the program (the PDF protocol of btn_PDF_Click),
// handing the work to PdfPig 0.1.16. Only the members the program calls are here.
using UglyToad.PdfPig.Writer;
using UglyToad.PdfPig.Fonts.Standard14Fonts;

namespace iText.Kernel.Pdf
{
    public class PdfWriter
    {
        internal readonly string Path;
        public PdfWriter(string filename) { Path = filename; }
    }

    public class PdfDocument
    {
        readonly PdfWriter writer;
        readonly PdfDocumentBuilder builder = new PdfDocumentBuilder();
        readonly PdfDocumentBuilder.AddedFont regular, bold;

        public PdfDocument(PdfWriter writer)
        {
            this.writer = writer;
            regular = builder.AddStandard14Font(Standard14Font.Helvetica);
            bold = builder.AddStandard14Font(Standard14Font.HelveticaBold);
        }

        internal PdfDocumentBuilder.AddedFont Font(bool isBold) => isBold ? bold : regular;

        // page 0: the current (last) page; pages are created on demand
        internal PdfPageBuilder Page(int number)
        {
            if (number == 0) number = System.Math.Max(1, builder.Pages.Count);
            while (builder.Pages.Count < number) builder.AddPage(UglyToad.PdfPig.Content.PageSize.A4);
            return builder.Pages[number];
        }

        internal void Close() => System.IO.File.WriteAllBytes(writer.Path, builder.Build());
    }
}

namespace iText.Kernel.Pdf.Action
{
    public class PdfAction
    {
        internal string Uri;
        public static PdfAction CreateURI(string uri) => new PdfAction { Uri = uri };
    }
}

namespace iText.IO.Image
{
    public class ImageData
    {
        internal byte[] Png;
    }

    public static class ImageDataFactory
    {
        public static ImageData Create(string filename) => new ImageData { Png = System.IO.File.ReadAllBytes(filename) };
    }
}
