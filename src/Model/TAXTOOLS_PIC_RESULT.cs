/*
 * Describes one picture item by an integer id, a photo_url string and an integer type. The
 * accessors only store and return their backing fields, and no code here gives meaning to the
 * values of type.
 */
namespace PAlritecYNMgrBase.Model
{
    public class TAXTOOLS_PIC_RESULT
    {
        private int _id;
        private string _photo_url;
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
