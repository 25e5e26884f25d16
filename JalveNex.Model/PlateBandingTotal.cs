namespace JalveNex.Model
{
    /// <summary>
    /// 封边总表
    /// </summary>
    [MyFlag(false)]
    public class PlateBandingTotal
    {
        /// <summary>
        /// 封规格 3mm
        /// </summary>
        public string name1 { get; set; }
        /// <summary>
        /// value1为板厚大于封边带3mm的数量
        /// </summary>
        public string value1 { get; set; }

        /// <summary>
        /// 封规格 1mm
        /// </summary>
        public string name2 { get; set; }

        /// <summary>
        /// value2为板厚小于等于封边带3mm的数量
        /// </summary>
        public string value2 { get; set; }

        /// <summary>
        ///封规格大于 3mm
        /// </summary>
        public string name3 { get; set; }

        /// <summary>
        /// value1为板厚大于封边带3mm的封边厚度
        /// </summary>
        public string value3 { get; set; }

        /// <summary>
        /// 封规格小于等于 1mm
        /// </summary>
        public string name4 { get; set; }

        /// <summary>
        /// value1为板厚小于等于封边带3mm的封边厚度
        /// </summary>  
        public string value4 { get; set; }

    }
}
