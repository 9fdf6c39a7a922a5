/*
 * Declares twenty-two read-write bool flags, one for each ICASHWORKER property, in the same order,
 * each named Modify_ followed by the column name. CASHWORKER_ID_Encrypt is the only ICASHWORKER
 * property without a flag. The flags carry no field values, only true or false for each column.
 * The interface is partial, and each implementer supplies both accessors for every flag.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 收银员内部接口，用于修改操作
	/// </summary>
	public partial interface IModifyCASHWORKER
	{
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_CASHWORKER_ID///////////////////
		bool Modify_CASHWORKER_ID
        {
            // Flag for the key column CASHWORKER_ID. The following flags line up with ICASHWORKER
            // from SERVERPART_ID through SERVERPART_CODE.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_SERVERPART_ID///////////////////
		bool Modify_SERVERPART_ID
        {
            // The same name is declared in IModifyAUTOTYPE, IModifyBACKCOMMODITY,
            // IModifyCHECKCOMMODITY and IModifyCHECKCOMMODITYDETAIL. Modify_SERVERPART_CODE, the
            // last flag here, is separate from this one.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_CASHWORKER_NAME///////////////////
		bool Modify_CASHWORKER_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_CASHWORKER_LOGINNAME///////////////////
		bool Modify_CASHWORKER_LOGINNAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_CASHWORKER_LOGINPWD///////////////////
		bool Modify_CASHWORKER_LOGINPWD
        {
            // This is a bool only. The login password itself is held in
            // ICASHWORKER.CASHWORKER_LOGINPWD, and this interface exposes nothing of its value.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_WORK_OLD///////////////////
		bool Modify_WORK_OLD
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_LINKTEL///////////////////
		bool Modify_LINKTEL
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_WORKER_ADDRESS///////////////////
		bool Modify_WORKER_ADDRESS
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_WORKER_OTHER///////////////////
		bool Modify_WORKER_OTHER
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_WORKER_CODE///////////////////
		bool Modify_WORKER_CODE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_WORKER_VALID///////////////////
		bool Modify_WORKER_VALID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_BIRTH///////////////////
		bool Modify_BIRTH
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_HEALTHCERT///////////////////
		bool Modify_HEALTHCERT
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_POST///////////////////
		bool Modify_POST
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_PERSONCERT///////////////////
		bool Modify_PERSONCERT
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_EDUCATIONAL///////////////////
		bool Modify_EDUCATIONAL
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_CASHWORKER_TYPE///////////////////
		bool Modify_CASHWORKER_TYPE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_DISCOUNT_RATE///////////////////
		bool Modify_DISCOUNT_RATE
        {
            // ICASHWORKER gives DISCOUNT_RATE a 0–100 range. This flag holds no number, so a rate
            // of 150 or 50 looks the same here.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_OPERATE_DATE///////////////////
		bool Modify_OPERATE_DATE
        {
            // Modify_OPERATE_DATE is also declared in IModifyCHECKCOMMODITY and
            // IModifyCHECKCOMMODITYDETAIL. OPERATE_ID and OPERATE_NAME have their own flags.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_OPERATE_ID///////////////////
		bool Modify_OPERATE_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_OPERATE_NAME///////////////////
		bool Modify_OPERATE_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_CASHWORKER_SERVERPART_CODE///////////////////
		bool Modify_SERVERPART_CODE
        {
            get;
            set;
        }
	}
}
