using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 流程扭转.
	/// </summary>
	public partial interface IHIGHWAYPROINST
	{
		/// <summary>
		/// 流程扭转ID，对应[HIGHWAYPROINST].[HIGHWAYPROINST_ID]
		/// </summary>
		Int32? HIGHWAYPROINST_ID{get;set;}
	
		/// <summary>
		/// 流程扭转ID加密字符串{HIGHWAYPROINST_ID}
		/// </summary>
		string HIGHWAYPROINST_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 流程ID，对应[HIGHWAYPROINST].[PROINST_ID]
		/// </summary>
		Int32? PROINST_ID{get;set;}
	
		/// <summary>
		/// 受理号，对应[HIGHWAYPROINST].[ACCEPT_CODE]
		/// </summary>
		string ACCEPT_CODE{get;set;}
	
		/// <summary>
		/// 流转状态开始时间，对应[HIGHWAYPROINST].[HIGHWAYPROINST_CREATEDATE]
		/// </summary>
		DateTime? HIGHWAYPROINST_CREATEDATE{get;set;}
	
		/// <summary>
		/// 办理人标识，对应[HIGHWAYPROINST].[STAFF_ID]
		/// </summary>
		Int32? STAFF_ID{get;set;}
	
		/// <summary>
		/// 办理人，对应[HIGHWAYPROINST].[STAFF_NAME]
		/// </summary>
		string STAFF_NAME{get;set;}
	
		/// <summary>
		/// 办理部门标识，对应[HIGHWAYPROINST].[DEPT_ID]
		/// </summary>
		Int32? DEPT_ID{get;set;}
	
		/// <summary>
		/// 办理部门，对应[HIGHWAYPROINST].[DEPT_NAME]
		/// </summary>
		string DEPT_NAME{get;set;}
	
		/// <summary>
		/// 流转状态结束时间，对应[HIGHWAYPROINST].[HIGHWAYPROINST_ENDDATE]
		/// </summary>
		DateTime? HIGHWAYPROINST_ENDDATE{get;set;}
	
		/// <summary>
		/// 下一环节流程扭转ID，对应[HIGHWAYPROINST].[HIGHWAYPROINST_NEXTID]
		/// </summary>
		Int32? HIGHWAYPROINST_NEXTID{get;set;}
	
		/// <summary>
		/// 处理信息，对应[HIGHWAYPROINST].[HIGHWAYPROINST_DESC]
		/// </summary>
		string HIGHWAYPROINST_DESC{get;set;}
	
		/// <summary>
		/// 办理完成时间，对应[HIGHWAYPROINST].[PROINST_FINISHDATE]
		/// </summary>
		DateTime? PROINST_FINISHDATE{get;set;}
    }
}
