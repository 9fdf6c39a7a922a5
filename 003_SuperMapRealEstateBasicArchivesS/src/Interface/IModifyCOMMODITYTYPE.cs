/*
 * Declares one read-write bool property per COMMODITYTYPE field name with a Modify_ prefix, and no
 * methods or state.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyCOMMODITYTYPE
    {
        bool Modify_COMMODITYTYPE_ID { get; set; }
        bool Modify_COMMODITYTYPE_NAME { get; set; }
        bool Modify_COMMODITYTYPE_EN { get; set; }
        bool Modify_COMMODITYTYPE_DESC { get; set; }
        bool Modify_COMMODITYTYPE_VALID { get; set; }
        bool Modify_COMMODITYTYPE_PID { get; set; }
        bool Modify_COMMODITYTYPE_INDEX { get; set; }
        bool Modify_COMMODITYTYPE_CODE { get; set; }
        bool Modify_CIGARETTE_TYPE { get; set; }
        /// <summary>
        /// Modify_PROVINCE_ID and Modify_PROVINCE_CODE are separate members, and the contract does
        /// not tie their values together.
        /// </summary>
        bool Modify_PROVINCE_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_ADDTIME { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }
}
