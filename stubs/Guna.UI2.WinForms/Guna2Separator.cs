// Replacement for the Guna UI control library, which can't be had here: a horizontal line.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2Separator : Control
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            using (var pen = new Pen(ForeColor))
            {
                e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
            }
        }
    }
}
