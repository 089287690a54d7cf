// Plain stand-in for the GrapeCity ActiveReports WinForms viewer, written from the project's calls,
// not from the vendor's code. It runs a report and shows its pages one under another, scrollable.
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.ActiveReports.Viewer.Win
{
    public class Viewer : UserControl
    {
        private const int Gap = 10;

        public Viewer()
        {
            AutoScroll = true;
            AutoScrollMargin = new Size(Gap, Gap);
            BackColor = Color.DarkGray;
        }

        /// <summary>Runs the report and shows its pages at 96 dpi.</summary>
        public void LoadDocument(SectionReport report)
        {
            ClearPages();
            report.Run();
            SuspendLayout();
            AutoScrollPosition = Point.Empty;
            int top = Gap;
            foreach (Page page in report.Document.Pages)
            {
                Bitmap image = page.ToBitmap(96F);
                PictureBox box = new PictureBox();
                box.Image = image;
                box.Size = image.Size;
                box.Location = new Point(Gap, top);
                Controls.Add(box);
                top += image.Height + Gap;
            }
            ResumeLayout();
        }

        private void ClearPages()
        {
            while (Controls.Count > 0)
            {
                Control child = Controls[0];
                Controls.RemoveAt(0);
                PictureBox box = child as PictureBox;
                if (box != null && box.Image != null)
                {
                    box.Image.Dispose();
                }
                child.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ClearPages();
            }
            base.Dispose(disposing);
        }
    }
}
