namespace JalveNex.Model
{
    /// <summary>
    /// 板定参数-锯切信息
    /// </summary>
    [MyFlag(false)]
    public class PlateParamSaw : PlateParam
    {
        /// <summary>
        /// 产品编号
        /// [此产品为顶层产品，(封边件，五金件，连接件与产品无关)]
        /// </summary>
        public string ProductNumber { get; set; }

        /// <summary>
        /// 订单批次数量，实际订购数量（无版面关系）
        /// </summary>
        public string bsl { get; set; }

        /// <summary>
        /// 订单标识
        /// </summary>
        public string ddid { get; set; }

        /// <summary>
        /// 订单名称
        /// </summary>
        public string ddmc { get; set; }

        /// <summary>
        /// 客户地址
        /// </summary>
        public string khdz { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string dh { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string khmc { get; set; }

        /// <summary>
        /// 板定使用版数
        /// </summary>
        public string PlateCount { get; set; }

        /// <summary>
        /// 第一条条码
        /// </summary>
        public string BarCode1 { get; set; }

        /// <summary>
        /// 第二条条码
        /// </summary>
        public string BarCode2 { get; set; }

        /// <summary>
        /// 调试开槽信息
        /// </summary>
        public string SlottingInfo { get; set; }
    }
}
