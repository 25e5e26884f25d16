namespace JalveNex.Model
{
    /// <summary>
    /// 板定价格板定(齐套接口相关)/
    /// </summary>
    [System.Serializable]
    public class PlateMaster
    {
        /// <summary>
        /// bID here is the panel key, not a table's own ID column.
        /// </summary>
        public PlateMaster()
        { }
        #region Model
        /// <summary>
        /// 板件标识(此处注意，不同于生库表中的ID字段)
        /// </summary>
        public string bID { get; set; }
        /// <summary>
        /// 部件标识
        /// </summary>
        public string bmc { get; set; }
        /// <summary>
        /// 厚度
        /// </summary>
        public string bc { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public string bk { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public string bg { get; set; }
        /// <summary>
        /// 部件标记
        /// </summary>
        public int bbj { get; set; }
        /// <summary>
        /// 是否有锯槽
        /// </summary>
        public int scbj { get; set; }
        /// <summary>
        /// 成本价格
        /// </summary>
        public double cbjg { get; set; }
        /// <summary>
        /// 销售价格
        /// </summary>
        public double xsjg { get; set; }
        /// <summary>
        /// 国家类型1美标2中标
        /// </summary>
        public string gjlx { get; set; }
        /// <summary>
        /// 板件物料(物料编号)
        /// </summary>
        public string bwl { get; set; }
        /// <summary>
        /// 父层号
        /// </summary>
        public int fid { get; set; }
        /// <summary>
        /// 父层号
        /// </summary>
        public int lbid { get; set; }

        /// <summary>
        /// cpbj is a string here, while GJJR keeps cpbj as an int.
        /// </summary>
        public string cpbj { get; set; }
        #endregion Model
    }
}
