using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 板件五金数据模型
    /// </summary>
    [Serializable]
    public class PlateHardWare
    {
        /// <summary>
        /// 五金名称
        /// </summary>
        public string wjmc { get; set; }
        /// <summary>
        /// 五金标识
        /// </summary>
        public string wjid { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 需求量
        /// </summary>
        public string sumNumber { get; set; }
        /// <summary>
        /// 元素主键ID（此ID需要与STID对应，便于查询板定数据）
        /// </summary>
        public string UnionEnt { get; set; }
    }
}
