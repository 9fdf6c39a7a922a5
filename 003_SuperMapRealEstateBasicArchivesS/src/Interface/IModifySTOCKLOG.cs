namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 库存日志修改属性接口
    /// </summary>
    /// <remarks>
    /// One flag per data field, read when building a partial update; the encrypted id has no
    /// flag of its own.
    /// </remarks>
    public interface IModifySTOCKLOG
    {
        /// <summary>
        ///库存日志ID修改标识
        /// </summary>
        bool Modify_STOCKLOG_ID{get;set;}

        /// <summary>
        ///业务审核ID修改标识
        /// </summary>
        bool Modify_BUSINESS_ID{get;set;}

        /// <summary>
        ///店铺ID修改标识
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID{get;set;}

        /// <summary>
        ///商品I修改标识D
        /// </summary>
        bool Modify_COMMODITY_ID{get;set;}

        /// <summary>
        ///商品名称修改标识
        /// </summary>
        bool Modify_COMMODITY_NAME{get;set;}

        /// <summary>
        ///商品条码修改标识
        /// </summary>
        bool Modify_COMMODITY_BARCODE{get;set;}

        /// <summary>
        ///操作类型修改标识
        /// </summary>
        bool Modify_OPERATE_TYPE{get;set;}

        /// <summary>
        ///操作数量修改标识
        /// </summary>
        bool Modify_OPERATE_COUNT{get;set;}

        /// <summary>
        ///原库存修改标识
        /// </summary>
        bool Modify_ORIGIN_STOCK{get;set;}

        /// <summary>
        ///当前库存修改标识
        /// </summary>
        bool Modify_CURRENT_STOCK{get;set;}

        /// <summary>
        ///操作消费金额（开单）修改标识
        /// </summary>
        bool Modify_OPERATE_TAXAMOUNT{get;set;}

        /// <summary>
        ///操作消费金额（开单）修改标识
        /// </summary>
        bool Modify_OPERATE_AMOUNT{get;set;}

        /// <summary>
        ///操作日期修改标识
        /// </summary>
        bool Modify_OPERATE_DATE{get;set;}

        /// <summary>
        ///记录时间修改标识
        /// </summary>
        bool Modify_RECORD_DATE{get;set;}

        /// <summary>
        ///采购价 ， 含税金额修改标识
        /// </summary>
        bool Modify_PURCHASE_TAXPRICE{get;set;}

        /// <summary>
        ///采购价 ， 不含税金额修改标识
        /// </summary>
        bool Modify_PURCHASE_PRICE{get;set;}

        /// <summary>
        ///销售价 ， 含税金额修改标识
        /// </summary>
        bool Modify_SALE_TAXPRICE{get;set;}

        /// <summary>
        ///销售价 ， 不含税金额修改标识
        /// </summary>
        bool Modify_SALE_PRICE{get;set;}
    }
}
