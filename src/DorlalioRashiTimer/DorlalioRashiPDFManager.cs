using System.Collections.Generic;
using System.IO;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;

namespace DorlalioRashiTimer
{
    /// <summary>
    /// Builds a ticket PDF paragraph by paragraph and sends it to the ticket printer. The page is
    /// a receipt 90 mm wide, as long as its paragraphs, in a monospaced font so the padded
    /// "Item Point" columns line up. CloseDocument writes the file; print only after it.
    /// </summary>
    public class DorlalioRashiPDFManager
    {
        private const string FontName = "DejaVu Sans Mono";
        private const double PageWidth = 90 / 25.4 * 72;
        private const double Margin = 8;

        private string filePath;
        private List<(string text, int alignment, XFont font)> paragraphs = new List<(string, int, XFont)>();

        /// <summary>
        /// path is the PDF file, or a folder that gets the file "ticketId.pdf".
        /// </summary>
        public static DorlalioRashiPDFManager CreatePDFBuilderWithPathAndTicketID(string path, string ticketId)
        {
            DorlalioRashiPDFManager pdfManager = new DorlalioRashiPDFManager();
            pdfManager.filePath = Directory.Exists(path) ? Path.Combine(path, ticketId + ".pdf") : path;
            return pdfManager;
        }

        /// <summary>
        /// alignment: 0 left, 1 centre, 2 right; bold: 1 for bold. A paragraph's own line breaks
        /// are kept, but not a trailing one.
        /// </summary>
        public void CreateParagraph(string text, int alignment, float size, int bold)
        {
            XFont font = new XFont(FontName, size, bold == 1 ? XFontStyle.Bold : XFontStyle.Regular, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
            paragraphs.Add((text.Replace("\r", "").TrimEnd('\n'), alignment, font));
        }

        public void CloseDocument()
        {
            double height = 2 * Margin;
            paragraphs.ForEach((x) => height += x.text.Split('\n').Length * x.font.GetHeight());

            PdfDocument document = new PdfDocument();
            PdfPage page = document.AddPage();
            page.Width = XUnit.FromPoint(PageWidth);
            page.Height = XUnit.FromPoint(height);
            using (XGraphics gfx = XGraphics.FromPdfPage(page))
            {
                double y = Margin;
                foreach (var paragraph in paragraphs)
                {
                    XStringFormat format = paragraph.alignment == 1 ? XStringFormats.TopCenter : paragraph.alignment == 2 ? XStringFormats.TopRight : XStringFormats.TopLeft;
                    foreach (string line in paragraph.text.Split('\n'))
                    {
                        double lineHeight = paragraph.font.GetHeight();
                        gfx.DrawString(line, paragraph.font, XBrushes.Black, new XRect(Margin, y, PageWidth - 2 * Margin, lineHeight), format);
                        y += lineHeight;
                    }
                }
            }
            document.Save(filePath);
        }

        /// <summary>
        /// Sends the written file to the ticket printer, as PrintPdf does.
        /// </summary>
        public void PrintTicketDirect()
        {
            TicketPrinter.Printer.Print(filePath);
        }

        public void PrintPdf()
        {
            TicketPrinter.Printer.Print(filePath);
        }
    }
}
