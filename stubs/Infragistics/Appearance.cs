// Stand-in for the Infragistics controls (Infragistics.Win.Appearance and its enums), written from
// the project's calls, not the vendor's code. Only the members the project uses exist.
using System;
using System.Drawing;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum HAlign { Default, Center }
    public enum VAlign { Default, Middle }
    public enum GradientStyle { Default, Vertical, Horizontal }
    public enum GradientAlignment { Default, Element }
    public enum TextTrimming { Default, Word }
    public enum UIElementBorderStyle { Default, Solid, Dotted }
    public enum HeaderStyle { Default, WindowsXPCommand }

    public class FontData
    {
        public float SizeInPoints { get; set; }
        public string BoldAsString { get; set; }
    }

    /// <summary>
    /// A set of display values. Changing BackColor or calling Reset raises Changed, which a grid
    /// row uses to repaint itself.
    /// </summary>
    public class Appearance
    {
        private Color backColor;

        internal event EventHandler Changed;

        public Appearance()
        {
            FontData = new FontData();
        }

        public Color BackColor
        {
            get { return backColor; }
            set
            {
                if (backColor != value)
                {
                    backColor = value;
                    Changed?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public Color BackColor2 { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public FontData FontData { get; private set; }
        public Image Image { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public string TextHAlignAsString { get; set; }
        public string TextVAlignAsString { get; set; }
        public TextTrimming TextTrimming { get; set; }

        /// <summary>Puts every value back to its default.</summary>
        public void Reset()
        {
            backColor = Color.Empty;
            BackColor2 = Color.Empty;
            BackGradientStyle = GradientStyle.Default;
            BackGradientAlignment = GradientAlignment.Default;
            BorderColor = Color.Empty;
            ForeColor = Color.Empty;
            FontData = new FontData();
            Image = null;
            ImageHAlign = HAlign.Default;
            ImageVAlign = VAlign.Default;
            TextHAlignAsString = null;
            TextVAlignAsString = null;
            TextTrimming = TextTrimming.Default;
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
