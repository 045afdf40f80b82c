namespace CustQEx.Common {
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// A panel whose background is a vertical gradient from BackColor at the top to ForeColor at the bottom.
    /// </summary>
    public class GradCtrl : Panel {
        protected override void OnPaintBackground(PaintEventArgs e) {
            using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, BackColor, ForeColor, LinearGradientMode.Vertical)) {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }
    }
}
