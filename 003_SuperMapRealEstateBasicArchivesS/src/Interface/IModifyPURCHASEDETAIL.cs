/*
 * Declares one read-write bool property per PURCHASEDETAIL field name, prefixed Modify_, and
 * nothing else. Price-related names such as PURCHASE_PRICE, PURCHASE_TAXPRICE, PURCHASE_TOTALPRICE
 * and PURCHASE_TOTALAMOUNT are all distinct flags, and the contract derives none from another. A
 * class implementing this with other IModify interfaces satisfies each shared name, such as
 * Modify_COMMODITY_ID, with one public property.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyPURCHASEDETAIL
    {
        /// <summary>
        /// Modify_PURCHASETYPE is spelled without an underscore, so it is a different member from
        /// Modify_PURCHASE_TYPE in other interfaces here.
        /// </summary>
        bool Modify_PURCHASETYPE { get; set; }
        bool Modify_PURCHASEDETAIL_DESC { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_DUTY_PARAGRAPH { get; set; }
        bool Modify_PURCHASE_SELLPRICE { get; set; }
        bool Modify_PURCHASE_TAXSELLPRICE { get; set; }
        bool Modify_PURCHASE_TOTALAMOUNT { get; set; }
        bool Modify_RETAIL_DUTY { get; set; }
        bool Modify_SELL_AVERAGEPRICE { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_LAST_COUNT { get; set; }
        bool Modify_STORAGE_STATE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_PURCHASE_TOTALCOUNT { get; set; }
        /// <summary>
        /// Member order is not significant, so this name appearing mid-list changes nothing for
        /// implementers.
        /// </summary>
        bool Modify_PURCHASEDETAIL_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_UNIT { get; set; }
        bool Modify_UNITCOUNT { get; set; }
        bool Modify_PURCHASE_COUNT { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_PURCHASE_TOTALPRICE { get; set; }
        bool Modify_SUPPORT_PRICE { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_WEIGHT { get; set; }
        bool Modify_PURCHASE_ID { get; set; }
    }
}
