using FinishItem.NC.Service;
using Newtonsoft.Json;

namespace FinishItem
{
    /// <summary>
    /// One entry of root.takeupList. Every value is a string, so the amount is sent as a JSON
    /// string, not a number. Property names are sent unchanged as JSON keys.
    /// </summary>
    public class takeupList {
        /// <summary>
        /// 补占用金额
        /// </summary>
        public string applyAmount { get; set; }
        /// <summary>
        /// 业务单据bizid
        /// </summary>
        public string bxBizId { get; set; }
        /// <summary>
        /// 立项项目
        /// </summary>
        public string dim01 { get; set; }
        /// <summary>
        /// 科目
        /// </summary>
        public string subject { get; set; }
        /// <summary>
        /// 预算科目编码
        /// </summary>
        public string bkCode { get; set; }
        /// <summary>
        /// 出差申请单单据bizid
        /// </summary>
        public string ccBizId { get; set; }
        /// <summary>
        /// busniessTrip 出差
        /// </summary>
        public string accountType { get; set; }
    }
}
