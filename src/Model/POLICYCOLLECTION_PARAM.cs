/*
 * Parameter object pairing a user id with a source article id. Both are plain ints that stay 0
 * until set.
 */
namespace PAlritecYNMgrBase.Model
{
    /// <summary>
    /// 文章转到资料库参数实体类
    /// </summary>
    public class POLICYCOLLECTION_PARAM
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        private int _user_id;

        // 声明公有变量
        public int user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        /// <summary>
        /// 源文章ID
        /// </summary>
        private int _news_id;

        // 声明公有变量
        public int news_id
        {
            get { return _news_id; }
            set { _news_id = value; }
        }
    }
}
