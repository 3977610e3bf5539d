/*
 * Appends timestamped entries to one text log per day, kept in a logs folder under the current
 * working directory. Each file is named by the yyyy-MM-dd date from StaticUtils.GetDateStr.
 */
using System.IO;

namespace PAlritecYNMgrBase.Common
{
    /// <summary>
    /// 日志处理操作类
    /// </summary>
    public class LogOpera
    {
        public static string LogPath = Directory.GetCurrentDirectory() + "\\logs\\";  //日志集中存放路径
        public static void WriteLogFile(string module, string input)
        {
            DirectoryInfo logDir = new DirectoryInfo(LogPath);
            // Create leaves an existing folder untouched, so it can run before every write.
            logDir.Create();
            string path = LogPath + StaticUtils.GetDateStr("yyyy-MM-dd") + ".txt";
            FileInfo fi = new FileInfo(path);
            if (!fi.Exists)
            {
                FileStream fCreate = File.Create(path);
                fCreate.Close();
                fi = new FileInfo(path);
            }


            using (FileStream fs = fi.OpenWrite())
            {

                StreamWriter sw = new StreamWriter(fs);
                // OpenWrite starts at offset zero, so seeking to the end makes each entry land
                // after the earlier ones instead of overwriting them.
                sw.BaseStream.Seek(0, SeekOrigin.End);
                sw.WriteLine("模块: " + module);
                sw.WriteLine("时间: {0}", StaticUtils.GetDateStr("yyyy-MM-dd HH:mm:ss"));
                sw.WriteLine(input);
                sw.WriteLine("------------------------------------------------------------------------");
                sw.Flush();
                sw.Close();
            }

        }
    }
}
