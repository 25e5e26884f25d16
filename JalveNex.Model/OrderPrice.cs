/*
 * Holds one price line with every value, including sl, UnitPrice, xsjg, Width, s and Height, as a
 * string. It has no Clone and no [Serializable], so this class offers neither copying nor
 * serializer-based storage.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 订单价格明细对象
    /// </summary>
    [MyFlag(false)]
    public class OrderPrice
    {
        /// <summary>
        /// 根据款号生成的国家类型：中标：1 美标 ：2
        /// </summary>
        public string gjlx { get; set; }

        public string zid { get; set; }

        public string GroupName { get; set; }
        public string cpmc { get; set; }
        public string ggsm { get; set; }
        /// <summary>
        /// The quantity is text, so any sum needs parsing first.
        /// </summary>
        public string sl { get; set; }

        public string Unit { get; set; }
        public string UnitPrice { get; set; }
        public string xsjg { get; set; }

        /// <summary>
        /// 合并项名称
        /// </summary>
        public string UnionName { get; set; }

        public string Width { get; set; }

        public string s { get; set; }

        public string Height { get; set; }
    }
}
