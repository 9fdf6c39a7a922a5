/*
 * Declares read-write bool properties, one per DELIVERSERVERPART field name with a Modify_ prefix,
 * and nothing else; every implementer gives each a getter and a setter.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyDELIVERSERVERPART
    {
        bool Modify_DELIVERSERVERPART_ID { get; set; }
        bool Modify_PURCHASE_ID { get; set; }
        bool Modify_DELIVERCENTER_TYPE { get; set; }
        bool Modify_DELIVERCENTER_CODE { get; set; }
        bool Modify_DELIVER_PERSON { get; set; }
        bool Modify_DELIVER_DATE { get; set; }
        bool Modify_DELIVER_TEL { get; set; }
        bool Modify_DELIVER_STATE { get; set; }
        bool Modify_DELIVER_DESC { get; set; }
    }
}
