using System;
using System.Drawing;
using System.Windows.Forms;
using PAlritecYNMgrBase.Common;

namespace PAlritecYNMgrBase.Example
{
    /// <summary>
    /// A caller of the library: shows the service URL, the network state and the goods count of the
    /// local database, then pings the hosts given on the command line one after another.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] hosts)
        {
            StaticUtils.ServiceURL = StaticUtils.LoadConfig();

            var form = new Form { Text = "PAlritecYNMgrBase", ClientSize = new Size(420, 220) };
            var status = new Label { Bounds = new Rectangle(12, 12, 396, 60) };
            status.Text = "Service URL: " + StaticUtils.ServiceURL
                + "\nConnected: " + InternetCheck.IsConnectInternet()
                + "\nGoods codes: " + SQLiteHelper.ExecuteScalar("SELECT COUNT(*) FROM BM_SPFL");
            var bar = new ProgressBarEx { Bounds = new Rectangle(12, 80, 396, 26) };
            var pings = new Label { Bounds = new Rectangle(12, 114, 396, 96) };
            form.Controls.AddRange(new Control[] { status, bar, pings });

            // Dragging the form's body moves it, as its title bar would.
            form.MouseDown += (s, e) =>
            {
                StaticUtils.ReleaseCapture();
                StaticUtils.SendMessage(form.Handle, StaticUtils.WM_SYSCOMMAND, StaticUtils.SC_MOVE + StaticUtils.HTCAPTION, 0);
            };
            form.Load += (s, e) => StaticUtils.AnimateWindow(form.Handle, 300, StaticUtils.AW_BLEND | StaticUtils.AW_ACTIVATE);

            int next = 0;
            var timer = new Timer { Interval = 500 };
            timer.Tick += (s, e) =>
            {
                if (next == hosts.Length)
                {
                    timer.Stop();
                    return;
                }
                string answer = hosts[next] + ": " + (InternetCheck.PingIpOrDomainName(hosts[next]) ? "reached" : "not reached");
                LogOpera.WriteLogFile("Ping", answer);
                pings.Text += answer + "\n";
                next++;
                bar.Value = next * 100 / hosts.Length;
            };
            form.Shown += (s, e) => timer.Start();

            Application.Run(form);
            SQLiteHelper.Close();
        }
    }
}
