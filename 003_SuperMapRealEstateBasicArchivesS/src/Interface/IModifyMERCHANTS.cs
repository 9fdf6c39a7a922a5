/*
 * Declares one read-write bool property per MERCHANTS field name, each prefixed Modify_, and no
 * methods or state. Each member carries only true or false, never the field's own content, so
 * nothing in this contract holds the contact or bank values its names refer to. Implementers must
 * provide a getter and a setter for every member.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyMERCHANTS
    {
        /// <summary>
        /// Members need not follow any order; Modify_SERVERPART_ID leading the list changes nothing
        /// for implementers or callers.
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_MERCHANTS_CATEGORY { get; set; }
        bool Modify_MERCHANTS_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_MERCHANTS_TYPE { get; set; }
        bool Modify_MERCHANTS_NATURE { get; set; }
        bool Modify_MERCHANTS_CODE { get; set; }
        bool Modify_MERCHANTS_NAME { get; set; }
        bool Modify_MERCHANTS_EN { get; set; }
        bool Modify_TAXPAYER_IDENTIFYCODE { get; set; }
        bool Modify_MERCHANTS_DRAWER { get; set; }
        bool Modify_BANK_NAME { get; set; }
        /// <summary>
        /// Modify_BANK_ACCOUNT is a bool like the rest, holding a flag only, not an account value.
        /// </summary>
        bool Modify_BANK_ACCOUNT { get; set; }
        bool Modify_MERCHANTS_LINKMAN { get; set; }
        bool Modify_MERCHANTS_TELEPHONE { get; set; }
        bool Modify_MERCHANTS_MOBILEPHONE { get; set; }
        bool Modify_MERCHANTS_FAX { get; set; }
        bool Modify_MERCHANTS_EMAIL { get; set; }
        bool Modify_MERCHANTS_ADDRESS { get; set; }
        bool Modify_MERCHANTS_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_MERCHANTS_DESC { get; set; }

     
    }
}
