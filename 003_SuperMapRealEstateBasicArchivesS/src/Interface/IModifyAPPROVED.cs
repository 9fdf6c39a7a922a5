/*
 * Declares thirteen read-write bool flags for an approval record, each named Modify_ followed by a
 * column name. Each flag is its own property, so setting one never changes another through this
 * contract. The interface is partial, so more members may be declared in other parts of the same
 * namespace. Every implementer must supply both a getter and a setter for each flag, and a
 * get-only implementation does not compile.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 商业审批内部接口，用于修改操作
	/// </summary>
	public partial interface IModifyAPPROVED
	{
////////////////////////【示例：普通修改】Modify_Field_APPROVED_ID///////////////////
		bool Modify_APPROVED_ID
        {
            // Flag for the APPROVED_ID column. The other twelve follow the same get/set shape, so
            // each can be read and written on its own.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_APPROVED_HIGHWAYPROINST_ID///////////////////
		bool Modify_HIGHWAYPROINST_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_APPROVED_APPROVED_TYPE///////////////////
		bool Modify_APPROVED_TYPE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_APPROVED_APPROVED_INFO///////////////////
		bool Modify_APPROVED_INFO
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_APPROVED_APPROVED_STAFF///////////////////
		bool Modify_APPROVED_STAFF
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_APPROVED_APPROVED_DATE///////////////////
		bool Modify_APPROVED_DATE
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_APPROVED_APPROVED_MARK///////////////////
		bool Modify_APPROVED_MARK
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_APPROVED_APPROVED_NAME///////////////////
		bool Modify_APPROVED_NAME
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_APPROVED_ACTDEF_ID///////////////////
		bool Modify_ACTDEF_ID
        {
            // ACTDEF_ID and ACTINST_ID each have their own flag. Setting Modify_ACTDEF_ID to true
            // leaves Modify_ACTINST_ID at whatever value it already held.
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_APPROVED_ACTINST_ID///////////////////
		bool Modify_ACTINST_ID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_APPROVED_APPROVED_DESC///////////////////
		bool Modify_APPROVED_DESC
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_APPROVED_APPROVED_STAFFID///////////////////
		bool Modify_APPROVED_STAFFID
        {
            get;
            set;
        }
////////////////////////【示例：普通修改】Modify_Field_APPROVED_TIME_EFFICIENCY///////////////////
		bool Modify_TIME_EFFICIENCY
        {
            // Modify_TIME_EFFICIENCY is the last flag. None of the names in this interface is
            // declared in the other IModify interfaces shown here.
            get;
            set;
        }
	}
}
