using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 板定参数(打印)/
    /// </summary>
    [MyFlag(false)]
    public class PlateParamPrint : System.ICloneable
    {
        /// <summary>
        /// 实体标识字段
        /// </summary>
        public int stid { get; set; }

        /// <summary>
        /// 系统变量名称
        /// </summary>
        public string EWDName { get; set; }

        /// <summary>
        /// 末班标记
        /// </summary>
        public string bbj { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string cpmc { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        public double X { get; set; }

        /// <summary>
        /// 深
        /// </summary>
        public double Y { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public double Z { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        public double Width { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        public double Height { get; set; }

        /// <summary>
        /// 厚度
        /// </summary>
        public double s { get; set; }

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
        /// 加工标记
        /// </summary>
        public string jgbj { get; set; }

        /// <summary>
        /// 是否显示
        /// </summary>
        public bool Visible
        {
            // Backed by the public field _Visible, so code can also change visibility without
            // going through this setter.
            get { return _Visible; }
            set { _Visible = value; }
        }

        /// <summary>
        /// This is a shallow copy that keeps the current Visible state.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Starts true, so new rows are shown unless they are turned off.
        /// </summary>
        public bool _Visible = true;
    }
}
