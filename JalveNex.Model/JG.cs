/*
 * Holds one structure row: ids and flags as ints; right-hand and moved coordinates, part sizes,
 * board thickness, edge values and hole sizes as doubles; and prices alongside order, sub-item and
 * direction fields as strings. Every property wraps a private field from the block below. Clone
 * returns a separate copy that shares nothing mutable, because all twenty-eight fields are ints,
 * doubles or strings.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 结构/
    /// </summary>
    [System.Serializable]
    public class JG : System.ICloneable
    {
        public JG()
        { }
        #region Model
        /// <summary>
        /// Some properties differ in case or name from their fields: GSC uses _gsc, yyX uses _yyx,
        /// cbjg uses _cbj, xsjg uses _xsj and nszwz uses _nszfx. Code that reads fields by name,
        /// including serializers that honour [Serializable], sees the field names.
        /// </summary>
        private int _id;
        private int _bj;
        private int _gsc;
        private int _gsk;
        private double _yyx;
        private double _yyy;
        private double _yyz;
        private double _bx;
        private double _by;
        private double _bz;
        private double _bbh;
        private double _bfxx;
        private double _bfxy;
        private double _bfxz;
        private int _bbj;
        private string _ddid;
        private string _zid;
        private double _bd;
        private double _bhkkfl;
        private double _bhksfl;
        private double _cbj;
        private double _xsj;
        private double _nszyyx;
        private double _nszyyy;
        private double _nszyyz;
        private string _stfx;
        private string _nszfx;
        private string _nszjd;
        /// <summary>
        /// 结构标识（框架标识）
        /// </summary>
        public int id
        {
            // This property is the lower-case id, while most other classes in this namespace
            // expose ID, and Type.GetProperty matches names case-sensitively by default.
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 结构标记（标准/自定义）
        /// </summary>
        public int bj
        {
            set { _bj = value; }
            get { return _bj; }
        }
        /// <summary>
        /// 柜身层
        /// </summary>
        public int GSC
        {
            // GSC and GSK are ints, so unlike the double sizes below they cannot hold fractional
            // values.
            set { _gsc = value; }
            get { return _gsc; }
        }
        /// <summary>
        /// 柜身孔
        /// </summary>
        public int GSK
        {
            set { _gsk = value; }
            get { return _gsk; }
        }
        /// <summary>
        /// 右元宝X
        /// </summary>
        public double yyX
        {
            set { _yyx = value; }
            get { return _yyx; }
        }
        /// <summary>
        /// 右元宝Y
        /// </summary>
        public double yyY
        {
            set { _yyy = value; }
            get { return _yyy; }
        }
        /// <summary>
        /// 右元宝Z
        /// </summary>
        public double yyZ
        {
            set { _yyz = value; }
            get { return _yyz; }
        }
        /// <summary>
        /// 部件宽
        /// </summary>
        public double bx
        {
            set { _bx = value; }
            get { return _bx; }
        }
        /// <summary>
        /// 部件深
        /// </summary>
        public double by
        {
            set { _by = value; }
            get { return _by; }
        }
        /// <summary>
        /// 部件高
        /// </summary>
        public double bz
        {
            set { _bz = value; }
            get { return _bz; }
        }
        /// <summary>
        /// 板厚
        /// </summary>
        public double bbh
        {
            set { _bbh = value; }
            get { return _bbh; }
        }
        /// <summary>
        /// 封邊X
        /// </summary>
        public double bfxX
        {
            set { _bfxx = value; }
            get { return _bfxx; }
        }
        /// <summary>
        /// 封邊Y
        /// </summary>
        public double bfxY
        {
            set { _bfxy = value; }
            get { return _bfxy; }
        }
        /// <summary>
        /// 封邊Z
        /// </summary>
        public double bfxZ
        {
            set { _bfxz = value; }
            get { return _bfxz; }
        }
        /// <summary>
        /// 部件标记任意板为0，对称板1和对称板2（封边岛）为 2，对称板2（封边岛）为 3
        /// </summary>
        public int bbj
        {
            // There is no check on set: any int is accepted, and a new instance starts at 0, the
            // value listed for an arbitrary board.
            set { _bbj = value; }
            get { return _bbj; }
        }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string ddid
        {
            set { _ddid = value; }
            get { return _ddid; }
        }
        /// <summary>
        /// 子项
        /// </summary>
        public string zid
        {
            // A string here, while DDCS and OrderParameter hold zid as an int, so matching rows
            // across them needs a conversion such as int.Parse, which throws on non-numeric text.
            set { _zid = value; }
            get { return _zid; }
        }
        /// <summary>
        /// 板定
        /// </summary>
        public double bd
        {
            set { _bd = value; }
            get { return _bd; }
        }
        /// <summary>
        /// 反斜板定孔开孔孔径
        /// </summary>
        public double BHKKFL
        {
            set { _bhkkfl = value; }
            get { return _bhkkfl; }
        }
        /// <summary>
        /// 反斜板定孔钻削孔径
        /// </summary>
        public double BHKSFL
        {
            set { _bhksfl = value; }
            get { return _bhksfl; }
        }
        /// <summary>
        /// 成本价
        /// </summary>
        public double cbjg
        {
            get { return _cbj; }
            set { _cbj = value; }
        }
        /// <summary>
        /// 销售价
        /// </summary>
        public double xsjg
        {
            get { return _xsj; }
            set { _xsj = value; }
        }
        /// <summary>
        /// 腰圆孔移动后X坐标
        /// </summary>
        public double nszyyX
        {
            // nszyyX, nszyyY and nszyyZ are separate from yyX, yyY and yyZ. This class does not
            // derive one set from the other, so both must be filled by the caller.
            set { _nszyyx = value; }
            get { return _nszyyx; }
        }
        /// <summary>
        /// 腰圆孔移动后Y坐标
        /// </summary>
        public double nszyyY
        {
            set { _nszyyy = value; }
            get { return _nszyyy; }
        }
        /// <summary>
        /// 腰圆孔移动后Z坐标
        /// </summary>
        public double nszyyZ
        {
            set { _nszyyz = value; }
            get { return _nszyyz; }
        }
        /// <summary>
        /// 生头方向
        /// </summary>
        public string stfx
        {
            // stfx, nszwz and nszjd are strings even where they hold an angle or direction, so any
            // numeric use needs parsing by the reader.
            set { _stfx = value; }
            get { return _stfx; }
        }
        /// <summary>
        /// 内生方位
        /// </summary>
        public string nszwz
        {
            set { _nszfx = value; }
            get { return _nszfx; }
        }
        /// <summary>
        /// 内生角度
        /// </summary>
        public string nszjd
        {
            set { _nszjd = value; }
            get { return _nszjd; }
        }
        #endregion Model
        public object Clone()
        {
            // Returns object, so callers cast the result back to JG. Because no field refers to a
            // mutable object, edits to the copy never reach the source.
            return this.MemberwiseClone();
        }
    }
}
