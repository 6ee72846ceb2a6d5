// Stand-in for the Infragistics controls (Infragistics.Win.Misc): a Windows Forms button that
// shows the image of its Appearance; the other settings are kept and not drawn.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraButton : Button
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value;
                Image = value == null ? null : value.Image;
            }
        }

        public Appearance HotTrackAppearance { get; set; }
        public Appearance PressedAppearance { get; set; }
        public Color BackColorInternal { get; set; }
        public Size ImageSize { get; set; }
        public bool ShowFocusRect { get; set; }
        public bool ShowOutline { get; set; }
        public bool AcceptsFocus { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public DefaultableBoolean UseHotTracking { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
    }
}
