/*
 * Declares a contract of read-write bool properties, one per PREPARECOMMODITY field name with a
 * Modify_ prefix. Names fall into families that share a stem, such as TRANSFERCOMMODITY_,
 * COMMODITY_ and RT-prefixed forms, yet every one is a separate member with its own value. The
 * contract does not link a member to its look-alike, so setting Modify_COMMODITY_NAME leaves
 * Modify_RTCOMMODITY_NAME and Modify_TRANSFERCOMMODITY_NAME as they were unless an implementer
 * ties them.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyPREPARECOMMODITY
    {
        /// <summary>
        /// The TRANSFERCOMMODITY_ group is distinct from the COMMODITY_ group below even where
        /// suffixes match.
        /// </summary>
        bool Modify_TRANSFERCOMMODITY_ID { get; set; }
        bool Modify_TRANSFERCOMMODITY_NAME { get; set; }
        bool Modify_TRANSFERCOMMODITY_CODE { get; set; }
        bool Modify_TRANSFERCOMMODITY_BARCODE { get; set; }
        bool Modify_TRANSFERCOMMODITY_RULE { get; set; }
        /// <summary>
        /// RT-prefixed members here and below are separate from their unprefixed counterparts; an
        /// implementer must supply each one.
        /// </summary>
        bool Modify_RTTRANSFERCOUNT { get; set; }
        bool Modify_RTTRANSFER_TAXPRICE { get; set; }
        bool Modify_RTTRANSFER_PRICE { get; set; }
        bool Modify_RTTRANSFER_SALETAXPRICE { get; set; }
        bool Modify_PREPARECOMMODITY_ID { get; set; }
        bool Modify_SALESTOREPROINST_ID { get; set; }
        bool Modify_SERVERPARTSTOCK_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_PREPAREDATE { get; set; }
        bool Modify_PREPARECOUNT { get; set; }
        bool Modify_TARGETSHOP_ID { get; set; }
        bool Modify_TARGETSERVERPART_ID { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_TRANSFERTAXPRICE { get; set; }
        bool Modify_TRANSFERPRICE { get; set; }
        bool Modify_SELLPRICE { get; set; }
        bool Modify_SELLTAXPRICE { get; set; }
        bool Modify_TRANSFER_DESC { get; set; }
        bool Modify_TRANSFER_SELLPRICE { get; set; }
        bool Modify_TRANSFER_SELLTAXPRICE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_TARGETSERVERPART_NAME { get; set; }
        bool Modify_TARGETSHOP_NAME { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        /// <summary>
        /// Modify_SERVERPART_ID sits late in the list, which has no effect since interface member
        /// order is not significant.
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_DUTY_PARAGRAPH { get; set; }
        /// <summary>
        /// These RT-prefixed members mirror names of earlier members yet remain independent
        /// properties.
        /// </summary>
        bool Modify_RTSERVERPARTSTOCK_ID { get; set; }
        bool Modify_RTCOMMODITY_ID { get; set; }
        bool Modify_RTCOMMODITY_NAME { get; set; }
        bool Modify_RTCOMMODITY_BARCODE { get; set; }
        bool Modify_RTCOMMODITY_RULE { get; set; }
        bool Modify_RTPREPARECOUNT { get; set; }
        bool Modify_RTPURCHASE_TAXPRICE { get; set; }
        bool Modify_RTPURCHASE_PRICE { get; set; }
        bool Modify_RTCOMMODITY_CODE { get; set; }

    }
}
