/*
 * Declares one read-write bool property per PURCHASE field name, each prefixed Modify_, with no
 * methods or state. Several names come as singular and plural pairs, such as SERVERPART_ID and
 * SERVERPART_IDS, and each half is its own member with its own value. Implementers supply a getter
 * and setter for all of them.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyPURCHASE
    {
        bool Modify_PURCHASE_ID { get; set; }
        bool Modify_PURCHASE_CODE { get; set; }
        /// <summary>
        /// Modify_SERVERPARTSHOP_ID and Modify_SERVERPARTSHOP_IDS are independent; setting one does
        /// not set the other through this contract.
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SERVERPARTSHOP_IDS { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_IDS { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_PURCHASE_PERSON { get; set; }
        bool Modify_PURCHASE_DATE { get; set; }
        bool Modify_PURCHASE_PERSONTEL { get; set; }
        bool Modify_PURCHASE_TOTALCOUNT { get; set; }
        bool Modify_PURCHASE_AMOUNT { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_PURCHASE_STATE { get; set; }
        bool Modify_PURCHASE_DESC { get; set; }
        bool Modify_PURCHASE_BILLCODE { get; set; }
        bool Modify_APPROVE_DATE { get; set; }
        bool Modify_PASSPORT_GUID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_PURCHASE_TYPE { get; set; }
        bool Modify_PURCHASE_PATTERN { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        /// <summary>
        /// Modify_SUPPLIER_ID and Modify_SUPPLIER_IDS are separate members, matching names found in
        /// IModifyRECEIVESERVERPART.
        /// </summary>
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_IDS { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
    }
}
