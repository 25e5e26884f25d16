using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 板件五金孔位数据模型
    /// </summary>
    [Serializable]
    public class PlateHoleSiteInfo : ICloneable
    {
        /// <summary>
        /// 板件标识
        /// </summary>
        public string bID { get; set; }
        /// <summary>
        /// 板件五金数量
        /// </summary>
        public int wjsl { get; set; }
        /// <summary>
        /// 五金标识
        /// </summary>
        public string wjid { get; set; }
        /// <summary>
        /// 五金名称
        /// </summary>
        public string wjmc { get; set; }
        /// <summary>
        /// 位置
        /// </summary>
        public string wz { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int sl { get; set; }
        /// <summary>
        /// 孔距
        /// </summary>
        public string kj { get; set; }
        /// <summary>
        /// 深钻
        /// </summary>
        public string sy { get; set; }
        /// <summary>
        /// 宽钻
        /// </summary>
        public string ky { get; set; }
        /// <summary>
        /// 方向
        /// </summary>
        public string fx { get; set; }
        /// <summary>
        /// 直径
        /// </summary>
        public string d { get; set; }
        /// <summary>
        /// X
        /// </summary>
        public string r1 { get; set; }
        /// <summary>
        /// Y
        /// </summary>
        public string rn { get; set; }
        /// <summary>
        /// 标记
        /// </summary>
        public string bj { get; set; }

        /// <summary>
        /// This is a shallow copy. All fields are strings or ints.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
