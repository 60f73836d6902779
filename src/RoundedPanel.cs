using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BackGround_Manager_2
{
    /// <summary>
    /// A panel that paints its area as a light rounded rectangle; the corners keep the parent's
    /// colour, since the panel's own background is the parent's.
    /// </summary>
    public class RoundedPanel : System.Windows.Forms.Panel
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            int Diameter = 20;
            Rectangle Area = new Rectangle(0, 0, this.Width - 1, this.Height - 1);

            // Four corner arcs joined into one closed outline
            GraphicsPath Path = new GraphicsPath();
            Path.AddArc(Area.Left, Area.Top, Diameter, Diameter, 180, 90);
            Path.AddArc(Area.Right - Diameter, Area.Top, Diameter, Diameter, 270, 90);
            Path.AddArc(Area.Right - Diameter, Area.Bottom - Diameter, Diameter, Diameter, 0, 90);
            Path.AddArc(Area.Left, Area.Bottom - Diameter, Diameter, Diameter, 90, 90);
            Path.CloseFigure();

            SolidBrush Brush = new SolidBrush(Color.AliceBlue);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.FillPath(Brush, Path);

            Brush.Dispose();
            Path.Dispose();

            base.OnPaint(e);
        }
    }
}
