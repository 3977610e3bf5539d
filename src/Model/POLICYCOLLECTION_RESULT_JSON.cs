/*
 * Holds one reply envelope: an integer statusCode, a message, a list of strings under data, and a
 * total kept as text. Each property only reads or writes its own backing field with no checks, so
 * data is null until something assigns it.
 */
using System.Collections.Generic;

namespace PAlritecYNMgrBase.Model
{
    public class POLICYCOLLECTION_RESULT_JSON
    {
        private int _statusCode;
        private string _message;
        private List<string> _data;
        /// <summary>
        /// total is a string, so whoever reads it must parse any count it carries.
        /// </summary>
        private string _total;
        public int statusCode
        {
            get
            {
                return _statusCode;
            }
            set
            {
                _statusCode = value;
            }
        }
        public string message
        {
            get
            {
                return _message;
            }
            set
            {
                _message = value;
            }
        }
        public List<string> data
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
            }
        }
        public string total
        {
            get
            {
                return _total;
            }
            set
            {
                _total = value;
            }
        }
    }
}
