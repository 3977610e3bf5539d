/*
 * Wraps a reply holding a status code, a message, a list of ADVERTISEMENT_RESULT entries and a
 * total. The list stays null until something assigns it.
 */
using System.Collections.Generic;

namespace PAlritecYNMgrBase.Model
{
    /// <summary>
    /// 广告返回JSON
    /// </summary>
    public class ADVERTISEMENT_RESULT_JSON
    {
        // 声明私有变量
        private int _statusCode;
        private string _message;
        private List<ADVERTISEMENT_RESULT> _data;
        private string _total;

        // 声明公有变量
        public int statusCode
        {
            get { return _statusCode; }
            set { _statusCode = value; }
        }

        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        public List<ADVERTISEMENT_RESULT> data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// total is a string, not a number, and is not computed from the length of data.
        /// </summary>
        public string total
        {
            get { return _total; }
            set { _total = value; }
        }

    }
}
