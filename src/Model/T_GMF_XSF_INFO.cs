/*
 * Holds one party record with a long id, contact and bank details, a tax identifier and audit
 * strings. The accessors only store and return their fields; id uses expression-bodied accessors
 * and the rest use blocks, with the same effect.
 */
namespace PAlritecYNMgrBase.Model
{
    public class T_GMF_XSF_INFO
    {
        private long _id;
        private string _name;
        private string _address;
        private string _phone;
        /// <summary>
        /// No length or character check is made; the identifier is stored exactly as given, and it
        /// is null when unset.
        /// </summary>
        private string _nsrsbh;
        private string _bank;
        /// <summary>
        /// Text rather than a number, so leading zeros and long digit runs survive unchanged.
        /// </summary>
        private string _bankAccount;
        /// <summary>
        /// A string whose values are not defined here; any text is accepted, so readers that branch
        /// on it must compare exact values.
        /// </summary>
        private string _gmfOrXsf;
        private string _create_time;
        private string _update_time;
        private string _create_person;
        private string _update_person;

        /// <summary>
        /// id is a long that defaults to 0, while the ids in T_FP are strings, so comparing them
        /// needs a conversion.
        /// </summary>
        public long id { get => _id; set => _id = value; }
        public string name {
            get
            { return _name; }
             set
            {
                _name = value;
            }
        }
        public string address
        {
            get
            { return _address; }
            set
            {
                _address = value;
            }
        }
        public string phone
        {
            get
            { return _phone; }
            set
            {
                _phone = value;
            }
        }
        public string nsrsbh
        {
            get { return _nsrsbh; }
            set { _nsrsbh = value; }
        }
        public string bank
        {
            get { return _bank; }
            set
            {
                _bank = value;
            }
        }
        public string bankAccount
        {
            get
            { return _bankAccount; }
            set
            {
                _bankAccount = value;
            }
        }
        public string gmfOrXsf
        {
            get { return _gmfOrXsf; }
            set
            {
                _gmfOrXsf = value;
            }
        }
        public string create_time
        {
            get
            { return _create_time; }
            set
            {
                _create_time = value;
            }
        }

        public string update_time
        {
            get { return _update_time; }
            set
            {
                _update_time = value;
            }
        }
        public string create_person
        {
            get
            { return _create_person; }
            set
            {
                _create_person = value;
            }
        }
        public string update_person
        {
            get { return _update_person; }
            set
            {
                _update_person = value;
            }
        }

    }
}
