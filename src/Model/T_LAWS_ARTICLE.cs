/*
 * Holds one article entry: an integer id, a title, article_url, article_summary, create_time as
 * text and an integer collect_status. The accessors store and return fields unchanged, so
 * create_time carries whatever text was given and the int fields read 0 until assigned.
 */
namespace PAlritecYNMgrBase.Model
{
    public class T_LAWS_ARTICLE
    {
        private int _id;
        private string _title;
        /// <summary>
        /// Stored as given; no address check is made.
        /// </summary>
        private string _article_url;
        private string _article_summary;
        private string _create_time;
        /// <summary>
        /// An int with a default of 0, so an unset status reads the same as a stored 0; this class
        /// defines no values for it.
        /// </summary>
        private int _collect_status;
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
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
        public string article_summary
        {
            get
            {
                return _article_summary;
            }
            set
            {
                _article_summary = value;
            }
        }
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
        public int collect_status
        {
            get
            {
                return _collect_status;
            }
            set
            {
                _collect_status = value;
            }
        }


    }
}
