using System.Collections.Generic;

namespace JalveNex.Model
{
    /// <summary>
    /// 消息结构体
    /// </summary>
    public class ReservedMsg
    {
        /// <summary>
        /// 标识 
        /// 0 经典版
        /// 1 新板式
        /// </summary>
        public int actionFlag { get; set;}

        /// <summary>
        /// 用于给PLC发送板件
        /// </summary>
        public List<PlateParam> oldPlateParam { get; set; }

        /// <summary>
        /// 板件铣型
        /// </summary>
        public List<PlateMilling> oldPlateMilling { get; set; }

        /// <summary>
        /// key 为orderCode_plateNo 
        /// value为订单参数
        /// </summary>
        public List<OrderProductParameter> oldOrderParameter { get; set; }

        /// <summary>
        /// 用于给PLC发送板件
        /// </summary>
        public List<PlateParam> newPlateParam { get; set; }

        /// <summary>
        /// 板件铣型
        /// </summary>
        public List<PlateMilling> newPlateMilling { get; set; }

        /// <summary>
        /// key 为orderCode_plateNo 
        /// value为订单参数
        /// </summary>
        public List<OrderProductParameter> newOrderParameter { get; set; }
    }
}
