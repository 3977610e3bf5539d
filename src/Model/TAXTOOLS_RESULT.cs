/*
 * Describes one tool entry: an integer id and type, plus icon_name, title, summary and
 * download_url as strings. Each accessor stores or returns its field unchanged, so a missing value
 * reads back as null, and no string is checked for format, including whether download_url forms a
 * usable address.
 */
namespace PAlritecYNMgrBase.Model
{
    public class TAXTOOLS_RESULT
    {
        private int _id;
        private string _icon_name;
        private string _title;
        private string _summary;
        private string _download_url;
        /// <summary>
        /// type defaults to 0 when it is never set, so a stored 0 cannot be told apart from an
        /// unset value.
        /// </summary>
        private int _type;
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
        public string icon_name
        {
            get
            {
                return _icon_name;
            }
            set
            {
                _icon_name = value;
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
        public string summary
        {
            get
            {
                return _summary;
            }
            set
            {
                _summary = value;
            }
        }
        public string download_url
        {
            get
            {
                return _download_url;
            }
            set
            {
                _download_url = value;
            }
        }
        public int type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
    }
}
