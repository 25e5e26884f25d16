/*
 * Holds one part row of a product as a serializable record. Identifiers, counts and layer are
 * plain values, while the part's sizes and coordinates are text. Five auto-properties at the end
 * are tagged MyFlag(false). Clone gives a field-by-field copy that shares nothing mutable, because
 * every member is a string, int or double.
 */
namespace JalveNex.Model
{
    [System.Serializable]
    public class CPXJ
    {
        //产品标识,主动下拉列表选中某一条数据时赋值
        private string _cpid;
        public string cpid
        {
            get { return _cpid; }
            set { _cpid = value; }
        }
        //板件标识
        private string _bid;
        public string bID
        {
            get { return _bid; }
            set { _bid = value; }
        }
        //部件数量
        private int _bsl;
        public int bsl
        {
            get { return _bsl; }
            set { _bsl = value; }
        }
        //部件名称
        private string _bmc;
        public string bmc
        {
            get { return _bmc; }
            set { _bmc = value; }
        }
        //所处层
        private int _scid;
        public int scid
        {
            get { return _scid; }
            set { _scid = value; }
        }
        //部件厚
        private string _bc;
        /// <summary>
        /// bc, bk and bg, like X, Y, Z, qjk and qjs, are stored as strings, so any numeric use
        /// needs parsing by the caller, and an empty or non-numeric value passes through the setter
        /// unchanged.
        /// </summary>
        public string bc
        {
            get { return _bc; }
            set { _bc = value; }
        }
        //部件宽
        private string _bk;
        public string bk
        {
            get { return _bk; }
            set { _bk = value; }
        }
        //部件高
        private string _bg;
        public string bg
        {
            get { return _bg; }
            set { _bg = value; }
        }
        private string _x;
        public string X
        {
            get { return _x; }
            set { _x = value; }
        }
        private string _y;
        public string Y
        {
            get { return _y; }
            set { _y = value; }
        }
        private string _z;
        public string Z
        {
            get { return _z; }
            set { _z = value; }
        }
        //是否有锯槽
        private int _scbj;
        /// <summary>
        /// scbj and ydbj are ints with no range check; a new instance starts at 0 for both, as it
        /// does for bsl, scid and bbj.
        /// </summary>
        public int scbj
        {
            get { return _scbj; }
            set { _scbj = value; }
        }
        //是否有移动1
        private int _ydbj;
        public int ydbj
        {
            get { return _ydbj; }
            set { _ydbj = value; }
        }
        //部件标记
        private int _bbj;
        public int bbj
        {
            get { return _bbj; }
            set { _bbj = value; }
        }
        //拉槽宽
        private string _qjk;
        public string qjk
        {
            get { return _qjk; }
            set { _qjk = value; }
        }
        //拉槽深
        private string _qjs;
        public string qjs
        {
            get { return _qjs; }
            set { _qjs = value; }
        }
        //部件备注
        private string _bbc;
        public string bbc
        {
            get { return _bbc; }
            set { _bbc = value; }
        }
        //销售价格
        [JalveNex.Model.MyFlag(false)]
        public double xsjg { get; set; }
        //成本价格
        [JalveNex.Model.MyFlag(false)]
        public double cbjg { get; set; }
        //产品名称
        [JalveNex.Model.MyFlag(false)]
        public string cpmc { get; set; }
        //国家类型1美标2中标
        [JalveNex.Model.MyFlag(false)]
        public string gjlx { get; set; }
        //是否存在拆单记录0不存在1存在
        [JalveNex.Model.MyFlag(false)]
        public int st { get; set; }

        /// <summary>
        /// This is a plain public method, not an ICloneable implementation, since the class lists
        /// no interface, so callers must hold a CPXJ to reach it and must cast the object result
        /// back. MemberwiseClone copies each field, and since strings are immutable the copy can be
        /// changed without touching the source.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
