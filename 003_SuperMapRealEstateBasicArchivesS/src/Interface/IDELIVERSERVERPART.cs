using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 供应商配送.
	/// </summary>
	public partial interface IDELIVERSERVERPART
	{
		/// <summary>
		/// 供应商配送ID，对应[DELIVERSERVERPART].[DELIVERSERVERPART_ID]
		/// </summary>
		Int32? DELIVERSERVERPART_ID{get;set;}
	
		/// <summary>
		/// 供应商配送ID加密字符串{DELIVERSERVERPART_ID}
		/// </summary>
		string DELIVERSERVERPART_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 采购单ID，对应[DELIVERSERVERPART].[PURCHASE_ID]
		/// </summary>
		Int32? PURCHASE_ID{get;set;}
	
		/// <summary>
		/// 配送中心类型，对应[DELIVERSERVERPART].[DELIVERCENTER_TYPE]
		/// </summary>
		short? DELIVERCENTER_TYPE{get;set;}
	
		/// <summary>
		/// 配送中心编码，对应[DELIVERSERVERPART].[DELIVERCENTER_CODE]
		/// </summary>
		string DELIVERCENTER_CODE{get;set;}
	
		/// <summary>
		/// 配送人，对应[DELIVERSERVERPART].[DELIVER_PERSON]
		/// </summary>
		string DELIVER_PERSON{get;set;}
	
		/// <summary>
		/// 配送日期，对应[DELIVERSERVERPART].[DELIVER_DATE]
		/// </summary>
		DateTime? DELIVER_DATE{get;set;}
	
		/// <summary>
		/// 配送人电话，对应[DELIVERSERVERPART].[DELIVER_TEL]
		/// </summary>
		string DELIVER_TEL{get;set;}
	
		/// <summary>
		/// 配送单状态<0保存 1下单>，对应[DELIVERSERVERPART].[DELIVER_STATE]
		/// </summary>
		short? DELIVER_STATE{get;set;}
	
		/// <summary>
		/// 备注，对应[DELIVERSERVERPART].[DELIVER_DESC]
		/// </summary>
		string DELIVER_DESC{get;set;}
    }
}
