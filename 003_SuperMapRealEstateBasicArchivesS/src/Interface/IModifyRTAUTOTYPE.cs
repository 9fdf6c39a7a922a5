namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 商家机台类型关系修改接口
    /// </summary>
    public interface IModifyRTAUTOTYPE
    {
        /// <summary>
        ///商家机台类型关系Id修改标识
        /// </summary>
        bool Modify_RTAUTOTYPE_ID{get;set;}

        /// <summary>
        ///机台类型ID修改标识
        /// </summary>
        bool Modify_AUTOTYPE_ID{get;set;}

        /// <summary>
        ///商家ID修改标识
        /// </summary>
        bool Modify_MERCHANTS_ID{get;set;}

        /// <summary>
        ///经营主体I修改标识D
        /// </summary>
        bool Modify_SERVERPART_ID{get;set;}

        /// <summary>
        ///店铺ID修改标识
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID{get;set;}

        /// <summary>
        ///商家描述修改标识
        /// </summary>
        bool Modify_RTAUTOTYPE_DESC{get;set;}
    }
}
