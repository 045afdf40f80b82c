using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The tests open forms and pump their messages: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CustQEx.Tests {
    static class UiWait {
        /// <summary>
        /// Pumps messages until done holds, for at most 20 seconds.
        /// </summary>
        public static void Until(Func<bool> done) {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 20000) {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
