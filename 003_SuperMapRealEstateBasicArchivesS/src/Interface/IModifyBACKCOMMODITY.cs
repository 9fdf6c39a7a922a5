/*
 * Declares thirty-three read-write bool flags, one for each IBACKCOMMODITY property, in the same
 * order, each named Modify_ followed by the column name. BACKCOMMODITY_ID_Encrypt is the only
 * IBACKCOMMODITY property left without a flag. The flags are independent of one another and of the
 * values they pair with, so a nullable price, count or date can be null while its flag is true.
 * The interface is partial, and every implementer must supply a getter and a setter for each flag.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 退货商品内部接口，用于修改操作
	/// </summary>
	public partial interface IModifyBACKCOMMODITY
	{
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_BACKCOMMODITY_ID///////////////////
		bool Modify_BACKCOMMODITY_ID
        {
            // Flag for the key column BACKCOMMODITY_ID. Every following flag pairs with the
            // IBACKCOMMODITY property of the same column name.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_SERVERPARTSTOCK_ID///////////////////
		bool Modify_SERVERPARTSTOCK_ID
        {
            // Nine flag names in this interface are also declared in IModifyCHECKCOMMODITYDETAIL:
            // SERVERPARTSTOCK_ID, COMMODITY_NAME, COMMODITY_CODE, COMMODITY_BARCODE, COMMODITY_ID,
            // PURCHASE_TAXPRICE, PURCHASE_PRICE, SERVERPART_NAME and SERVERPARTSHOP_ID. A class
            // implementing both interfaces shares each of these unless it implements them
            // explicitly.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_SALESTOREPROINST_ID///////////////////
		bool Modify_SALESTOREPROINST_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_COMMODITY_NAME///////////////////
		bool Modify_COMMODITY_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_COMMODITY_CODE///////////////////
		bool Modify_COMMODITY_CODE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_COMMODITY_BARCODE///////////////////
		bool Modify_COMMODITY_BARCODE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_BACK_COUNT///////////////////
		bool Modify_BACK_COUNT
        {
            // IBACKCOMMODITY describes BACKTAXPRICE and BACKPRICE as price times count, yet each
            // total has its own flag. Changing BACK_COUNT from 2 to 3 and setting this flag leaves
            // Modify_BACKTAXPRICE and Modify_BACKPRICE as they were.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_COMMODITY_ID///////////////////
		bool Modify_COMMODITY_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_BACK_DATE///////////////////
		bool Modify_BACK_DATE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_SUPPLIER_ID///////////////////
		bool Modify_SUPPLIER_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_PURCHASE_TAXPRICE///////////////////
		bool Modify_PURCHASE_TAXPRICE
        {
            // The taxed and untaxed purchase prices have separate flags. Marking PURCHASE_TAXPRICE
            // does not mark PURCHASE_PRICE.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_PURCHASE_PRICE///////////////////
		bool Modify_PURCHASE_PRICE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_BACKTAXPRICE///////////////////
		bool Modify_BACKTAXPRICE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_BACKPRICE///////////////////
		bool Modify_BACKPRICE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_BACK_DESC///////////////////
		bool Modify_BACK_DESC
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_BACK_SELLPRICE///////////////////
		bool Modify_BACK_SELLPRICE
        {
            // BACK_SELLPRICE, BACK_SELLTAXPRICE, SELLPRICE and SELLTAXPRICE are four separate
            // flags. Marking one retail price leaves the other three unchanged.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_BACK_SELLTAXPRICE///////////////////
		bool Modify_BACK_SELLTAXPRICE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_SELLPRICE///////////////////
		bool Modify_SELLPRICE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_SELLTAXPRICE///////////////////
		bool Modify_SELLTAXPRICE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_SERVERPART_ID///////////////////
		bool Modify_SERVERPART_ID
        {
            // The same name is declared in four other IModify interfaces shown here. SUPPLIER_ID
            // and SUPPLIER_NAME have flags of their own, separate from SERVERPART_ID and
            // SERVERPART_NAME.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_SERVERPART_NAME///////////////////
		bool Modify_SERVERPART_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_SERVERPARTSHOP_ID///////////////////
		bool Modify_SERVERPARTSHOP_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_SHOPNAME///////////////////
		bool Modify_SHOPNAME
        {
            // Modify_SHOPNAME is also declared in IModifyCHECKCOMMODITY and
            // IModifyCHECKCOMMODITYDETAIL.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_SUPPLIER_NAME///////////////////
		bool Modify_SUPPLIER_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_DUTY_PARAGRAPH///////////////////
		bool Modify_DUTY_PARAGRAPH
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_RTCOMMODITY_ID///////////////////
		bool Modify_RTCOMMODITY_ID
        {
            // IBACKCOMMODITY labels several RT columns as voided. Their flags are still declared
            // here, so an implementer must still provide them.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_RTCOMMODITY_NAME///////////////////
		bool Modify_RTCOMMODITY_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_RTCOMMODITY_BARCODE///////////////////
		bool Modify_RTCOMMODITY_BARCODE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_RTCOMMODITY_RULE///////////////////
		bool Modify_RTCOMMODITY_RULE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_RTBACK_COUNT///////////////////
		bool Modify_RTBACK_COUNT
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_RTPURCHASE_TAXPRICE///////////////////
		bool Modify_RTPURCHASE_TAXPRICE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_RTPURCHASE_PRICE///////////////////
		bool Modify_RTPURCHASE_PRICE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_BACKCOMMODITY_RTCOMMODITY_CODE///////////////////
		bool Modify_RTCOMMODITY_CODE
        {
            // Modify_RTCOMMODITY_CODE is the last flag. It pairs with the last IBACKCOMMODITY
            // property, RTCOMMODITY_CODE.
            get;
            set;
        }
	}
}
