/*
 * Holds one milling row for a board: ids and counts as ints, and coordinates and positions mostly
 * as strings. The kx, ky, jx, jy and cbj values come in plain, o-prefixed and r-prefixed variants.
 * Clone returns an independent copy. The hwz property alone has logic.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 板件铣型不设置属性/
    /// </summary>
    [System.Serializable]
    [MyFlag(false)]
    public class PlateMilling : System.ICloneable
    {
        public string Gid { get; set; }
        public int ID { get; set; }
        public string cgid { get; set; }
        public string zid { get; set; }
        public string PlateId { get; set; }
        public int bsl { get; set; }
        public int st { get; set; }
        public int csl { get; set; }
        public int wz { get; set; }
        public string kx { get; set; }
        public string ky { get; set; }
        public string jx { get; set; }
        public string jy { get; set; }
        public string cbj { get; set; }

        private string _hwz;
        public string hwz
        {
            set { _hwz = value; }
            // Returns "3" when the stored value is null, empty or only whitespace; otherwise it
            // returns the value untrimmed. IsNullOrEmpty runs first, so Trim is never called on
            // null. For example, setting "  " reads back "3", while setting " 2 " reads back " 2
            // ".
            get
            {
                if (string.IsNullOrEmpty(_hwz) || string.IsNullOrEmpty(_hwz.Trim()))
                {
                    return "3";
                }
                return _hwz;
            }
        }

        public string Z { get; set; }
        public string oKx { get; set; }
        public string oKy { get; set; }
        public string oJx { get; set; }
        public string oJy { get; set; }
        public string ocbj { get; set; }
        public int ddcpsl { get; set; }
        public string ddid { get; set; }
        public int lxstid { get; set; }
        public string rKx { get; set; }
        public string rKy { get; set; }
        public string rJx { get; set; }
        public string rJy { get; set; }
        public string rcbj { get; set; }

        /// <summary>
        /// 修改标记位（空表示不修改，2、表示只修改位数，1、表示修改产品名称和规格型号，3、表示只修改产品名称，4、表示只修改规格型号）
        /// </summary>
        public string UpdateFlag { get; set; }

        public string CenterXSite { get; set; }

        public string CenterYSite { get; set; }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
