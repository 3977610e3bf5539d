/*
 * Wraps a list of TAXTOOLS_PIC_RESULT items with a statusCode, a message and a total held as a
 * string. The properties pass values straight to and from their fields, so nothing checks that
 * total matches the number of items in data.
 */
using System.Collections.Generic;

namespace PAlritecYNMgrBase.Model
{
    public class TAXTOOLS_PIC_RESULT_JSON
    {
        private int _statusCode;
        private string _message;
        /// <summary>
        /// Null until a setter assigns a list, so count or loop over it only after a null check.
        /// </summary>
        private List<TAXTOOLS_PIC_RESULT> _data;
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
        public List<TAXTOOLS_PIC_RESULT> data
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
