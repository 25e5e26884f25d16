using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 板件五金孔位详细数据模型
    /// </summary>
    [Serializable]
    public class PlateHole
    {
        /// <summary>
        /// 实体标识字段
        /// 关联人造板主信息表
        /// </summary>
        public int stid { get; set; }

        /// <summary>
        /// 连接实体标识字段
        /// 对应连接信息表（ZBS_DDCPLXXX）
        /// </summary>
        public int lxstid { get; set; }

        /// <summary>
        /// 板件标识
        /// </summary>
        public string bID { get; set; }

        /// <summary>
        /// 五交标识
        /// </summary>
        public string wjid { get; set; }

        /// <summary>
        /// 五金名称（也可通过与五交表关联取值）
        /// </summary>
        public string wjmc { get; set; }

        /// <summary>
        /// 孔位位置（正面，反面）
        /// </summary>
        public string wz { get; set; }

        /// <summary>
        /// 孔位方向
        /// </summary>
        public int kwfx { get; set; }

        /// <summary>
        /// 孔位X坐标
        /// </summary>
        public double HoleXSite { get; set; }

        /// <summary>
        /// 孔位Y坐标
        /// </summary>
        public double HoleYSite { get; set; }

        /// <summary>
        /// 孔位Z坐标
        /// </summary>
        public double HoleZSite { get; set; }

        /// <summary>
        /// 板宽
        /// </summary>
        public double bk { get; set; }

        /// <summary>
        /// 板厚
        /// </summary>
        public double PlateDepth { get; set; }

        /// <summary>
        /// 板高
        /// </summary>
        public double bg { get; set; }

        /// <summary>
        /// 孔位深度
        /// </summary>
        public double kwsd { get; set; }

        /// <summary>
        /// 孔位直径
        /// </summary>
        public double kwzj { get; set; }

        /// <summary>
        /// 钻削方位
        /// </summary>
        public string DrillDirection { get; set; }
    }
}
