/*
 * Plain data holder for one advertisement entry. Every property simply reads or writes its private
 * field, with no validation or defaults beyond the type's own, so ints start at 0 and strings at
 * null.
 */
namespace PAlritecYNMgrBase.Model
{
    /// <summary>
    /// 广告结果类
    /// </summary>
    public class ADVERTISEMENT_RESULT
    {
        // 声明私有变量
        private int _id;
        private string _image_url;
        private string _article_url;
        private string _image_name;
        private string _description;
        private int _status;
        private string _create_time;

        // 声明公有变量
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string image_url
        {
            get { return _image_url; }
            set { _image_url = value; }
        }

        public string article_url
        {
            get { return _article_url; }
            set { _article_url = value; }
        }

        public string image_name
        {
            get { return _image_name; }
            set { _image_name = value; }
        }

        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// create_time is kept as a string, so any parsing or date ordering is left to the caller.
        /// </summary>
        public string create_time
        {
            get { return _create_time; }
            set { _create_time = value; }
        }
    }

}
