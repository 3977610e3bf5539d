/*
 * Reply wrapper pairing statusCode and message with a list of MSG_RESULT items in data and a
 * string total. The list starts as null.
 */
using System.Collections.Generic;

namespace PAlritecYNMgrBase.Model
{
    /// <summary>
    /// 消息返回JSON
    /// </summary>
    public class MSG_RESULT_JSON
    {
        // 声明私有变量
        private int _statusCode;
        private string _message;
        private List<MSG_RESULT> _data;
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

        public List<MSG_RESULT> data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// total is not kept in step with data.Count; it returns whatever was assigned.
        /// </summary>
        public string total
        {
            get { return _total; }
            set { _total = value; }
        }
    }
}
