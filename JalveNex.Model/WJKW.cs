using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 文件开位
    /// </summary>
    [Serializable]
    public class WJKW
    {
        /// <summary>
        /// Int16 fields limit counts, positions and modes to -32768..32767. Assigning a larger int
        /// needs an explicit cast.
        /// </summary>
        private int _id = 0;

        /// <summary>
        /// 文件ID
        /// </summary>
        private string _wjid;

        /// <summary>
        /// 开位数量
        /// </summary>
        private Int16 _kwsl = 0;

        /// <summary>
        /// 位置
        /// </summary>
        private Int16 _wz = 0;

        /// <summary>
        /// 替换类型
        /// </summary>
        private Int16 _bzlx = 0;

        /// <summary>
        /// 开位宽度
        /// </summary>
        private double _kwzj = 0.00;

        /// <summary>
        /// 开位深度
        /// </summary>
        private double _kwsd = 0.00;

        /// <summary>
        /// 文件名称
        /// </summary>
        public string wjmc { get; set; }

        /// <summary>
        /// 开位方式
        /// </summary>
        private Int16 _kwfx = 0;

        /// <summary>
        /// X
        /// </summary>
        private double _x = 0;

        /// <summary>
        /// Y
        /// </summary>
        private double _y = 0;

        /// <summary>
        /// Z
        /// </summary>
        private string _z = "";

        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// 文件ID
        /// </summary>
        public string wjid
        {
            get { return this._wjid; }
            set { this._wjid = value; }
        }

        /// <summary>
        /// 开位数量
        /// </summary>
        public Int16 kwsl
        {
            get { return this._kwsl; }
            set { this._kwsl = value; }
        }

        /// <summary>
        /// 位置
        /// </summary>
        public Int16 wz
        {
            get { return this._wz; }
            set { this._wz = value; }
        }

        /// <summary>
        /// 替换类型
        /// </summary>
        public Int16 bzlx
        {
            get { return this._bzlx; }
            set { this._bzlx = value; }
        }

        /// <summary>
        /// 开位宽度
        /// </summary>
        public double kwzj
        {
            get { return this._kwzj; }
            set { _kwzj = value; }
        }

        /// <summary>
        /// 开位深度
        /// </summary>
        public double kwsd
        {
            get { return this._kwsd; }
            set { _kwsd = value; }
        }

        /// <summary>
        /// 开位方式
        /// </summary>
        public Int16 kwfx
        {
            get { return this._kwfx; }
            set { _kwfx = value; }
        }

        /// <summary>
        /// X
        /// </summary>
        public double X
        {
            get { return this._x; }
            set { _x = value; }
        }

        /// <summary>
        /// Y
        /// </summary>
        public double Y
        {
            get { return this._y; }
            set { _y = value; }
        }

        /// <summary>
        /// Z
        /// </summary>
        public string Z
        {
            // Z is a string that starts as "", while X and Y are doubles that start at 0. Callers
            // must parse Z separately.
            get { return this._z; }
            set { this._z = value; }
        }

        /// <summary>
        /// 克隆实例
        /// </summary>
        /// <returns>克隆实例</returns>
        public object Clone()
        {
            // Declared without ICloneable, so this Clone is reachable only through the concrete
            // type.
            return this.MemberwiseClone();
        }
    }
}
