// Replacement for the Guna UI control library, which can't be had here: a flat button.
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2Button : Button
    {
        public Color FillColor { get; set; }
        public Color BorderColor { get; set; }
        public CustomizableEdges CustomizableEdges { get; set; }
        public StateColors DisabledState { get; } = new StateColors();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(FillColor);
            using (var pen = new Pen(BorderColor))
            {
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
