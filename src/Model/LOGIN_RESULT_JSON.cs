/*
 * Reply wrapper shaped like the advertisement and message ones, except that data holds a single
 * LOGIN_RESULT instead of a list. total is again a string.
 */
namespace PAlritecYNMgrBase.Model
{
    /// <summary>
    /// 登陆返回JSON
    /// </summary>
    public class LOGIN_RESULT_JSON
    {
        // 声明私有变量
        private int _statusCode;
        private string _message;
        private LOGIN_RESULT _data;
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

        /// <summary>
        /// Nothing here assigns data, so check it for null before use.
        /// </summary>
        public LOGIN_RESULT data
        {
            get { return _data; }
            set { _data = value; }
        }

        public string total
        {
            get { return _total; }
            set { _total = value; }
        }

    }
}
