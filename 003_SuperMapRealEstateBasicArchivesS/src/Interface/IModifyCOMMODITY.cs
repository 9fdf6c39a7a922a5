/*
 * Declares a contract made only of read-write bool properties, one per COMMODITY field name, each
 * written as Modify_ followed by that name. It holds no methods, logic or state of its own, so
 * what reading or setting a flag means is decided entirely by the implementing class. Every
 * implementer must supply both a getter and a setter for each member. Member order has no meaning
 * to the compiler, so reordering changes nothing, while adding a member obliges every implementer
 * to provide it.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// Interface members are implicitly public, so an implementer exposes each property publicly or
    /// implements it explicitly as IModifyCOMMODITY.Modify_ plus the name.
    /// </summary>
    public interface IModifyCOMMODITY
    {
        bool Modify_COMMODITY_HOTKEY { get; set; }
        bool Modify_USERDEFINEDTYPE_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_TYPE { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_SERVERCODE { get; set; }
        bool Modify_COMMODITY_ALLNAME { get; set; }
        bool Modify_COMMODITY_EN { get; set; }
        bool Modify_COMMODITY_UNIT { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_ORI { get; set; }
        bool Modify_COMMODITY_GRADE { get; set; }
        bool Modify_COMMODITY_CURRPRICE { get; set; }
        bool Modify_COMMODITY_ORIPRICE { get; set; }
        bool Modify_COMMODITY_RETAILPRICE { get; set; }
        bool Modify_COMMODITY_MAXPRICE { get; set; }
        bool Modify_COMMODITY_MINPRICE { get; set; }
        bool Modify_COMMODITY_PROMOTIONPRICE { get; set; }
        bool Modify_COMMODITY_UNIFORMPRICE { get; set; }
        bool Modify_COMMODITY_GROUPPRICE { get; set; }
        bool Modify_COMMODITY_MEMBERPRICE { get; set; }
        bool Modify_COMMODITY_PURCHASEPRICE { get; set; }
        bool Modify_COMMODITY_STATE { get; set; }
        bool Modify_COMMODITY_DESC { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_COMMODITY_BRAND { get; set; }
        bool Modify_DUTY_PARAGRAPH { get; set; }
        bool Modify_RETAIL_DUTY { get; set; }
        bool Modify_COMMODITY_COUNT { get; set; }
        bool Modify_COMMODITY_FROZENCOUNT { get; set; }
        bool Modify_ADDTIME { get; set; }
        bool Modify_CANSALE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        /// <summary>
        /// Modify_PROVINCE_CODE has the same name and type as a member of IModifyCOMMODITYTYPE, so
        /// one public property in a class implementing both interfaces satisfies both at once.
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_BUSINESSTYPE { get; set; }
        bool Modify_ISBULK { get; set; }
        bool Modify_METERINGMETHOD { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_COMMODITY_SYMBOL { get; set; }
    }
}
