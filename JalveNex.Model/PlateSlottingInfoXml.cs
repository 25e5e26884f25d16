/*
 * Holds one slotting record for a plate as plain settable properties. The slot values are kept as
 * strings, and only ID, sybj and st are integers. The class has no logic and is marked
 * MyFlag(false).
 */
using System.Xml.Serialization;

namespace JalveNex.Model
{
    /// <summary>
    /// 板件开槽信息
    /// </summary>
    [MyFlag(false)]
    public class PlateSlottingInfoXml
    {
        public int ID { get; set; }
        public string bID { get; set; }
        public string klx { get; set; }
        public string kwz { get; set; }
        public string kbj { get; set; }
        public string khwz { get; set; }
        public string kw { get; set; }
        public string kg { get; set; }
        public string kKx { get; set; }
        public string kKy { get; set; }
        public string kJx { get; set; }
        public string kJy { get; set; }
        public int sybj { get; set; }
        public int st { get; set; }
    }
}
