using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// IRTPROMOTION 接口
    /// 特价商品表
    /// </summary>
    public interface IRTPROMOTION
    {
        /// <summary>
        /// 特价商品ID
        /// </summary>
        Nullable<int> RTPROMOTION_ID { set; get; }

        /// <summary>
        /// String companion to RTPROMOTION_ID. The interface does not keep the two consistent.
        /// </summary>
        string RTPROMOTION_ID_Encrypt { get; set; }

        /// <summary>
        /// 促销ID
        /// </summary>
        Nullable<int> PROMOTION_ID { set; get; }

        /// <summary>
        /// 数据类型，商品促销ID
        /// </summary>
        Nullable<int> DATA_TYPE { set; get; }

        /// <summary>
        /// 商品ID
        /// </summary>
        Nullable<int> COMMODITY_ID { set; get; }

        /// <summary>
        /// 促销价格
        /// </summary>
        Nullable<double> PROMOTION_PRICE { set; get; }

        /// <summary>
        /// 会员价格
        /// </summary>
        Nullable<double> COMMODITY_MEMBERPRICE { set; get; }

        /// <summary>
        /// 操作时间
        /// </summary>
        Nullable<DateTime> OPERATE_DATE { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        string RTPROMOTION_DESC { set; get; }
    }
}
