/*
 * Plain data holder for one message, with a numeric id and string type, title and content. Each
 * property reads or writes its private field without checks.
 */
namespace PAlritecYNMgrBase.Model
{
    /// <summary>
    /// 消息结果实体类
    /// </summary>
    public class MSG_RESULT
    {
        // 声明私有变量
        private int _id;
        private string _msg_type;
        private string _msg_title;
        private string _msg_content;

        // 声明公有变量
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// msg_type is free text; no set of allowed values is enforced here.
        /// </summary>
        public string msg_type
        {
            get { return _msg_type; }
            set { _msg_type = value; }
        }

        public string msg_title
        {
            get { return _msg_title; }
            set { _msg_title = value; }
        }

        public string msg_content
        {
            get { return _msg_content; }
            set { _msg_content = value; }
        }
    }
}
