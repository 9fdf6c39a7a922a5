/*
 * Declares one read-write bool property per RECEIVESERVERPART field name, prefixed Modify_, with
 * no methods or state. Several names also appear in the PURCHASE and DELIVER interfaces, so a
 * class implementing more than one satisfies each match with a single public property. Singular
 * and plural pairs stay separate members.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyRECEIVESERVERPART
    {
        bool Modify_RECEIVESERVERPART_ID { get; set; }
        bool Modify_DELIVERSERVERPART_ID { get; set; }
        bool Modify_PURCHASE_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_RECEIVECENTER_DATE { get; set; }
        bool Modify_RECEIVECENTER_PERSON { get; set; }
        bool Modify_RECEIVECENTER_CODE { get; set; }
        bool Modify_RECEIVESERVERPART_DESC { get; set; }
        /// <summary>
        /// Modify_SUPPLIER_ID, Modify_SUPPLIER_IDS and Modify_SUPPLIER_NAME are three independent
        /// flags.
        /// </summary>
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_IDS { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_RECEIVECENTER_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_RECEIVE_TOTALPRICE { get; set; }
        bool Modify_RECEIVE_TOTALAMOUNT { get; set; }
        bool Modify_RECEIVE_TOTALCOUNT { get; set; }
        bool Modify_PURCHASE_CODE { get; set; }
        bool Modify_PURCHASE_DATE { get; set; }
        bool Modify_PURCHASE_TYPE { get; set; }
        bool Modify_DELIVER_CODE { get; set; }
        /// <summary>
        /// Modify_SERVERPART_IDS and Modify_SERVERPARTSHOP_IDS differ from the singular members
        /// above; each needs its own getter and setter.
        /// </summary>
        bool Modify_SERVERPART_IDS { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_IDS { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }
}
