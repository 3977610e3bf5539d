/*
 * Groups one T_FP header with lists of party records and line items; both lists start empty and
 * the header starts null.
 */
using System.Collections.Generic;

namespace PAlritecYNMgrBase.Model
{
    public class ZPFP_INVOICE_INFO
    {
        public T_FP t_dzfp_fpjbxx;
        public List<T_GMF_XSF_INFO> t_dzfp_gxfxx = new List<T_GMF_XSF_INFO>();
        public List<T_HW_OR_YSNW_FW_QD> t_dzfp_hlfxx = new List<T_HW_OR_YSNW_FW_QD>();
    }
}
