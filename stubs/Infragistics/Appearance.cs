// Stand-in for the Infragistics controls (Infragistics.Win): an appearance holds the values the
// designers set; only its Image is shown, by UltraButton.
using System.Drawing;

namespace Infragistics.Win
{
    public enum GradientStyle { Vertical, GlassTop25 }

    public enum ImageBackgroundStyle { Centered, Stretched, Tiled }

    public enum HAlign { Center }

    public enum VAlign { Middle }

    /// <summary>
    /// This stub lacks the Default member of the Infragistics enum, so an unset property here reads
    /// as True, whereas in Infragistics it reads as Default.
    /// </summary>
    public enum DefaultableBoolean { True, False }

    public enum Alpha { Transparent }

    public enum UIElementButtonStyle { FlatBorderless, WindowsXPCommandButton }

    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Alpha BorderAlpha { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3DBase { get; set; }
        public Color ForeColor { get; set; }
        public Color ForeColorDisabled { get; set; }
        public Alpha ForegroundAlpha { get; set; }
        public Image Image { get; set; }
        public Alpha ImageBackgroundAlpha { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public string TextHAlignAsString { get; set; }
    }
}
