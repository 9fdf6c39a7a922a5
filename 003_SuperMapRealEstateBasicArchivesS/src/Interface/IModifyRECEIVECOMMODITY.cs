/*
 * Declares one read-write bool property per RECEIVECOMMODITY field name, prefixed Modify_, with no
 * methods or state. Prices appear under several stems, including PURCHASE_, RECEIVE and SELL, each
 * as its own flag. RT-prefixed members near the end repeat earlier names yet stay independent
 * properties, so an implementer must provide and track every one separately.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyRECEIVECOMMODITY
    {
        bool Modify_RECEIVECOMMODITY_ID { get; set; }
        bool Modify_SERVERPARTSTOCK_ID { get; set; }
        bool Modify_SALESTOREPROINST_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_RECEIVE_COUNT { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_RECEIVE_DATE { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        /// <summary>
        /// Modify_RECEIVETAXPRICE has no underscore before TAXPRICE, unlike
        /// Modify_PURCHASE_TAXPRICE, so the names must be matched exactly when implementing.
        /// </summary>
        bool Modify_RECEIVETAXPRICE { get; set; }
        bool Modify_RECEIVEPRICE { get; set; }
        bool Modify_RECEIVE_DESC { get; set; }
        bool Modify_RECEIVE_SELLPRICE { get; set; }
        bool Modify_RECEIVE_SELLTAXPRICE { get; set; }
        bool Modify_SELLPRICE { get; set; }
        bool Modify_SELLTAXPRICE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_DUTY_PARAGRAPH { get; set; }
        /// <summary>
        /// The RT-prefixed group is separate from the unprefixed COMMODITY_ members above; setting
        /// one does not set its look-alike.
        /// </summary>
        bool Modify_RTCOMMODITY_ID { get; set; }
        bool Modify_RTCOMMODITY_NAME { get; set; }
        bool Modify_RTCOMMODITY_BARCODE { get; set; }
        bool Modify_RTCOMMODITY_RULE { get; set; }
        bool Modify_RTRECEIVE_COUNT { get; set; }
        bool Modify_RTPURCHASE_TAXPRICE { get; set; }
        bool Modify_RTPURCHASE_PRICE { get; set; }
        bool Modify_RTCOMMODITY_CODE { get; set; }
    }
}
