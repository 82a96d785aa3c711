// A stand-in for the ActiveReports report engine's viewer (GrapeCity): shows the first page;
// Print stands in for the printer and writes the page as a PNG into the folder "print" beside the exe.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document;

namespace GrapeCity.ActiveReports.Viewer.Win
{
    public class Viewer : Panel
    {
        private readonly PictureBox pic = new PictureBox { SizeMode = PictureBoxSizeMode.AutoSize, BackColor = Color.White };
        private SectionDocument doc;

        public Viewer() { AutoScroll = true; Controls.Add(pic); }

        public SectionDocument Document
        {
            get { return doc; }
            set { doc = value; pic.Image = value?.Pages[0].Image; }
        }

        public bool Print(bool showPrintDialog, bool showPrintProgressDialog, bool usePrintingThread)
        {
            Image img = doc.Pages[0].Image;
            string strDir = Path.Combine(Application.StartupPath, "print"), strFile;
            Directory.CreateDirectory(strDir);
            int i = 0;
            do strFile = Path.Combine(strDir, DateTime.Now.ToString("yyyyMMdd_HHmmss") + "_" + (++i).ToString("000") + ".png");
            while (File.Exists(strFile));
            using (var bmp = new Bitmap(img.Width, img.Height))
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                g.DrawImage(img, 0, 0, img.Width, img.Height);
                bmp.Save(strFile, ImageFormat.Png);
            }
            return true;
        }
    }
}
