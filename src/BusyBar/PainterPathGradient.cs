namespace CommonProg {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Paints a BusyBar's block: a path gradient inside the block, its corners and its border.
    /// </summary>
    public class PainterPathGradient : Component {
        public enum Shapes { Diamond }

        /// <summary>
        /// The outline of the gradient path inside the block.
        /// </summary>
        public Shapes Shape { get; set; }
        public Color ColorCentre { get; set; }
        public Color ColorVertical { get; set; }
        public Color ColorHorizontal { get; set; }
        public Color ColorCorner { get; set; }
        public Color BlockLineColor { get; set; }

        /// <summary>
        /// The block's width in percent of the bar's height.
        /// </summary>
        public float BlockPercent { get; set; }

        /// <summary>
        /// True: anti-aliased drawing.
        /// </summary>
        public bool BlockSmooth { get; set; }

        /// <summary>
        /// True: the block moves a whole block width at each step. False: it glides.
        /// </summary>
        public bool BlockScroll { get; set; }

        /// <summary>
        /// Draws the block at value percent of the way along bar.
        /// </summary>
        internal void Paint(Graphics g, Rectangle bar, int value) {
            float width = Math.Max(1F, bar.Height * this.BlockPercent / 100F);
            float travel = Math.Max(0F, bar.Width - width);
            float x = travel * value / 100F;
            if (this.BlockScroll) {
                x = (float)Math.Round(x / width) * width;
                x = Math.Min(x, travel);
            }
            RectangleF block = new RectangleF(bar.X + x, bar.Y, width, bar.Height);
            float midX = block.X + block.Width / 2F;
            float midY = block.Y + block.Height / 2F;

            g.SmoothingMode = this.BlockSmooth ? SmoothingMode.AntiAlias : SmoothingMode.None;
            using (SolidBrush corner = new SolidBrush(this.ColorCorner)) {
                g.FillRectangle(corner, block);
            }
            // Shapes.Diamond: top, right, bottom and left points of the block.
            using (GraphicsPath path = new GraphicsPath()) {
                path.AddPolygon(new PointF[] {
                    new PointF(midX, block.Top), new PointF(block.Right, midY),
                    new PointF(midX, block.Bottom), new PointF(block.Left, midY)});
                using (PathGradientBrush brush = new PathGradientBrush(path)) {
                    brush.CenterColor = this.ColorCentre;
                    brush.SurroundColors = new Color[] { this.ColorVertical, this.ColorHorizontal, this.ColorVertical, this.ColorHorizontal };
                    g.FillPath(brush, path);
                }
            }
            using (Pen line = new Pen(this.BlockLineColor)) {
                g.DrawRectangle(line, block.X, block.Y, block.Width - 1F, block.Height - 1F);
            }
        }
    }
}
