using System.Collections.Generic;

namespace PAlritecYNMgrBase.Model
{
    /// <summary>
    /// Wraps a list of TAXTOOLS_RESULT entries together with a statusCode, a message and a total
    /// kept as text. The accessors hold no logic, so total and the size of data are independent and
    /// may disagree.
    /// </summary>
    public class TAXTOOLS_RESULT_JSON
    {
        private int _statusCode;
        private string _message;
        /// <summary>
        /// Starts null; check it before reading Count or iterating.
        /// </summary>
        private List<TAXTOOLS_RESULT> _data;
        /// <summary>
        /// A string, so compare it with data.Count only after parsing.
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
        public List<TAXTOOLS_RESULT> data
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
