// Plain stand-in for GrapeCity ActiveReports (report controls), written from the project's calls,
// not from the vendor's code. Positions and sizes are in inches; each control draws itself onto a
// page bitmap from the snapshot (PageItem) taken when its section was laid out.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public abstract class ARControl : ISupportInitialize
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public string Text { get; set; }

        /// <summary>CSS-like text: font-size, font-weight, font-style, font-family and text-align are drawn.</summary>
        public string Style { get; set; }
        public string DataField { get; set; }
        public bool Visible { get; set; } = true;
        public string HyperLink { get; set; }
        public object Tag { get; set; }
        public Border Border { get; } = new Border();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal virtual void SetBoundValue(object value)
        {
            Text = value == null || value is DBNull ? "" : value.ToString();
        }

        internal virtual void Draw(Graphics g, PageItem item, float dpi)
        {
            DrawText(g, item.Text, Scale(item.Bounds, dpi), TextStyle.Parse(item.Style), dpi);
            DrawBorder(g, item, dpi);
        }

        internal static RectangleF Scale(RectangleF inches, float dpi)
        {
            return new RectangleF(inches.X * dpi, inches.Y * dpi, inches.Width * dpi, inches.Height * dpi);
        }

        internal static void DrawText(Graphics g, string text, RectangleF rect, TextStyle style, float dpi)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            using (Font font = style.CreateFont(dpi))
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = style.Align;
                // Text is always drawn in black here, whatever color the Style names, unlike
                // ActiveReports, which draws the style's color.
                g.DrawString(text, font, Brushes.Black, rect, format);
            }
        }

        internal void DrawBorder(Graphics g, PageItem item, float dpi)
        {
            RectangleF r = Scale(item.Bounds, dpi);
            DrawSide(g, Border.TopStyle, Border.TopColor, r.Left, r.Top, r.Right, r.Top, dpi);
            DrawSide(g, Border.BottomStyle, Border.BottomColor, r.Left, r.Bottom, r.Right, r.Bottom, dpi);
            DrawSide(g, Border.LeftStyle, Border.LeftColor, r.Left, r.Top, r.Left, r.Bottom, dpi);
            DrawSide(g, Border.RightStyle, Border.RightColor, r.Right, r.Top, r.Right, r.Bottom, dpi);
        }

        private static void DrawSide(Graphics g, BorderLineStyle style, Color color, float x1, float y1, float x2, float y2, float dpi)
        {
            if (style != BorderLineStyle.None)
            {
                using (Pen pen = new Pen(color, dpi / 96F))
                {
                    g.DrawLine(pen, x1, y1, x2, y2);
                }
            }
        }
    }

    public class Border
    {
        public BorderLineStyle TopStyle { get; set; }
        public BorderLineStyle BottomStyle { get; set; }
        public BorderLineStyle LeftStyle { get; set; }
        public BorderLineStyle RightStyle { get; set; }
        public Color TopColor { get; set; } = Color.Black;
        public Color BottomColor { get; set; } = Color.Black;
        public Color LeftColor { get; set; } = Color.Black;
        public Color RightColor { get; set; } = Color.Black;
    }

    public class Label : ARControl
    {
        /// <summary>Setting Value sets the text the label shows.</summary>
        public object Value
        {
            get { return Text; }
            set { SetBoundValue(value); }
        }
    }

    public class TextBox : ARControl
    {
        public string OutputFormat { get; set; }
        public SummaryType SummaryType { get; set; }
        public SummaryRunning SummaryRunning { get; set; }

        internal override void SetBoundValue(object value)
        {
            IFormattable formattable = value as IFormattable;
            if (formattable != null && !string.IsNullOrEmpty(OutputFormat))
            {
                Text = formattable.ToString(OutputFormat, CultureInfo.CurrentCulture);
            }
            else
            {
                base.SetBoundValue(value);
            }
        }
    }

    public enum SummaryType
    {
        None,
        PageCount
    }

    public enum SummaryRunning
    {
        None,
        All
    }

    /// <summary>The barcode is drawn as its text.</summary>
    public class Barcode : ARControl
    {
        public BarCodeCaptionPosition CaptionPosition { get; set; }
        public Font Font { get; set; }
        public float QuietZoneBottom { get; set; }
        public float QuietZoneLeft { get; set; }
        public float QuietZoneRight { get; set; }
        public float QuietZoneTop { get; set; }
        public QRCodeOptions QRCode { get; } = new QRCodeOptions();

        internal override void Draw(Graphics g, PageItem item, float dpi)
        {
            string font = Font == null ? "" : string.Format(CultureInfo.InvariantCulture, ";font-family: {0}; font-size: {1}pt", Font.Name, Font.SizeInPoints);
            TextStyle style = TextStyle.Parse(item.Style + font);
            style.Align = StringAlignment.Center;
            DrawText(g, item.Text, Scale(item.Bounds, dpi), style, dpi);
            DrawBorder(g, item, dpi);
        }
    }

    public class QRCodeOptions
    {
        public System.Text.Encoding Encoding { get; set; }
    }

    public enum BarCodeCaptionPosition
    {
        None,
        Below
    }

    public class Picture : ARControl
    {
        private Stream imageData;
        private Image image;

        /// <summary>The picture's bytes; an unreadable or missing image draws nothing.</summary>
        public Stream ImageData
        {
            get
            {
                return imageData;
            }
            set
            {
                imageData = value;
                image = null;
                try
                {
                    if (value != null)
                    {
                        using (Image read = Image.FromStream(value))
                        {
                            image = new Bitmap(read);
                        }
                    }
                }
                catch (Exception)
                {
                    image = null;
                }
            }
        }

        public SizeModes SizeMode { get; set; }

        internal override void Draw(Graphics g, PageItem item, float dpi)
        {
            RectangleF r = Scale(item.Bounds, dpi);
            if (image != null)
            {
                // Zoom: as large as fits, keeping the proportions, centred.
                float zoom = Math.Min(r.Width / image.Width, r.Height / image.Height);
                float w = image.Width * zoom;
                float h = image.Height * zoom;
                g.DrawImage(image, r.X + (r.Width - w) / 2, r.Y + (r.Height - h) / 2, w, h);
            }
            DrawBorder(g, item, dpi);
        }
    }

    public enum SizeModes
    {
        Zoom
    }

    /// <summary>A rectangle outline (corners are drawn square).</summary>
    public class Shape : ARControl
    {
        public float LineWeight { get; set; } = 1F;
        public Controls.CornersRadius RoundingRadius { get; set; }

        internal override void Draw(Graphics g, PageItem item, float dpi)
        {
            RectangleF r = Scale(item.Bounds, dpi);
            using (Pen pen = new Pen(Color.Black, LineWeight * dpi / 96F))
            {
                g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
            }
            DrawBorder(g, item, dpi);
        }
    }

    /// <summary>A line from (X1, Y1) to (X2, Y2), in inches within its section.</summary>
    public class Line : ARControl
    {
        public float X1 { get; set; }
        public float X2 { get; set; }
        public float Y1 { get; set; }
        public float Y2 { get; set; }
        public float LineWeight { get; set; } = 1F;

        internal override void Draw(Graphics g, PageItem item, float dpi)
        {
            using (Pen pen = new Pen(Color.Black, LineWeight * dpi / 96F))
            {
                g.DrawLine(pen, (item.OffsetX + X1) * dpi, (item.OffsetY + Y1) * dpi, (item.OffsetX + X2) * dpi, (item.OffsetY + Y2) * dpi);
            }
        }
    }

    /// <summary>The parts of a Style string that are drawn; later declarations win.</summary>
    internal class TextStyle
    {
        public string Family = "Arial";
        public float Size = 10F;
        public bool Bold;
        public bool Italic;
        public StringAlignment Align = StringAlignment.Near;

        public static TextStyle Parse(string css)
        {
            TextStyle style = new TextStyle();
            foreach (string part in (css ?? "").Split(';'))
            {
                int colon = part.IndexOf(':');
                if (colon < 0)
                {
                    continue;
                }
                string name = part.Substring(0, colon).Trim().ToLowerInvariant();
                string value = part.Substring(colon + 1).Trim().ToLowerInvariant();
                float size;
                switch (name)
                {
                    case "font-family":
                        style.Family = part.Substring(colon + 1).Trim().Trim('\'', '"');
                        break;
                    case "font-size":
                        if (float.TryParse(value.Replace("pt", ""), NumberStyles.Float, CultureInfo.InvariantCulture, out size) && size > 0)
                        {
                            style.Size = size;
                        }
                        break;
                    case "font-weight":
                        style.Bold = value == "bold";
                        break;
                    case "font-style":
                        style.Italic = value == "italic";
                        break;
                    case "text-align":
                        style.Align = value == "center" ? StringAlignment.Center : value == "right" ? StringAlignment.Far : StringAlignment.Near;
                        break;
                }
            }
            return style;
        }

        public Font CreateFont(float dpi)
        {
            FontStyle fontStyle = (Bold ? FontStyle.Bold : FontStyle.Regular) | (Italic ? FontStyle.Italic : FontStyle.Regular);
            try
            {
                return new Font(Family, Size * dpi / 72F, fontStyle, GraphicsUnit.Pixel);
            }
            catch (ArgumentException)
            {
                return new Font(FontFamily.GenericSansSerif, Size * dpi / 72F, fontStyle, GraphicsUnit.Pixel);
            }
        }
    }
}
