using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 本地库修改记录表.
	/// </summary>
	public partial interface IMODIFYFROMSTORAGE
	{
		/// <summary>
		/// 本地库修改记录ID，对应[MODIFYFROMSTORAGE].[MODIFYFROMSTORAGE_ID]
		/// </summary>
		Int32? MODIFYFROMSTORAGE_ID{get;set;}
	
		/// <summary>
		/// 本地库修改记录ID加密字符串{MODIFYFROMSTORAGE_ID}
		/// </summary>
		string MODIFYFROMSTORAGE_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 流程扭转ID ，对应[MODIFYFROMSTORAGE].[HIGHWAYPROINST_ID]
		/// </summary>
		Int32? HIGHWAYPROINST_ID{get;set;}
	
		/// <summary>
		/// 序号 ，对应[MODIFYFROMSTORAGE].[MODIFYFROMSTORAGE_INDEX]
		/// </summary>
		Int32? MODIFYFROMSTORAGE_INDEX{get;set;}
	
		/// <summary>
		/// 表名 ，对应[MODIFYFROMSTORAGE].[TABLE_NAME]
		/// </summary>
		string TABLE_NAME{get;set;}
	
		/// <summary>
		/// 字段 ，对应[MODIFYFROMSTORAGE].[FIELD_NAME]
		/// </summary>
		string FIELD_NAME{get;set;}
	
		/// <summary>
		/// 操作值 ，对应[MODIFYFROMSTORAGE].[FIELD_VALUE]
		/// </summary>
		string FIELD_VALUE{get;set;}
    }
}
