/*
 * Holds four strings, wjid, wjmc, fid and cj, as a serializable record with MyFlag(false) and no
 * Clone.
 */
using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 五金树形结构对象
    /// </summary>
    [Serializable]
    [MyFlag(false)]
    public class HardWareTree
    {
        public string wjid { get; set; }

        public string wjmc { get; set; }

        public string fid { get; set; }

        public string cj { get; set; }
    }
}
