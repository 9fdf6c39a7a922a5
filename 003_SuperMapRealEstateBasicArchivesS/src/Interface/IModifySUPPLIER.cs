namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 供应商修改属性接口
    /// </summary>
    /// <remarks>
    /// Flags mark which fields a partial update should write; SUPPLIER_ID_Encrypt has no flag
    /// and is covered by Modify_SUPPLIER_ID.
    /// </remarks>
    public interface IModifySUPPLIER
    {
        /// <summary>
        ///经营主体I修改标识D
        /// </summary>
        bool Modify_SERVERPART_ID{get;set;}

        /// <summary>
        ///员工I修改标识D
        /// </summary>
        bool Modify_STAFF_ID{get;set;}

        /// <summary>
        ///员工名称修改标识
        /// </summary>
        bool Modify_STAFF_NAME{get;set;}

        /// <summary>
        ///操作时间修改标识
        /// </summary>
        bool Modify_OPERATE_DATE{get;set;}

        /// <summary>
        ///供应商描述修改标识
        /// </summary>
        bool Modify_SUPPLIER_DESC{get;set;}

        /// <summary>
        ///供应商编码I修改标识D
        /// </summary>
        bool Modify_SUPPLIER_ID{get;set;}

        /// <summary>
        ///供应商名称修改标识
        /// </summary>
        bool Modify_SUPPLIER_NAME{get;set;}

        /// <summary>
        ///供应商简称修改标识
        /// </summary>
        bool Modify_SUPPLIER_EN{get;set;}

        /// <summary>
        ///供应商电话修改标识
        /// </summary>
        bool Modify_SUPPLIER_TEL{get;set;}

        /// <summary>
        ///供应商手机修改标识
        /// </summary>
        bool Modify_SUPPLIER_MOBILE{get;set;}

        /// <summary>
        ///联系人修改标识
        /// </summary>
        bool Modify_SUPPLIER_PERSON{get;set;}

        /// <summary>
        ///供应商邮箱修改标识
        /// </summary>
        bool Modify_SUPPLIER_MAIL{get;set;}

        /// <summary>
        ///供应商法人修改标识
        /// </summary>
        bool Modify_SUPPLIER_TOPPERSON{get;set;}

        /// <summary>
        ///供应商法人电话修改标识
        /// </summary>
        bool Modify_SUPPLIER_TOPMOBILE{get;set;}

        /// <summary>
        ///供应商地址修改标识
        /// </summary>
        bool Modify_SUPPLIER_ADDRESS{get;set;}
    }
}
