namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 商家促销接口
    /// </summary>
    public interface IModifyRTPROMOTION
    {
        /// <summary>
        ///商家、促销活动关系ID修改标识
        /// </summary>
        bool Modify_RTPROMOTION_ID{get;set;}

        /// <summary>
        ///活动ID修改标识
        /// </summary>
        bool Modify_PROMOTION_ID{get;set;}

        /// <summary>
        ///数据类型修改标识
        /// </summary>
        bool Modify_DATA_TYPE{get;set;}

        /// <summary>
        ///类型为0该字段为商家ID;类型为1该字段为商品ID修改标识
        /// </summary>
        bool Modify_COMMODITY_ID{get;set;}

        /// <summary>
        ///活动价格修改标识
        /// </summary>
        bool Modify_PROMOTION_PRICE{get;set;}

        /// <summary>
        ///会员价格修改标识
        /// </summary>
        bool Modify_COMMODITY_MEMBERPRICE{get;set;}

        /// <summary>
        ///操作时间修改标识
        /// </summary>
        bool Modify_OPERATE_DATE{get;set;}

        /// <summary>
        ///关系描述修改标识
        /// </summary>
        bool Modify_RTPROMOTION_DESC{get;set;}
    }
}
