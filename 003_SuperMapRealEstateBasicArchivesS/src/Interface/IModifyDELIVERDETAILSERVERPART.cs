/*
 * Declares one read-write bool property per DELIVERDETAILSERVERPART field name, prefixed Modify_,
 * and nothing else; implementers provide both accessors for each.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyDELIVERDETAILSERVERPART
    {
        bool Modify_DELIVERDETAILSERVERPART_ID { get; set; }
        /// <summary>
        /// Modify_DELIVERSERVERPART_ID is a different member from Modify_DELIVERDETAILSERVERPART_ID
        /// above, but matches a member of IModifyDELIVERSERVERPART and IModifyRECEIVESERVERPART.
        /// </summary>
        bool Modify_DELIVERSERVERPART_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_UNIT { get; set; }
        bool Modify_UNITCOUNT { get; set; }
        bool Modify_DELIVERCOUNT { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_SUPPORT_PRICE { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_WEIGHT { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_DELIVERCENTER_DESC { get; set; }
    }
}
