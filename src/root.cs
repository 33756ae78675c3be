/*
 * Holds the JSON body serialized for the budget occupation request. The list starts empty so
 * callers can Add to it without creating it first.
 */
using System.Collections.Generic;

namespace FinishItem
{
    public class root
    {
        /// <summary>
        /// 制单人
        /// </summary>
        public string creatorId { get; set; }
        /// <summary>
        /// 补占用类型
        /// </summary>
        public string type { get; set; }
        public List<takeupList> takeupList { get; set; } = new List<takeupList>();
    }
    
}
