/*
 * A ProgressBar subclass that prints its Value and a percent sign centred over the bar. On each
 * WM_PAINT the base control paints first, then the text is drawn with a Graphics object. That
 * object is created from the window handle when the handle exists and disposed when the handle
 * goes away, and isUserPaint keeps drawing limited to that span.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PAlritecYNMgrBase.Common
{
    /// <summary>
    /// ProgressBar控件扩展类
    /// 此类重绘进度条控件，使显示出百分比数值
    /// </summary>
    public class ProgressBarEx : ProgressBar
    {

        private const int WM_PAINT = 0x000F;

        private Graphics g;

        private bool isUserPaint = false;

        private void DrawText()
        {
            // Value is used directly, so the text reads as a percentage only when Minimum is 0 and
            // Maximum is 100.
            string progressStr = Value + "%";//要输出的字符
            int charactersFitted = progressStr.Length;
            int linesFilled = 1;
            SizeF stringSize = g.MeasureString(progressStr, Font, Size, StringFormat.GenericDefault, out charactersFitted, out linesFilled);
            g.DrawString(progressStr, Font, Brushes.Black, (Width - stringSize.Width) / 2, (Height - stringSize.Height) / 2);
        }

        //绘制到Graphics上
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            g = Graphics.FromHwnd(Handle);
            isUserPaint = true;
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            base.OnHandleDestroyed(e);
            g.Dispose();
            isUserPaint = false;
        }
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // The base control must paint first; drawing the text afterwards keeps it on top of
            // the bar rather than painted over.
            base.WndProc(ref m);
            switch (m.Msg)
            {
                case ProgressBarEx.WM_PAINT:
                    if (isUserPaint)
                    {
                        this.DrawText();
                    }
                    break;
            }
        }
    }
}
