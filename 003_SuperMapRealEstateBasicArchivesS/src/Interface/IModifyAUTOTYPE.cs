/*
 * Declares seventeen read-write bool flags, one for each IAUTOTYPE property, in the same order,
 * each named Modify_ followed by the column name. AUTOTYPE_ID_Encrypt is the only IAUTOTYPE
 * property with no matching flag. Each flag is a plain bool and is separate from the nullable
 * value it pairs with. A flag can therefore be true while its value is null. The interface is
 * partial, and implementers must provide both accessors for each flag.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 彩种配置内部接口，用于修改操作
	/// </summary>
	public partial interface IModifyAUTOTYPE
	{
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_ID///////////////////
		bool Modify_AUTOTYPE_ID
        {
            // Flag for the key column AUTOTYPE_ID. The one-for-one match with IAUTOTYPE holds only
            // while each new column added there also gets a Modify_ flag here.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_NAME///////////////////
		bool Modify_AUTOTYPE_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_CODE///////////////////
		bool Modify_AUTOTYPE_CODE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_PID///////////////////
		bool Modify_AUTOTYPE_PID
        {
            // AUTOTYPE_PID is Int32? but this flag is bool, so "value null, flag true" and "flag
            // false" are two distinct states. Neither is inferred from the other.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_INDEX///////////////////
		bool Modify_AUTOTYPE_INDEX
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_LEVEL///////////////////
		bool Modify_AUTOTYPE_LEVEL
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_DATASOURCE_TYPE///////////////////
		bool Modify_DATASOURCE_TYPE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_SERVERPART_ID///////////////////
		bool Modify_SERVERPART_ID
        {
            // Modify_SERVERPART_ID is also declared in IModifyBACKCOMMODITY, IModifyCASHWORKER,
            // IModifyCHECKCOMMODITY and IModifyCHECKCOMMODITYDETAIL. A class that implements
            // several of these shares one property for all of them unless it uses explicit
            // interface implementation.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_SERVERPARTSHOP_ID///////////////////
		bool Modify_SERVERPARTSHOP_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_STAFFID///////////////////
		bool Modify_AUTOTYPE_STAFFID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_STAFF///////////////////
		bool Modify_AUTOTYPE_STAFF
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_DATE///////////////////
		bool Modify_AUTOTYPE_DATE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_VALID///////////////////
		bool Modify_AUTOTYPE_VALID
        {
            // AUTOTYPE_VALID is a short? in IAUTOTYPE. This flag holds no validity value of its
            // own; it is only true or false.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_TYPEID///////////////////
		bool Modify_AUTOTYPE_TYPEID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_TYPENAME///////////////////
		bool Modify_AUTOTYPE_TYPENAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_FINANCE_DEPARTMENT///////////////////
		bool Modify_FINANCE_DEPARTMENT
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_AUTOTYPE_AUTOTYPE_DESC///////////////////
		bool Modify_AUTOTYPE_DESC
        {
            get;
            set;
        }
	}
}
