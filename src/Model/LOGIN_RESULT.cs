/*
 * Carries a user's details; StaticUtils.currentUser holds one instance as the program-wide current
 * user. Each property passes straight through to its private field.
 */
using System.Collections.Generic;

namespace PAlritecYNMgrBase.Model
{
    /// <summary>
    /// 登陆结果类
    /// </summary>
    public class LOGIN_RESULT
    {
        // 声明私有变量
        private int _user_id;
        private List<int> _func_id;
        private string _email;
        private string _telphone;

        private string _nsrsbh;

        // 声明公有变量
        public int user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        /// <summary>
        /// func_id is a list of integer ids that starts as null, so check it before iterating.
        /// </summary>
        public List<int> func_id
        {
            get { return _func_id; }
            set { _func_id = value; }
        }

        public string email
        {
            get { return _email; }
            set { _email = value; }
        }

        public string telphone
        {
            get { return _telphone; }
            set { _telphone = value; }
        }

        public string nsrsbh
        {
            get { return _nsrsbh; }
            set { _nsrsbh = value; }
        }
    }
}
