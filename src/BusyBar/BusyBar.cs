/*
 * A self-animating busy bar. A 20 ms Windows Forms timer, started in the constructor, steps Value
 * by one percent in the current direction. Each change of Value invalidates the control, and
 * OnPaint passes the client rectangle and Value to PainterObject, which draws the block. BeginInit
 * and EndInit stop and restart that timer, and Dispose releases it. With no PainterObject, only
 * the base painting happens.
 */
namespace CommonProg {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A busy indicator: a block, drawn by PainterObject, moving along a bar filled with BackColor.
    /// </summary>
    [ToolboxBitmap(typeof(ResFinder), ResFinder.DefaultNamespace + ".BusyBar.bmp")]
    public class BusyBar : Control, ISupportInitialize {
        private Timer timer = new Timer();
        private int value;
        private int direction = 1;
        private PainterPathGradient painterObject;

        public BusyBar() {
            // These three styles send all painting through OnPaint into an off-screen buffer, so
            // the frequent repaints don't flicker.
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            this.timer.Interval = 20;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            this.timer.Start();
        }

        /// <summary>
        /// The block's position along the bar, in percent.
        /// </summary>
        public int Value {
            get { return this.value; }
            set {
                // Clamps to 0..100, so 150 becomes 100 and -5 becomes 0; the direction of travel
                // is left unchanged.
                this.value = Math.Max(0, Math.Min(100, value));
                Invalidate();
            }
        }

        /// <summary>
        /// True: the block turns back at either end. False: it starts again from the first end.
        /// </summary>
        public bool Bounce { get; set; }

        public PainterPathGradient PainterObject {
            get { return this.painterObject; }
            set {
                this.painterObject = value;
                Invalidate();
            }
        }

        public void BeginInit() {
            this.timer.Stop();
        }

        public void EndInit() {
            this.timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e) {
            // A hidden bar keeps its position.
            if (!Visible) {
                return;
            }
            int next = this.value + this.direction;
            // At an end, for example Value 100 moving +1: with Bounce, direction becomes -1 and
            // next is 99; without it, direction is reset to +1 and next is 0.
            if (next < 0 || next > 100) {
                if (this.Bounce) {
                    this.direction = -this.direction;
                    next = this.value + this.direction;
                }
                else {
                    this.direction = 1;
                    next = 0;
                }
            }
            Value = next;
        }

        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            if (this.painterObject != null) {
                this.painterObject.Paint(e.Graphics, ClientRectangle, this.value);
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                this.timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
