/*
 * Wraps a list of T_LAWS_PHOTO entries with a statusCode and a message, without a total. Each
 * accessor stores its field as given, and data starts null, so a reply with no list must be tested
 * for null before its items are read.
 */
using System.Collections.Generic;

namespace PAlritecYNMgrBase.Model
{
    public class T_LAWS_PHOTOM
    {
        private int _statusCode;
        private string _message;
        private List<T_LAWS_PHOTO> _data;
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
        public List<T_LAWS_PHOTO> data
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
