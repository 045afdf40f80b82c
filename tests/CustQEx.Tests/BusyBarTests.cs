/*
 * Drives real BusyBars inside shown forms, pumping messages with UiWait so their timers tick. The
 * tests check the turn at the end of the bar with and without Bounce, that a hidden bar and one
 * between BeginInit and EndInit stay put, and that the toolbox bitmap resolves.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using CommonProg;
using Xunit;

namespace CustQEx.Tests {
    public class BusyBarTests {
        // The bar's own timer moves the block one percent at each tick.
        [Fact]
        public void TheBlockTurnsBackWithBounceAndStartsAgainWithout() {
            using (Form form = new Form()) {
                BusyBar bar = new BusyBar();
                form.Controls.Add(bar);
                form.Show();

                bar.Bounce = true;
                // Moving up from 100, Bounce turns the block back to 99; the ranges leave room for
                // extra ticks before the check.
                bar.Value = 100;
                UiWait.Until(() => bar.Value != 100);
                Assert.InRange(bar.Value, 90, 99);
                bar.Value = 0;
                UiWait.Until(() => bar.Value != 0);
                Assert.InRange(bar.Value, 1, 10);

                // Direction is +1 again here, so from 100 the block restarts at 0.
                bar.Bounce = false;
                bar.Value = 100;
                UiWait.Until(() => bar.Value != 100);
                Assert.InRange(bar.Value, 0, 10);
            }
        }

        [Fact]
        public void AHiddenBarOrOneBeforeEndInitDoesNotMove() {
            using (Form form = new Form()) {
                BusyBar hidden = new BusyBar();
                hidden.Visible = false;
                BusyBar initializing = new BusyBar();
                initializing.BeginInit();
                form.Controls.Add(hidden);
                form.Controls.Add(initializing);
                form.Show();

                Stopwatch watch = Stopwatch.StartNew();
                // 300 ms is about 15 timer intervals, ample for a running bar to move.
                UiWait.Until(() => watch.ElapsedMilliseconds > 300);
                Assert.Equal(0, hidden.Value);
                Assert.Equal(0, initializing.Value);

                initializing.EndInit();
                UiWait.Until(() => initializing.Value != 0);
                Assert.NotEqual(0, initializing.Value);
            }
        }

        [Fact]
        public void TheToolboxBitmapIsFound() {
            ToolboxBitmapAttribute attribute = (ToolboxBitmapAttribute)TypeDescriptor.GetAttributes(typeof(BusyBar))[typeof(ToolboxBitmapAttribute)];
            Assert.NotNull(attribute.GetImage(typeof(BusyBar)));
        }
    }
}
