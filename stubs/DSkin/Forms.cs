// Stand-in for the DSkin skin library: the skinned form. It keeps the caption settings and
// draws nothing of its own; the window keeps the system's title bar and buttons.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DSkin.Forms
{
    /// <summary>Colours of one caption button (close, maximise, minimise, restore).</summary>
    public class SystemButtonColors
    {
        public Color BorderHoverColor { get; set; }
        public Color BorderNormalColor { get; set; }
        public Color BorderPressColor { get; set; }
        public Color HoverBackColor { get; set; }
        public Color NormalColor { get; set; }
        public Color PressBackColor { get; set; }
    }

    public class SystemButtonMouseClickEventArgs : EventArgs
    {
    }

    public class DSkinForm : Form
    {
        public int CaptionHeight { get; set; } = 30;
        public Point CaptionOffset { get; set; }
        public Color CaptionColor { get; set; }
        public TextShowModes CaptionShowMode { get; set; }
        public SystemButtonColors CloseBox { get; } = new SystemButtonColors();
        public SystemButtonColors MaxBox { get; } = new SystemButtonColors();
        public SystemButtonColors MinBox { get; } = new SystemButtonColors();
        public SystemButtonColors NormalBox { get; } = new SystemButtonColors();
        public int SystemButtonsGap { get; set; }
        public Point SystemButtonsOffset { get; set; }
        public bool DrawIcon { get; set; } = true;
        public bool EnableAnimation { get; set; } = true;
        /// <summary>Raised by skinned caption buttons; the system title bar used here has none.</summary>
        public event EventHandler<SystemButtonMouseClickEventArgs> SystemButtonMouseClick;
    }
}
