/*
 * Holds application-wide state in static fields, such as the server URL, the current user and a
 * login flag. It also carries Win32 imports and flag constants for moving and animating windows.
 * Its helpers format the current time, read and write a one-line server URL in
 * Config/LoginConfig.txt under the working directory, and compare dotted version strings. LogOpera
 * uses GetDateStr to name and stamp its entries, and SaveConfig writes its failures to that log.
 */
using PAlritecYNMgrBase.Model;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace PAlritecYNMgrBase.Common
{
    /// <summary>
    /// 全局公共类
    /// </summary>
    public class StaticUtils
    {
        public static string ServiceURL = "";  //服务器URL地址，如https://tybm.chinatax.gov.cn
        public static string version = "1.00.00";
        //全局当前用户对象
        public static LOGIN_RESULT currentUser = null;
        /// <summary>
        /// These match the Win32 values of the same names. Sending them with SendMessage after
        /// ReleaseCapture is the usual way to start moving a window.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);




        //是否已经登陆
        public static bool isLogin = false;
        public static string currentGoldTaxID = "";
        public static string msgTemplate = "{#}";
        /// <summary>
        /// AnimateWindow flags, which combine with bitwise OR; for example AW_SLIDE |
        /// AW_HOR_POSITIVE gives 0x40001, a left-to-right slide.
        /// </summary>
        public const int AW_SLIDE = 0x40000;
        public const int AW_ACTIVATE = 0x20000;
        public const int AW_BLEND = 0x80000;

        public const int AW_HIDE = 0x10000;

        public const int AW_CENTER = 0x10;

        public const int AW_HOR_POSITIVE = 0x00000001; // 有左向右显示
        public const int AW_VER_POSITIVE = 0x00000004; // 自顶向下显示
        public const int AW_HOR_NEGATIVE = 0x00000002; // 自右向左显示
        public const int AW_VER_NEGATIVE = 0x00000008; // 自下向上显示

        [DllImport("user32.dll")]
        public static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

        /// <summary>
        /// 获得时间 年-月-日 时：分：秒 格式
        /// </summary>
        /// <param name="format">yyyy-MM-dd</param>
        /// <returns></returns>
        public static string GetDateStr(string format)
        {
            return DateTime.Now.ToString(format);
        }

        /// <summary>
        /// 加载配置文件
        /// </summary>
        /// <returns></returns>
        public static string LoadConfig()
        {
            //获取程序启动路径
            string configPath = Directory.GetCurrentDirectory() + "/Config/LoginConfig.txt";
            // A missing file is created empty and the method returns the empty string, the same
            // result as a file whose first line is empty.
            if (!File.Exists(configPath))
            {
                File.Create(configPath).Close();
                MessageBox.Show("配置文件错误，请先修改！");
                return "";
            }
            else
            {
                StreamReader sr = new StreamReader(configPath);
                // Only the first line is read; anything after it is ignored.
                string result = sr.ReadLine();
                sr.Close();
                if (!string.IsNullOrEmpty(result))
                {
                    return result;
                }
                else
                {
                    MessageBox.Show("配置文件错误，请先修改！");
                    return "";
                }
            }
        }

        /// <summary>
        /// 保存配置文件
        /// </summary>
        /// <param name="url"></param>
        public static void SaveConfig(string url)
        {
            try
            {
                string configPath = Directory.GetCurrentDirectory() + "/Config/LoginConfig.txt";
                // FileMode.Create truncates an existing file, so the URL replaces the previous
                // content instead of being added to it.
                FileStream fs = new FileStream(configPath, FileMode.Create);
                StreamWriter sw = new StreamWriter(fs);
                //开始写入
                sw.Write(url);
                //清空缓冲区
                sw.Flush();
                //关闭流
                sw.Close();
                fs.Close();
                // Only the file is updated; ServiceURL keeps its current value here.
                MessageBox.Show("保存成功！请重新启动程序！");
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！");
                LogOpera.WriteLogFile("保存配置", ex.ToString());
                return;
            }

        }

        /// <summary>
        /// 版本号比较
        /// </summary>
        /// <param name="origin_version">原版本号</param>
        /// <param name="new_version">新版本号</param>
        /// <returns>新版本号较高为"1"，否则为"0"，出错时为异常信息</returns>
        public static string VersionCompare(string origin_version,string new_version)
        {
            try
            {
                // Compares the first three dot-separated parts as numbers, so 1.00.00 and 1.0.0
                // are equal. For example, origin 1.00.00 against new 1.2.0 ties on major 1, then
                // minor 2 > 0 returns "1"; equal versions fall through to "0". Parts beyond the
                // third are ignored. Fewer than three parts, or a part that is not a number, sends
                // control to the catch, which returns the exception text.
                string[] version_1 = origin_version.Split('.');
                string[] version_2 = new_version.Split('.');
                //判断主版本号
                if (int.Parse(version_2[0]) > int.Parse(version_1[0])) { return "1"; }
                if (int.Parse(version_2[0]) < int.Parse(version_1[0])) { return "0"; }
                //判断次版本号
                if (int.Parse(version_2[1]) > int.Parse(version_1[1])) { return "1"; }
                if (int.Parse(version_2[1]) < int.Parse(version_1[1])) { return "0"; }
                //判断尾版本号
                if (int.Parse(version_2[2]) > int.Parse(version_1[2])) { return "1"; }
                return "0";
            }catch (Exception ex)
            {
                return ex.ToString();
            }
            
        }
    }
}
