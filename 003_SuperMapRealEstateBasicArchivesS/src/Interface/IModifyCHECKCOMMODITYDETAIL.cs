/*
 * Declares twenty-nine read-write bool flags, one for each ICHECKCOMMODITYDETAIL property, in the
 * same order, each named Modify_ followed by the column name. CHECKCOMMODITYDETAIL_ID_Encrypt is
 * the only property without a flag. Many names here also appear in IModifyBACKCOMMODITY and
 * IModifyCHECKCOMMODITY. A class implementing several of these interfaces shares those properties
 * unless it implements them explicitly. The interface is partial, and each flag needs both a
 * getter and a setter.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 库存盘点明细内部接口，用于修改操作
	/// </summary>
	public partial interface IModifyCHECKCOMMODITYDETAIL
	{
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_CHECKCOMMODITYDETAIL_ID///////////////////
		bool Modify_CHECKCOMMODITYDETAIL_ID
        {
            // Flag for the detail row's own key, CHECKCOMMODITYDETAIL_ID.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_CHECKCOMMODITY_ID///////////////////
		bool Modify_CHECKCOMMODITY_ID
        {
            // Here CHECKCOMMODITY_ID pairs with the link to the count header. In
            // IModifyCHECKCOMMODITY the same name pairs with that header's own key.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_SERVERPARTSTOCK_ID///////////////////
		bool Modify_SERVERPARTSTOCK_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_OVERPLUSCOUNT///////////////////
		bool Modify_OVERPLUSCOUNT
        {
            // OVERPLUSCOUNT and CUROVERPLUSCOUNT each have a flag. ICHECKCOMMODITYDETAIL ties the
            // first to cashier counts and the second to supplier counts, and marking one leaves
            // the other unchanged.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_CHECKDATE///////////////////
		bool Modify_CHECKDATE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_COMMODITY_ID///////////////////
		bool Modify_COMMODITY_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_COMMODITY_CODE///////////////////
		bool Modify_COMMODITY_CODE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_CUROVERPLUSCOUNT///////////////////
		bool Modify_CUROVERPLUSCOUNT
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_COMMODITY_BARCODE///////////////////
		bool Modify_COMMODITY_BARCODE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_CHECKDESC///////////////////
		bool Modify_CHECKDESC
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_COMMODITY_NAME///////////////////
		bool Modify_COMMODITY_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_COMMODITY_SALECOUNT///////////////////
		bool Modify_COMMODITY_SALECOUNT
        {
            // COMMODITY_SALECOUNT and COMMODITY_TOTALCOUNT are flagged separately. Marking the
            // sale count does not mark the total.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_COMMODITY_TOTALCOUNT///////////////////
		bool Modify_COMMODITY_TOTALCOUNT
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_START_DATE///////////////////
		bool Modify_START_DATE
        {
            // START_DATE and END_DATE bound the sales range but have separate flags. Moving only
            // the end date sets Modify_END_DATE and leaves Modify_START_DATE as it was.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_END_DATE///////////////////
		bool Modify_END_DATE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_SERVERPART_ID///////////////////
		bool Modify_SERVERPART_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_PURCHASE_TAXPRICE///////////////////
		bool Modify_PURCHASE_TAXPRICE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_PURCHASE_PRICE///////////////////
		bool Modify_PURCHASE_PRICE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_OVERPLUS_AMOUNT///////////////////
		bool Modify_OVERPLUS_AMOUNT
        {
            // OVERPLUS_AMOUNT and OVERPLUS_PRICE are each flagged apart from OVERPLUSCOUNT.
            // Changing the count from 4 to 5 marks none of the other three.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_OVERPLUS_PRICE///////////////////
		bool Modify_OVERPLUS_PRICE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_SERVERPART_CODE///////////////////
		bool Modify_SERVERPART_CODE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_SERVERPART_NAME///////////////////
		bool Modify_SERVERPART_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_SERVERPARTSHOP_ID///////////////////
		bool Modify_SERVERPARTSHOP_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_SHOPCODE///////////////////
		bool Modify_SHOPCODE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_SHOPNAME///////////////////
		bool Modify_SHOPNAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_COMMODITYTYPE_ID///////////////////
		bool Modify_COMMODITYTYPE_ID
        {
            // COMMODITYTYPE_ID, COMMODITYTYPE_CODE and COMMODITYTYPE_NAME are three separate
            // flags. Marking the ID does not mark the code or the name.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_COMMODITYTYPE_CODE///////////////////
		bool Modify_COMMODITYTYPE_CODE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_COMMODITYTYPE_NAME///////////////////
		bool Modify_COMMODITYTYPE_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITYDETAIL_OPERATE_DATE///////////////////
		bool Modify_OPERATE_DATE
        {
            // Modify_OPERATE_DATE is the last flag. The same name is also declared in
            // IModifyCASHWORKER and IModifyCHECKCOMMODITY.
            get;
            set;
        }
	}
}
