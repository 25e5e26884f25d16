namespace JalveNex.Model
{
    /// <summary>
    /// 纹理数据
    /// </summary>
    public class TexTureData
    {
        /// <summary>
        /// 纹理类型代码
        /// </summary>
        public string texTureTypeCode { get; set; }

        /// <summary>
        /// 纹理代码
        /// </summary>
        public string texTureCode { get; set; }

        /// <summary>
        /// 纹理名称
        /// </summary>
        public string texTureName { get; set; }
        
    }
}
