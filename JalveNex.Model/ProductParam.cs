/*
 * Builds a product parameter record from a comma-separated list of name:value pairs, or leaves it
 * empty for a caller to fill through the setters. The string constructor hands the list to
 * getParam, which fills a private dictionary and then copies ten named keys into eleven
 * properties. scbj and ydbj are never read from the list and stay 0 unless set later.
 */
using System;
using System.Collections.Generic;

namespace JalveNex.Model
{
    /// <summary>
    /// 产品参数模型
    /// </summary>
    [MyFlag(false)]
    public class ProductParam
    {
        public string X { get; set; }
        public string Y { get; set; }
        public string Z { get; set; }
        public string Length { get; set; }
        public string Width { get; set; }
        public string Height { get; set; }
        public string cpid { get; set; }
        public string bID { get; set; }
        public string bbj { get; set; }
        public string stid { get; set; }

        /// <summary>
        /// 是否生成新编号
        /// </summary>
        public int scbj { get; set; }

        /// <summary>
        /// 移动标记
        /// </summary>
        public int ydbj { get; set; }

        /// <summary>
        /// 连接ST值
        /// </summary>
        public string lxstid { get; set; }

        /// <summary>
        /// 产品参数字典
        /// </summary>
        Dictionary<string, string> paramDict = new Dictionary<string, string>();

        /// <summary>
        /// 构造实例
        /// </summary>
        /// <param name="paramList"></param>
        public ProductParam(string paramList)
        {
            // A null list fails on Split with a NullReferenceException.
            getParam(paramList);
        }
        public ProductParam()
        {
        }
        /// <param name="paramList"></param>
        public void getParam(string paramList)
        {
            // For example, "ID:7,X:0,Y:0,..." gives the pairs ("ID","7") and ("X","0"). A pair
            // with no colon throws IndexOutOfRangeException, and text after a second colon is
            // dropped. Spaces are kept, so " X:0" stores the key " X".
            string[] items = paramList.Split(',');
            foreach (string item in items)
            {
                string[] paramItem = item.Split(':');
                // Add throws on a repeated name, including names already stored by an earlier
                // getParam call on the same instance.
                paramDict.Add(paramItem[0], paramItem[1]);
            }
            // Lookups are case-sensitive, and any of ID, X, Y, Z, H, L, W, F, st or UEnt that is
            // missing throws KeyNotFoundException.
            cpid = paramDict["ID"];
            bID = paramDict["ID"];
            X = paramDict["X"];
            Y = paramDict["Y"];
            Z = paramDict["Z"];
            Height = paramDict["H"];
            Length = paramDict["L"];
            Width = paramDict["W"];
            bbj = paramDict["F"];
            stid = paramDict["st"];
            lxstid = paramDict["UEnt"];
        }
    }
}
