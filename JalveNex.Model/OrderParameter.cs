/*
 * A serializable, cloneable twin of OrderProductParameter that uses csjm where that class has
 * csmc. Clone returns an independent copy, since all properties are strings, ints or doubles.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 自定义使用/
    /// </summary>
    [System.Serializable]
    public class OrderParameter : System.ICloneable
    {
        public string ddid { get; set; }
        public string cgid { get; set; }
        public int zid { get; set; }
        public string dcsm { get; set; }
        public double mrz { get; set; }
        public string csjm { get; set; }
        public double zdz { get; set; }
        public double zxz { get; set; }
        public int ddcpsl { get; set; }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
