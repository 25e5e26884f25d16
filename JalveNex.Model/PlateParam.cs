namespace JalveNex.Model
{
    /// <summary>
    /// 板定参数/
    /// </summary>
    [System.Serializable]
    [MyFlag(false)]
    public class PlateParam : System.ICloneable
    {
        /// <summary>
        /// Has no setter, so Gid can only come from the constructor or from copying.
        /// </summary>
        private string gid;
        public string Gid
        {
            get { return gid; }
        }
        public PlateParam()
            : base()
        {
            // The hyphens are removed, which leaves 32 hex characters.
            gid = System.Guid.NewGuid().ToString().Replace("-", "");
        }
        #region Model
        /// <summary>
        /// 子项序列
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        public string X { get; set; }
        /// <summary>
        /// 深度
        /// </summary>
        public string Y { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public string Z { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public string Width { get; set; }
        /// <summary>
        /// 厚度
        /// </summary>
        public string s { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public string Height { get; set; }
        /// <summary>
        /// 产品标识
        /// </summary>
        public string cpid { get; set; }
        /// <summary>
        /// 板件标识
        /// </summary>
        public string PlateId { get; set; }
        /// <summary>
        /// 部件名称
        /// </summary>
        public string bmc { get; set; }
        /// <summary>
        /// 部件标记
        /// </summary>
        public string bbj { get; set; }
        /// <summary>
        /// 实体标识字段
        /// </summary>
        public int EntId { get; set; }
        /// <summary>
        /// 备用标记字段
        /// </summary>
        public int scbj { get; set; }
        /// <summary>
        /// 末班锯槽
        /// </summary>
        public int ydbj { get; set; }

        /// <summary>
        /// 部件实际宽度
        /// </summary>
        public double bx { get; set; }
        /// <summary>
        /// 部件实际高度
        /// </summary>
        public double by { get; set; }
        /// <summary>
        /// 部件实际深度
        /// </summary>
        public double bz { get; set; }
        /// <summary>
        /// 板厚
        /// </summary>
        public double K { get; set; }
        /// <summary>
        /// 效值
        /// </summary>
        public double G { get; set; }
        /// <summary>
        /// 铣型字段
        /// </summary>
        public double S { get; set; }
        /// <summary>
        /// 连接实体标识字段
        /// </summary>
        public string lxstid { get; set; }
        /// <summary>
        /// 子项
        /// </summary>
        public int zid { get; set; }
        /// <summary>
        /// 订单批次标识
        /// </summary>
        public string ddid { get; set; }
        /// <summary>
        /// 开槽标记
        /// </summary>
        public int kjbj { get; set; }
        /// <summary>
        /// 软槽x
        /// </summary>
        public string rx { get; set; }
        /// <summary>
        /// 软槽y
        /// </summary>
        public string ry { get; set; }
        /// <summary>
        /// 软槽z
        /// </summary>
        public string rz { get; set; }
        /// <summary>
        /// 软槽k
        /// </summary>
        public string rk { get; set; }
        /// <summary>
        /// 软槽s
        /// </summary>
        public string rs { get; set; }
        /// <summary>
        /// 软槽g
        /// </summary>
        public string rg { get; set; }
        /// <summary>
        /// 拉锯槽宽
        /// </summary>
        public string qjk { get; set; }
        /// <summary>
        /// 拉锯槽深
        /// </summary>
        public string qjs { get; set; }
        /// <summary>
        /// 版面版数
        /// </summary>
        public int ddcpsl { get; set; }
        /// <summary>
        /// 产品板件的X
        /// </summary>
        public double cpbx { get; set; }
        /// <summary>
        /// 产品板件的Y
        /// </summary>
        public double cpby { get; set; }
        /// <summary>
        /// 产品板件的Z
        /// </summary>
        public double cpbz { get; set; }
        /// <summary>
        /// 特殊板代码
        /// </summary>
        public string btpdm { get; set; }
        /// <summary>
        /// 特殊板名称
        /// </summary>
        public string btpmc { get; set; }
        /// <summary>
        /// 特殊板备注
        /// </summary>
        public string btpbz { get; set; }
        /// <summary>
        /// 板类型
        /// </summary>
        public string btlx { get; set; }
        /// <summary>
        /// 部件备注
        /// </summary>
        public string bbz { get; set; }
        /// <summary>
        /// 部件备注
        /// </summary>
        public string bbc { get; set; }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public double b1 { get; set; }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public double b2 { get; set; }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public double b3 { get; set; }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public double b4 { get; set; }
        /// <summary>
        /// 销售价格
        /// </summary>
        public double xsjg { get; set; }
        /// <summary>
        /// 成本价格
        /// </summary>
        public double cbjg { get; set; }
        /// <summary>
        /// 国家类型1美标2中标
        /// </summary>
        public string gjlx { get; set; }
        /// <summary>
        /// 材料名称
        /// </summary>
        public string clmc { get; set; }
        /// <summary>
        /// 物理类型
        /// </summary>
        public string wllx { get; set; }
        /// <summary>
        /// 物理图片
        /// </summary>
        public string wlt { get; set; }
        /// <summary>
        /// 销售价格2
        /// </summary>
        public double xsj2 { get; set; }
        /// <summary>
        /// 成本价格2
        /// </summary>
        public double cbj2 { get; set; }
        /// <summary>
        /// 国家类型2
        /// </summary>
        public string gjlx2 { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string cpmc { get; set; }
        /// <summary>
        /// 物理图像名称
        /// </summary>
        public string wltxmc { get; set; }
        /// <summary>
        /// 产品材料明细标识
        /// </summary>
        public string cpclmxid { get; set; }
        /// <summary>
        /// 多条板标识
        /// </summary>
        public int zdbsl { get; set; }
        /// <summary>
        /// 材料商厂
        /// </summary>
        public string clsc { get; set; }
        /// <summary>
        /// 加工标记
        /// </summary>
        public string jgbj { get; set; }
        /// <summary>
        /// 移动X坐标
        /// </summary>
        public double MoveXSite { get; set; }
        /// <summary>
        /// 移动Y坐标
        /// </summary>
        public double MoveYSite { get; set; }
        /// <summary>
        /// 移动Z坐标
        /// </summary>
        public double MoveZSite { get; set; }
        /// <summary>
        /// 软槽等级
        /// </summary>
        public string r1 { get; set; }
        /// <summary>
        /// 内生方位
        /// </summary>
        public string nszwz { get; set; }
        /// <summary>
        /// 内生角度
        /// </summary>
        public string nszjd { get; set; }
        /// <summary>
        /// 生头方向
        /// </summary>
        public string stfx { get; set; }
        /// <summary>
        /// 内生X值
        /// </summary>
        public double nszX { get; set; }
        /// <summary>
        /// 内生Y值
        /// </summary>
        public double nszY { get; set; }
        /// <summary>
        /// 内生Z值
        /// </summary>
        public double nszZ { get; set; }
        /// <summary>
        /// 权重总数
        /// </summary>
        public double zstX { get; set; }
        /// <summary>
        /// 权重总数
        /// </summary>
        public double zstY { get; set; }
        /// <summary>
        /// 权重总数
        /// </summary>
        public double zstZ { get; set; }
        /// <summary>
        /// 户型中预使用权重总数
        /// </summary>
        public double ystX { get; set; }
        /// <summary>
        /// 户型中预使用权重总数
        /// </summary>
        public double ystY { get; set; }
        /// <summary>
        /// 户型中预使用权重总数
        /// </summary>
        public double ystZ { get; set; }
        /// <summary>
        /// 贴胶生头
        /// </summary>
        public int tjst { get; set; }
        /// <summary>
        /// 内生产品板定X
        /// </summary>
        public double nszcpbzX { get; set; }
        /// <summary>
        /// 内生产品板定Y
        /// </summary>
        public double nszcpbzY { get; set; }
        /// <summary>
        /// 内生产品板定Z
        /// </summary>
        public double nszcpbzZ { get; set; }
        #endregion Model
        /// <summary>
        /// MemberwiseClone copies the private gid, so the clone has the same Gid as the original. A
        /// new Gid only comes from constructing a new object.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
