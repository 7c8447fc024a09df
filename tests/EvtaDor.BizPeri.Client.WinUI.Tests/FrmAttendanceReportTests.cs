/*
 * Tests the attendance report window by launching the real program entry point and inspecting the
 * live form. RunProgram hooks Application.Idle so each check runs inside the running message loop,
 * then closes the form so that Main returns. Failures are carried out of the loop and rethrown on
 * the test thread. Find locates controls by name anywhere in a control's tree, and AssertNear
 * compares colors channel by channel with a tolerance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    public class FrmAttendanceReportTests
    {
        // Starts the program through its Main and runs the check on the shown form once its message loop is idle.
        private static void RunProgram(Action<FrmAttendanceReport> check)
        {
            Exception failure = null;
            // Declared before it is assigned so the lambda can unsubscribe itself.
            EventHandler onIdle = null;
            onIdle = (sender, e) =>
            {
                // Idle fires repeatedly, so unsubscribing first makes the check run only once.
                Application.Idle -= onIdle;
                FrmAttendanceReport form = (FrmAttendanceReport)Application.OpenForms[0];
                // The exception is stored rather than thrown inside the message loop, and it is
                // rethrown after Main returns.
                try { check(form); }
                catch (Exception ex) { failure = ex; }
                // The check may already have closed the form, as the exit test does. Closing the
                // form ends Application.Run.
                if (!form.IsDisposed) form.Close();
            };
            Application.Idle += onIdle;
            typeof(FrmAttendanceReport).Assembly.EntryPoint.Invoke(null, null);
            if (failure != null) throw failure;
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants. When nothing matches, indexing [0] throws and the test
            // fails.
            return (T)parent.Controls.Find(name, true)[0];
        }

        [Fact]
        public void WindowOpensWithItsConditions()
        {
            RunProgram(form =>
            {
                Assert.True(form.Visible);
                Control conditions = Find<Control>(form, "ikGroupBox2");
                foreach (string name in new[] { "dtStart", "dtEnd", "tbEmployee1", "tbEmployee2", "ckCombine" })
                {
                    Assert.True(Find<Control>(conditions, name).Visible, name);
                }
                Assert.False(Find<TextBox>(conditions, "tbEmployee1").ReadOnly);
                Assert.False(Find<TextBox>(conditions, "tbEmployee2").ReadOnly);
            });
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            bool closed = false;
            RunProgram(form =>
            {
                Find<Button>(form, "btnExit").PerformClick();
                closed = form.IsDisposed;
            });
            Assert.True(closed);
        }

        [Fact]
        public void HeaderPaintsItsGradient()
        {
            RunProgram(form =>
            {
                Label header = Find<Label>(form, "ikGradualLabel1");
                using (Bitmap bitmap = new Bitmap(header.Width, header.Height))
                {
                    header.DrawToBitmap(bitmap, new Rectangle(Point.Empty, header.Size));
                    // The left edge should match the gradient's start color and the right edge its
                    // end color.
                    AssertNear(Color.FromArgb(10, 108, 206), bitmap.GetPixel(0, 2));
                    AssertNear(Color.White, bitmap.GetPixel(header.Width - 1, 2));
                }
            });
        }

        private static void AssertNear(Color expected, Color actual)
        {
            // Each channel must differ by less than 16, and alpha is ignored. For example, 10
            // against 20 passes, but 10 against 26 fails.
            Assert.True(Math.Abs(expected.R - actual.R) < 16 && Math.Abs(expected.G - actual.G) < 16 && Math.Abs(expected.B - actual.B) < 16, expected + " != " + actual);
        }
    }
}
