/*
 * Declares sixteen read-write bool flags, one for each ICHECKCOMMODITY property, in the same
 * order, each named Modify_ followed by the column name. CHECKCOMMODITY_ID_Encrypt is the only
 * ICHECKCOMMODITY property without a flag. The flags are independent bools, separate from the
 * values they pair with. The interface is partial, and implementers must supply both accessors.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 库存盘点内部接口，用于修改操作
	/// </summary>
	public partial interface IModifyCHECKCOMMODITY
	{
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_CHECKCOMMODITY_ID///////////////////
		bool Modify_CHECKCOMMODITY_ID
        {
            // Modify_CHECKCOMMODITY_ID is also declared in IModifyCHECKCOMMODITYDETAIL. There it
            // pairs with the detail row's link to the count header rather than with its own key. A
            // class implementing both through one property marks both meanings at once.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_CHECKPERSON///////////////////
		bool Modify_CHECKPERSON
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_CHECKDATE///////////////////
		bool Modify_CHECKDATE
        {
            // Modify_CHECKDATE is also declared in IModifyCHECKCOMMODITYDETAIL.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_SERVERPART_ID///////////////////
		bool Modify_SERVERPART_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_SERVERPARTSHOP_ID///////////////////
		bool Modify_SERVERPARTSHOP_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_CHECKCOMMODITY_DESC///////////////////
		bool Modify_CHECKCOMMODITY_DESC
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_CHECK_STATE///////////////////
		bool Modify_CHECK_STATE
        {
            // The flag holds no state value. Whether a record's CHECK_STATE is 0 or 1 is read from
            // ICHECKCOMMODITY.CHECK_STATE, not from here.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_CHECK_PASSPORT_GUID///////////////////
		bool Modify_CHECK_PASSPORT_GUID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_CHECK_TYPE///////////////////
		bool Modify_CHECK_TYPE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_SERVERPART_CODE///////////////////
		bool Modify_SERVERPART_CODE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_SERVERPART_NAME///////////////////
		bool Modify_SERVERPART_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_SHOPCODE///////////////////
		bool Modify_SHOPCODE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_SHOPNAME///////////////////
		bool Modify_SHOPNAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_STAFF_NAME///////////////////
		bool Modify_STAFF_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_OPERATE_DATE///////////////////
		bool Modify_OPERATE_DATE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CHECKCOMMODITY_TRANSFER_STATE///////////////////
		bool Modify_TRANSFER_STATE
        {
            // Modify_TRANSFER_STATE is the last flag. It pairs with the last ICHECKCOMMODITY
            // property.
            get;
            set;
        }
	}
}
