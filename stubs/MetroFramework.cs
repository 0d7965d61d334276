// Stand-in for the MetroFramework controls (MetroModernUI), which no package registry serves here.
// Each control is the plain Windows Forms control it derives from, with only the members that the
// program's windows set; the Metro styling members are kept as values and do not change the drawing.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle { Blue, Orange }
    public enum MetroThemeStyle { Light, Dark }
    public enum MetroLabelSize { Medium, Tall }
    public enum MetroTextBoxSize { Medium, Tall }
    public enum MetroButtonSize { Medium, Tall }
    public enum MetroTabControlSize { Medium, Tall }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
    }
}

namespace MetroFramework.Controls
{
    public class MetroLabel : Label
    {
        public MetroLabelSize FontSize { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
    }

    public class MetroButton : Button
    {
        public MetroButtonSize FontSize { get; set; }
        public bool UseCustomBackColor { get; set; }
        /// <summary>
        /// UseSelectable is only stored in these stubs, so every control keeps its base class's
        /// focus behaviour; in MetroFramework it sets whether the control can take the focus.
        /// </summary>
        public bool UseSelectable { get; set; }
    }

    public class MetroTextBox : TextBox
    {
        public class MetroTextButton : Button
        {
            public MetroColorStyle Style { get; set; }
            public MetroThemeStyle Theme { get; set; }
            public bool UseSelectable { get; set; }
        }

        public MetroTextButton CustomButton { get; } = new MetroTextButton();
        public MetroTextBoxSize FontSize { get; set; }
        public bool UseSelectable { get; set; }
        public Color WaterMarkColor { get; set; }
        public Font WaterMarkFont { get; set; }
    }

    public class MetroComboBox : ComboBox
    {
        public bool UseSelectable { get; set; }
    }

    public class MetroPanel : Panel
    {
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroTabControl : TabControl
    {
        public MetroTabControlSize FontSize { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseSelectable { get; set; }
    }

    public class MetroTabPage : TabPage
    {
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }
}
