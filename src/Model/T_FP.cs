/*
 * Holds one invoice header record as a flat set of strings: codes, numbers, amounts, dates, flags
 * and the ids of related records. Every member except xf_info_id is a property over a private
 * field with no checks, so any text, including null, is accepted and read back unchanged. Amounts
 * and times stay as strings, so parsing, rounding and format checks fall to the code that fills or
 * reads the object. ZPFP_INVOICE_INFO puts one of these beside its party records and line items.
 */
namespace PAlritecYNMgrBase.Model
{
    public class T_FP
    {
        /// <summary>
        /// A public field rather than a property, unlike the other members here; code that reflects
        /// over properties only, such as through Type.GetProperties, will not see it.
        /// </summary>
        public string xf_info_id;//销方信息
        /// <summary>
        /// fpdm and fphm are set separately, and nothing here requires both to be present; zs_fpdm
        /// with zs_fphm below hold a second pair of the same shape.
        /// </summary>
        private string _fpdm;
        private string _fphm;
        /// <summary>
        /// If this refers to a T_GMF_XSF_INFO record, note that the id there is a long, so a match
        /// needs a conversion on one side.
        /// </summary>
        private string _gf_info_id;
        /// <summary>
        /// The same applies for line items: T_HW_OR_YSNW_FW_QD.id is also a long, while this id is
        /// text.
        /// </summary>
        private string _hw_or_ysnw_or_fw_name_id;
        private string _kpjh;
        private string _jqbh;
        private string _fp_mw;
        /// <summary>
        /// je, se and jshjje are strings, so no class here adds them or checks that they agree;
        /// parse them before arithmetic, and expect the line-item amounts in T_HW_OR_YSNW_FW_QD to
        /// arrive as doubles instead.
        /// </summary>
        private string _je;
        private string _se;
        private string _jshjje;
        /// <summary>
        /// Free text; this class defines no values for it and checks none.
        /// </summary>
        private string _fp_lb;
        /// <summary>
        /// A date kept as text with no format enforced, so sorting these strings orders dates
        /// correctly only if every writer uses the same zero-padded layout.
        /// </summary>
        private string _kprq;
        /// <summary>
        /// The header rate is a string, while each line item carries its own levy_rates string;
        /// nothing here ties the two together.
        /// </summary>
        private string _sl;
        private string _nsr_xz;
        /// <summary>
        /// zfsj and zfbz are set independently, so nothing keeps the time and the flag in step;
        /// writers must update both.
        /// </summary>
        private string _zfsj;
        private string _zfbz;
        /// <summary>
        /// The setter accepts any string, not only the codes listed on the property, so compare
        /// against those codes explicitly rather than assuming one of them is present.
        /// </summary>
        private string _bsfs;
        private string _bssj;
        /// <summary>
        /// Both zs_ fields stay null until assigned, so readers must allow for null in either one.
        /// </summary>
        private string _zs_fpdm;
        private string _zs_fphm;
        private string _bz;
        /// <summary>
        /// skr, fhr and kpr are held as plain text, with no length or content limit applied here.
        /// </summary>
        private string _skr;
        private string _fhr;
        private string _kpr;
        /// <summary>
        /// The format in the property comment is not enforced; any string or null is stored.
        /// </summary>
        private string _create_time;
        private string _update_time;
        /// <summary>
        /// No rule here links these to create_time and update_time; each of the four is set on its
        /// own.
        /// </summary>
        private string _create_person;
        private string _update_person;
        /// <summary>
        /// dzjgbm and dzjgmc are a code and name pair set independently, so nothing keeps them
        /// consistent.
        /// </summary>
        private string _dzjgbm;
        private string _dzjgmc;
        /// <summary>
        /// Another string id whose link this class does not check; null means it was never set.
        /// </summary>
        private string _jnsksbd_id;
        /// <summary>
        /// customer_phone and customer_email are stored as given, with no format check, trimming or
        /// normalisation.
        /// </summary>
        private string _customer_phone;
        private string _customer_email;
        /// <summary>
        /// 发票代码
        /// </summary>
        public string fpdm
        {
            get
            {
                return _fpdm;
            }
            set
            {
                _fpdm = value;
            }
        }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string fphm
        {
            get
            {
                return _fphm;
            }
            set
            {
                _fphm = value;
            }
        }
        /// <summary>
        /// 购方发票关联id
        /// </summary>
        public string gf_info_id
        {
            get
            {
                return _gf_info_id;
            }
            set
            {
                _gf_info_id = value;
            }
        }
        /// <summary>
        /// 货物发票关联id
        /// </summary>
        public string hw_or_ysnw_or_fw_name_id
        {
            get
            {
                return _hw_or_ysnw_or_fw_name_id;
            }
            set
            {
                _hw_or_ysnw_or_fw_name_id = value;
            }
        }
        /// <summary>
        /// 开票机号
        /// </summary>
        public string kpjh
        {
            get
            {
                return _kpjh;
            }
            set
            {
                _kpjh = value;
            }
        }
        /// <summary>
        /// 机器编号
        /// </summary>
        public string jqbh
        {
            get
            {
                return _jqbh;
            }
            set
            {
                _jqbh = value;
            }
        }
        /// <summary>
        /// 防伪码
        /// </summary>
        public string fp_mw
        {
            get
            {
                return _fp_mw;
            }
            set
            {
                _fp_mw = value;
            }
        }
        /// <summary>
        /// 合计金额
        /// </summary>
        public string je
        {
            get
            {
                return _je;
            }
            set
            {
                _je = value;
            }
        }
        /// <summary>
        /// 合计税额
        /// </summary>
        public string se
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
        /// 价税合计金额
        /// </summary>
        public string jshjje
        {
            get
            {
                return _jshjje;
            }
            set
            {
                _jshjje = value;
            }
        }
        /// <summary>
        /// 发票类别
        /// </summary>
        public string fp_lb
        {
            get
            {
                return _fp_lb;
            }
            set
            {
                _fp_lb = value;
            }
        }
        /// <summary>
        /// 开票日期
        /// </summary>
        public string kprq
        {
            get
            {
                return _kprq;
            }
            set
            {
                _kprq = value;
            }
        }
        /// <summary>
        /// 税率
        /// </summary>
        public string sl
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
        /// 纳税人性质
        /// </summary>
        public string nsr_xz
        {
            get
            {
                return _nsr_xz;
            }
            set
            {
                _nsr_xz = value;
            }
        }
        /// <summary>
        /// 作废时间
        /// </summary>
        public string zfsj
        {
            get
            {
                return _zfsj;
            }
            set
            {
                _zfsj = value;
            }
        }
        /// <summary>
        /// 作废标志
        /// </summary>
        public string zfbz
        {
            get
            {
                return _zfbz;
            }
            set
            {
                _zfbz = value;
            }
        }
        /// <summary>
        /// 报税方式(05门户比对 06勾选比对 09未上传）
        /// </summary>
        public string bsfs
        {
            get
            {
                return _bsfs;
            }
            set
            {
                _bsfs = value;
            }
        }
        /// <summary>
        /// 报税时间
        /// </summary>
        public string bssj
        {
            get
            {
                return _bssj;
            }
            set
            {
                _bssj = value;
            }
        }
        /// <summary>
        /// 追溯发票代码
        /// </summary>
        public string zs_fpdm
        {
            get
            {
                return _zs_fpdm;
            }
            set
            {
                _zs_fpdm = value;
            }
        }
        /// <summary>
        /// 追溯发票号码
        /// </summary>
        public string zs_fphm
        {
            get
            {
                return _zs_fphm;
            }
            set
            {
                _zs_fphm = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string bz
        {
            get
            {
                return _bz;
            }
            set
            {
                _bz = value;
            }
        }
        /// <summary>
        /// 收款人
        /// </summary>
        public string skr
        {
            get
            {
                return _skr;
            }
            set
            {
                _skr = value;
            }
        }
        /// <summary>
        /// 复核人
        /// </summary>
        public string fhr
        {
            get
            {
                return _fhr;
            }
            set
            {
                _fhr = value;
            }
        }
        /// <summary>
        /// 开票人
        /// </summary>
        public string kpr
        {
            get
            {
                return _kpr;
            }
            set
            {
                _kpr = value;
            }
        }

        /// <summary>
        /// 创建时间 格式xxxx-xx-xx xx:xx:xx
        /// </summary>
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
        /// <summary>
        /// 更新时间
        /// </summary>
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
        /// <summary>
        /// 创建人
        /// </summary>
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
        /// <summary>
        /// 修改人
        /// </summary>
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
        /// <summary>
        /// 底账机构编码
        /// </summary>
        public string dzjgbm
        {
            get
            {
                return _dzjgbm;
            }
            set
            {
                _dzjgbm = value;
            }
        }
        /// <summary>
        /// 底账机构名称
        /// </summary>
        public string dzjgmc
        {
            get
            {
                return _dzjgmc;
            }
            set
            {
                _dzjgmc = value;
            }
        }
        /// <summary>
        /// 增加每个发票的金税设备底账id
        /// </summary>
        public string jnsksbd_id
        {
            get
            {
                return _jnsksbd_id;
            }
            set
            {
                _jnsksbd_id = value;
            }
        }
        //客户手机号
        public string customer_phone
        {
            get
            {
                return _customer_phone;
            }
            set
            {
                _customer_phone = value;
            }
        }
        //客户邮箱
        public string customer_email
        {
            get
            {
                return _customer_email;
            }
            set
            {
                _customer_email = value;
            }
        }
    }
}
