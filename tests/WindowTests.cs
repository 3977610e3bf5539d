/*
 * Runs the Win32 helpers of StaticUtils on a live form and checks by screen capture that
 * ProgressBarEx draws more than a stock ProgressBar at the same value.
 */
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using PAlritecYNMgrBase.Common;
using Xunit;

namespace PAlritecYNMgrBase.Tests
{
    public class WindowTests
    {
        [Fact]
        public void WindowHelpersRunOnAShownForm()
        {
            using (var form = new Form())
            {
                form.Show();
                // Showing and pumping once gives the form a handle and a visible window for the
                // calls below.
                Application.DoEvents();
                Assert.True(StaticUtils.ReleaseCapture());
                Assert.True(StaticUtils.SendMessage(form.Handle, StaticUtils.WM_SYSCOMMAND, StaticUtils.SC_MOVE + StaticUtils.HTCAPTION, 0));
                Assert.True(StaticUtils.AnimateWindow(form.Handle, 200, StaticUtils.AW_BLEND | StaticUtils.AW_ACTIVATE));
            }
        }

        [Fact]
        public void ProgressBarExPrintsItsPercentOnTheBar()
        {
            // Placed at the top-left of the screen so both bars can be captured from the screen.
            using (var form = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(0, 0), ClientSize = new Size(420, 60) })
            {
                var plain = new ProgressBar { Bounds = new Rectangle(10, 15, 180, 30), Value = 42 };
                var withPercent = new ProgressBarEx { Bounds = new Rectangle(230, 15, 180, 30), Value = 42 };
                form.Controls.Add(plain);
                form.Controls.Add(withPercent);
                form.Show();
                // About half a second of pumping lets both bars finish painting before capture.
                for (int i = 0; i < 25; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }

                Bitmap a = Screenshot(plain), b = Screenshot(withPercent);
                int differing = 0;
                for (int x = 0; x < a.Width; x++)
                    for (int y = 0; y < a.Height; y++)
                        if (a.GetPixel(x, y) != b.GetPixel(x, y)) differing++;
                // Both bars have the same size and value, so more than 20 differing pixels point
                // to the percent text.
                Assert.True(differing > 20, differing + " pixels differ");
            }
        }

        static Bitmap Screenshot(Control control)
        {
            // Copies what is on screen, so a window covering the form would spoil the capture.
            var shot = new Bitmap(control.Width, control.Height);
            using (Graphics g = Graphics.FromImage(shot))
                g.CopyFromScreen(control.PointToScreen(Point.Empty), Point.Empty, control.Size);
            return shot;
        }
    }
}
