/*
 * Tests StaticUtils.LoadConfig and SaveConfig against Config/LoginConfig.txt under the working
 * directory, counting the message boxes each call raises. Each test instance reads the file on
 * construction and writes that text back in Dispose, which xUnit calls after every test, so edits
 * and deletions made by one test do not reach the next.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PAlritecYNMgrBase.Common;
using Xunit;

namespace PAlritecYNMgrBase.Tests
{
    public class ConfigTests : IDisposable
    {
        static readonly string ConfigFile = Path.Combine(Directory.GetCurrentDirectory(), "Config", "LoginConfig.txt");
        readonly string shipped = File.ReadAllText(ConfigFile);

        public void Dispose()
        {
            File.WriteAllText(ConfigFile, shipped);
        }

        /// <summary>Runs call while a WinForms timer closes each message box it shows; gives how many it showed.</summary>
        static int MessageBoxes(Action call)
        {
            // A set, so a form still open across several ticks is counted once.
            var shown = new HashSet<Form>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                    {
                        shown.Add(box);
                        box.Close();
                    }
                };
                timer.Start();
                // Ticks are delivered only while this thread pumps messages, as it does during a
                // modal box, so a call that shows nothing leaves the count at 0.
                call();
            }
            return shown.Count;
        }

        [Fact]
        public void SavedUrlIsLoadedBack()
        {
            string url = null;
            Assert.Equal(0, MessageBoxes(() => url = StaticUtils.LoadConfig()));
            Assert.Equal("http://localhost/", url);
            Assert.Equal(1, MessageBoxes(() => StaticUtils.SaveConfig("http://localhost:8080/")));
            Assert.Equal("http://localhost:8080/", StaticUtils.LoadConfig());
        }

        [Fact]
        public void MissingOrBlankFileGivesEmptyAndAMessage()
        {
            string url = null;
            // A blank first line, even with a URL on the next line, counts as no URL.
            File.WriteAllText(ConfigFile, "\nhttp://localhost/\n");
            Assert.Equal(1, MessageBoxes(() => url = StaticUtils.LoadConfig()));
            Assert.Equal("", url);

            File.Delete(ConfigFile);
            Assert.Equal(1, MessageBoxes(() => url = StaticUtils.LoadConfig()));
            Assert.Equal("", url);
            // FileInfo.Length throws for a missing file, so this also proves LoadConfig recreated
            // the file empty.
            Assert.Equal(0, new FileInfo(ConfigFile).Length);
        }
    }
}
