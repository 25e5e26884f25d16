namespace JalveNex.Model
{
    /// <summary>
    /// 板面开槽数据
    /// </summary>
    [MyFlag(false)]
    public class PlateSlotting
    {
        /// <summary>
        /// Every coordinate starts at 0. The Z values may stay 0 because routed grooves have no Z.
        /// </summary>
        public PlateSlotting() { }

        /// <summary>
        /// 板件标识
        /// </summary>
        public string bID { get; set; }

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
        /// 板件标记
        /// </summary>
        public string bbj { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public int wz { get; set; }

        /// <summary>
        /// 开槽起始X坐标
        /// </summary>
        public double SlottingStartX { get; set; }

        /// <summary>
        /// 开槽起始Y坐标
        /// </summary>
        public double SlottingStartY { get; set; }

        /// <summary>
        /// 开槽起始Z坐标（开槽更多为镂铣槽，没有Z坐标）
        /// </summary>
        public double SlottingStartZ { get; set; }

        /// <summary>
        /// 开槽结束X坐标
        /// </summary>
        public double SlottingEndX { get; set; }

        /// <summary>
        /// 开槽结束Y坐标
        /// </summary>
        public double SlottingEndY { get; set; }

        /// <summary>
        /// 开槽结束Z坐标（开槽更多为镂铣槽，没有Z坐标）
        /// </summary>
        public double SlottingEndZ { get; set; }

        /// <summary>
        /// 槽宽
        /// </summary>
        public double SlottingWidth { get; set; }

        /// <summary>
        /// 槽高
        /// </summary>
        public double SlottingHeight { get; set; }
    }
}
