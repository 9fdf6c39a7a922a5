/*
 * Declares one read-write bool property per PROMOTION field name, prefixed Modify_, and no
 * methods. Names ending in _IDS are distinct members, unrelated by the compiler to the singular
 * _ID members of other interfaces in this namespace. A class implementing this together with other
 * IModify interfaces shares a single public property only where both name and type match exactly.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyPROMOTION
    {
        bool Modify_PROMOTION_ID { get; set; }
        /// <summary>
        /// Modify_MEMBERSHIP_IDS, Modify_MEMBERSHIP_TYPE and Modify_MEMBERSHIP_LEVEL are three
        /// separate flags.
        /// </summary>
        bool Modify_MEMBERSHIP_IDS { get; set; }
        bool Modify_MEMBERSHIP_TYPE { get; set; }
        bool Modify_MEMBERSHIP_LEVEL { get; set; }
        bool Modify_SERVERPART_IDS { get; set; }
        bool Modify_SERVERPARTSHOP_IDS { get; set; }
        bool Modify_COMMODITYTYPE_IDS { get; set; }
        bool Modify_COMMODITY_IDS { get; set; }
        bool Modify_CONDITION_SKU { get; set; }
        bool Modify_SALESPROMOTE_STARTDATE { get; set; }
        bool Modify_SALESPROMOTE_ENDDATE { get; set; }
        bool Modify_SALESPROMOTE_TYPE { get; set; }
        bool Modify_SALESPROMOTE_NAME { get; set; }
        bool Modify_THRESHOLD_AMOUNT { get; set; }
        bool Modify_DISCOUNT_RATE { get; set; }
        bool Modify_SALESPROMOTE_VIP { get; set; }
        bool Modify_SALESPROMOTE_STATE { get; set; }
        /// <summary>
        /// Modify_TICKET_PREFIX is a plain bool flag like the others; the contract carries no
        /// prefix text.
        /// </summary>
        bool Modify_TICKET_PREFIX { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SALESPROMOTE_DESC { get; set; }
    }
}
