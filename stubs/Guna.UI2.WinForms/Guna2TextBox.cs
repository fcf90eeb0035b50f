// Replacement for the Guna UI control library, which can't be had here: a text box on FillColor.
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2TextBox : TextBox
    {
        public string DefaultText
        {
            get => Text;
            set => Text = value;
        }

        public string PlaceholderText { get; set; }

        public Color FillColor
        {
            get => BackColor;
            set => BackColor = value;
        }

        public Color BorderColor { get; set; }
        public CustomizableEdges CustomizableEdges { get; set; }
        public StateColors DisabledState { get; } = new StateColors();
        public StateColors FocusedState { get; } = new StateColors();
        public StateColors HoverState { get; } = new StateColors();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
    }
}
