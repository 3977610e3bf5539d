/*
 * Wraps a list of T_LAWS_ARTICLE entries with a statusCode and a message; unlike the result
 * envelopes that have a total, it carries no count. The data list is null until assigned, so
 * readers must check it before iterating.
 */
using System.Collections.Generic;

namespace PAlritecYNMgrBase.Model
{
    public class T_LAWS_ARTICLEM
    {
        private int _statusCode;
        private string _message;
        private List<T_LAWS_ARTICLE> _data;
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
        public List<T_LAWS_ARTICLE> data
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
    }
}
