/*
 * Checks that LogOpera.WriteLogFile appends entries to logs/yyyy-MM-dd.txt under the working
 * directory, in call order and in a fixed layout.
 */
using System;
using System.IO;
using PAlritecYNMgrBase.Common;
using Xunit;

namespace PAlritecYNMgrBase.Tests
{
    public class LogTests
    {
        [Fact]
        public void EntriesAppendInOrderToTodaysFile()
        {
            string first = "first " + Guid.NewGuid(), second = "second " + Guid.NewGuid();
            LogOpera.WriteLogFile("测试", first);
            LogOpera.WriteLogFile("测试", second);

            string file = Path.Combine(Directory.GetCurrentDirectory(), "logs", DateTime.Now.ToString("yyyy-MM-dd") + ".txt");
            string[] lines = File.ReadAllLines(file);
            // Each entry is a module line, a time line, the message and a 72-dash rule, so the
            // second message sits four lines after the first; the Guids match only this run.
            int at = Array.IndexOf(lines, first);
            Assert.True(at >= 2);
            Assert.Equal("模块: 测试", lines[at - 2]);
            Assert.StartsWith("时间: " + DateTime.Now.ToString("yyyy-MM-dd"), lines[at - 1]);
            Assert.Equal(new string('-', 72), lines[at + 1]);
            Assert.Equal("模块: 测试", lines[at + 2]);
            Assert.Equal(second, lines[at + 4]);
        }
    }
}
