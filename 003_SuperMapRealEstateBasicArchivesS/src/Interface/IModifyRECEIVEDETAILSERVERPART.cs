/*
 * Declares one read-write bool property per RECEIVEDETAILSERVERPART field name, prefixed Modify_,
 * and nothing else. Date-related names such as PRODUCTION_DATE, GUARANTEE_MONTHS and REMINDER_DATE
 * are each only a flag; the contract holds no dates or counts and computes nothing from them.
 * Implementers provide both accessors for every member.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyRECEIVEDETAILSERVERPART
    {

        /// <summary>
        /// Modify_ISSTORAGE heads the list, which has no effect since interface member order
        /// carries no meaning.
        /// </summary>
        bool Modify_ISSTORAGE { get; set; }
        bool Modify_RECEIVEDETAILSERVERPART_ID { get; set; }
        bool Modify_RECEIVESERVERPART_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_UNIT { get; set; }
        bool Modify_UNITCOUNT { get; set; }
        bool Modify_DELIVERCOUNT { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        /// <summary>
        /// Modify_RECEIVE_TOTALPRICE and Modify_RECEIVE_TOTALAMOUNT are distinct members, both also
        /// present in IModifyRECEIVESERVERPART.
        /// </summary>
        bool Modify_RECEIVE_TOTALPRICE { get; set; }
        bool Modify_SUPPORT_PRICE { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_WEIGHT { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        /// <summary>
        /// Modify_CENRECEIVEDETAIL_DESC is named differently from the interface's other stems and
        /// must be implemented under exactly that name.
        /// </summary>
        bool Modify_CENRECEIVEDETAIL_DESC { get; set; }
        bool Modify_DUTY_PARAGRAPH { get; set; }
        bool Modify_PURCHASE_SELLPRICE { get; set; }
        bool Modify_PURCHASE_TAXSELLPRICE { get; set; }
        bool Modify_RECEIVE_TOTALAMOUNT { get; set; }
        bool Modify_RETAIL_DUTY { get; set; }
        bool Modify_SELL_AVERAGEPRICE { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_PRODUCTION_DATE { get; set; }
        bool Modify_GUARANTEE_MONTHS { get; set; }
        bool Modify_REMINDER_DATE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
    }
}
