// A stand-in for the ActiveReports report engine (GrapeCity): only what rptBill and PrintReceipt call.
// Run draws the text boxes (positions in inches) onto one A4 page image at 100 dpi (10 pt text).
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
    public class SectionReport
    {
        public readonly List<Section> Sections = new List<Section>();
        public readonly PageSettings PageSettings = new PageSettings();
        public SectionDocument Document { get; private set; }

        public void Run(bool syncDocument)
        {
            // This stub always draws onto one page and never breaks pages, whereas the real engine
            // starts a new page when the sections do not fit.
            var page = new Page { Image = new Bitmap(827, 1169) };
            using (var g = Graphics.FromImage(page.Image))
            using (var font = new Font("Noto Sans CJK JP", 10f * 100 / 72, GraphicsUnit.Pixel))
            using (var fmt = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip))
            {
                g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
                float sngTop = PageSettings.Margins.Top;
                foreach (var sec in Sections)
                {
                    foreach (var txt in sec.Controls)
                    {
                        fmt.Alignment = (StringAlignment)txt.Alignment;
                        g.DrawString(txt.Text ?? "", font, Brushes.Black, new RectangleF(txt.Left * 100, (sngTop + txt.Top) * 100, txt.Width * 100, 20), fmt);
                    }
                    sngTop += sec.Height;
                }
            }
            Document = new SectionDocument();
            Document.Pages.Add(page);
        }
    }

    public class PageSettings { public readonly Margins Margins = new Margins(); }
    public class Margins { public float Top; }
}

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public enum TextAlignment { Left, Center, Right }
    public class Section { public float Height; public readonly List<TextBox> Controls = new List<TextBox>(); }
    public class Detail : Section { }
    public class TextBox { public string Text; public float Left, Top, Width; public TextAlignment Alignment; }
}

namespace GrapeCity.ActiveReports.Document
{
    public class SectionDocument { public readonly List<Page> Pages = new List<Page>(); }
}

namespace GrapeCity.ActiveReports.Document.Section
{
    public class Page
    {
        public Bitmap Image;

        // Draws the other page over this one; its background is transparent.
        public void Overlay(Page page)
        {
            using (var g = Graphics.FromImage(Image))
                g.DrawImage(page.Image, 0, 0, Image.Width, Image.Height);
        }
    }
}
