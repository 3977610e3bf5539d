/*
 * Holds one invoice line item: a long id, descriptive strings, an int quantity, a double price,
 * sales and tax amounts, and tax-policy codes kept as strings. Each accessor only stores and
 * returns its field, so no member computes another; dj times sl, no_tax_sales and se agree only if
 * the writer makes them agree. ZPFP_INVOICE_INFO groups a list of these with one T_FP header.
 */
namespace PAlritecYNMgrBase.Model
{
    public class T_HW_OR_YSNW_FW_QD
    {
        private long _id;
        private string _hw_or_ysnw_or_fw_name;
        private string _ggxh;
        private string _measuring_unit;
        /// <summary>
        /// An int, so fractional quantities such as 2.5 cannot be stored here; it defaults to 0 if
        /// never set.
        /// </summary>
        private int _sl;
        /// <summary>
        /// dj, no_tax_sales and se are doubles, so binary rounding applies: 0.1 + 0.2 gives
        /// 0.30000000000000004, and sums of amounts need rounding to two places before display or
        /// comparison.
        /// </summary>
        private double _dj;
        private double _no_tax_sales;
        /// <summary>
        /// The rate is text while the amounts are doubles, so deriving se from no_tax_sales needs
        /// the rate parsed first; nothing in this class does that.
        /// </summary>
        private string _levy_rates;
        private double _se;
        private string _GoodsTaxNo;
        /// <summary>
        /// Any string is accepted, not only the 0 and 1 codes described on the property, and it
        /// stays null when unset.
        /// </summary>
        private string _TaxPre;
        /// <summary>
        /// Nothing here requires this to be empty when TaxPre is 0 or filled when TaxPre is 1.
        /// </summary>
        private string _TaxPreCon;
        /// <summary>
        /// The backing field starts as null, not as the empty string the property comment gives for
        /// the -1 case, so readers must treat null and empty alike or set the field explicitly.
        /// </summary>
        private string _ZeroTax;
        /// <summary>
        /// Likewise, unset means null rather than empty, so a test for the unused case must check
        /// for both.
        /// </summary>
        private string _CropGoodsNo;
        /// <summary>
        /// Stored independently of CropGoodsNo; nothing here enforces the pairing the property
        /// comment requires, so a writer that sets one must set the other.
        /// </summary>
        private string _TaxDeduction;
        /// <summary>
        /// The four audit strings at the end carry no format check and are set independently of
        /// each other.
        /// </summary>
        private string _create_time;
        private string _update_time;
        private string _create_person;
        private string _update_person;
        public long id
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
        /// <summary>
        /// 货物劳务服务名称
        /// </summary>
        public string hw_or_ysnw_or_fw_name
        {
            get
            {
                return _hw_or_ysnw_or_fw_name;
            }
            set
            {
                _hw_or_ysnw_or_fw_name = value;
            }
        }
        /// <summary>
        /// 规格型号
        /// </summary>
        public string ggxh
        {
            get
            {
                return _ggxh;
            }
            set
            {
                _ggxh = value;
            }
        }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string measuring_unit
        {
            get
            {
                return _measuring_unit;
            }
            set
            {
                _measuring_unit = value;
            }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int sl
        {
            get
            {
                return _sl;
            }
            set
            {
                _sl = value;
            }
        }
        /// <summary>
        /// 单价
        /// </summary>
        public double dj
        {
            get
            {
                return _dj;
            }
            set
            {
                _dj = value;
            }
        }
        /// <summary>
        /// 销售（不含税金额）
        /// </summary>
        public double no_tax_sales
        {
            get
            {
                return _no_tax_sales;
            }
            set
            {
                _no_tax_sales = value;
            }
        }
        /// <summary>
        /// 税率征收率
        /// </summary>
        public string levy_rates
        {
            get
            {
                return _levy_rates;
            }
            set
            {
                _levy_rates = value;
            }
        }
        /// <summary>
        /// 税额（本条税额）
        /// </summary>
        public double se
        {
            get
            {
                return _se;
            }
            set
            {
                _se = value;
            }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsTaxNo
        {
            get
            {
                return _GoodsTaxNo;
            }
            set
            {
                _GoodsTaxNo = value;
            }
        }
        /// <summary>
        /// 优惠政策 0 不使用优惠政策 1 使用优惠政策
        /// 
        /// </summary>
        public string TaxPre
        {
            get
            {
                return _TaxPre;
            }
            set
            {
                _TaxPre = value;
            }
        }
        /// <summary>
        /// 优惠政策内容
        /// </summary>
        public string TaxPreCon
        {
            get
            {
                return _TaxPreCon;
            }
            set
            {
                _TaxPreCon = value;
            }
        }
        /// <summary>
        /// 免税类型
        /// -1：空字符串(非免税发票)
        /// 0：出口零税率
        /// 1：免税
        /// 2：不征收
        /// 3：普通零税率
        /// </summary>
        public string ZeroTax { get => _ZeroTax; set => _ZeroTax = value; }
        /// <summary>
        /// 农产品货物编码，1060101000000000000表示蛋类，1.以此类推；为空表示不使用农产品
        /// </summary>
        public string CropGoodsNo { get => _CropGoodsNo; set => _CropGoodsNo = value; }
        /// <summary>
        /// 中文：增值税特殊处理，若使用农产品必须有一项增值税特殊处理：5：买一免一 6：买一减一 7：买一减二
        /// </summary>
        public string TaxDeduction { get => _TaxDeduction; set => _TaxDeduction = value; }
        public string create_time
        {
            get
            {
                return _create_time;
            }
            set
            {
                _create_time = value;
            }
        }
        public string update_time
        {
            get
            {
                return _update_time;
            }
            set
            {
                _update_time = value;
            }
        }
        public string create_person
        {
            get
            {
                return _create_person;
            }
            set
            {
                _create_person = value;
            }
        }
        public string update_person
        {
            get
            {
                return _update_person;
            }
            set
            {
                _update_person = value;
            }
        }
    }
}
