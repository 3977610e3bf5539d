/*
 * Holds one picture entry with an integer law_id, a title, photo_url, article_url, create_time as
 * text and an integer status. The accessors pass values through unchanged, and both int fields
 * read 0 until assigned.
 */
namespace PAlritecYNMgrBase.Model
{
    public class T_LAWS_PHOTO
    {
        private int _law_id;
        private string _title;
        private string _photo_url;
        private string _article_url;
        /// <summary>
        /// The format in the property comment is not enforced, so parse with an exact pattern and
        /// expect failures on other text.
        /// </summary>
        private string _create_time;
        /// <summary>
        /// Unlike T_LAWS_ARTICLE, which uses collect_status, this type has status; this class
        /// defines no values for it.
        /// </summary>
        private int _status;
        public int law_id
        {
            get
            {
                return _law_id;
            }
            set
            {
                _law_id = value;
            }
        }
        public string title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
            }
        }
        public string photo_url
        {
            get
            {
                return _photo_url;
            }
            set
            {
                _photo_url = value;
            }
        }
        public string article_url
        {
            get
            {
                return _article_url;
            }
            set
            {
                _article_url = value;
            }
        }
        /// <summary>
        /// 格式为yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string create_time
        {
            get
            {
                return _create_time;
            }
            set
            {
                _create_time = value;
            }
        }
        public int status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }
  


    }
}
