using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 彩种配置.
	/// </summary>
	public partial interface IAUTOTYPE
	{
		/// <summary>
		/// 彩种配置ID，对应[AUTOTYPE].[AUTOTYPE_ID]
		/// </summary>
		Int32? AUTOTYPE_ID{get;set;}
	
		/// <summary>
		/// 彩种配置ID加密字符串{AUTOTYPE_ID}
		/// </summary>
		string AUTOTYPE_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 彩种配置ID名称，对应[AUTOTYPE].[AUTOTYPE_NAME]
		/// </summary>
		string AUTOTYPE_NAME{get;set;}
	
		/// <summary>
		/// 彩种配置ID编码，对应[AUTOTYPE].[AUTOTYPE_CODE]
		/// </summary>
		string AUTOTYPE_CODE{get;set;}
	
		/// <summary>
		/// 彩种配置ID上级，对应[AUTOTYPE].[AUTOTYPE_PID]
		/// </summary>
		Int32? AUTOTYPE_PID{get;set;}
	
		/// <summary>
		/// 彩种配置ID序号，对应[AUTOTYPE].[AUTOTYPE_INDEX]
		/// </summary>
		long? AUTOTYPE_INDEX{get;set;}
	
		/// <summary>
		/// 彩种配置ID级别，对应[AUTOTYPE].[AUTOTYPE_LEVEL]
		/// </summary>
		short? AUTOTYPE_LEVEL{get;set;}
	
		/// <summary>
		/// 数据来源类别，0表示局域网，1表示网络数据交换，2表示SMS系统，对应[AUTOTYPE].[DATASOURCE_TYPE]
		/// </summary>
		Int32? DATASOURCE_TYPE{get;set;}
	
		/// <summary>
		/// 供应商ID，对应[AUTOTYPE].[SERVERPART_ID]
		/// </summary>
		Int32? SERVERPART_ID{get;set;}
	
		/// <summary>
		/// 店铺ID，对应[AUTOTYPE].[SERVERPARTSHOP_ID]
		/// </summary>
		Int32? SERVERPARTSHOP_ID{get;set;}
	
		/// <summary>
		/// 录入员ID，对应[AUTOTYPE].[AUTOTYPE_STAFFID]
		/// </summary>
		Int32? AUTOTYPE_STAFFID{get;set;}
	
		/// <summary>
		/// 录入员，对应[AUTOTYPE].[AUTOTYPE_STAFF]
		/// </summary>
		string AUTOTYPE_STAFF{get;set;}
	
		/// <summary>
		/// 录入时间，对应[AUTOTYPE].[AUTOTYPE_DATE]
		/// </summary>
		DateTime? AUTOTYPE_DATE{get;set;}
	
		/// <summary>
		/// 有效标志，对应[AUTOTYPE].[AUTOTYPE_VALID]
		/// </summary>
		short? AUTOTYPE_VALID{get;set;}
	
		/// <summary>
		/// 彩种配置ID，对应[AUTOTYPE].[AUTOTYPE_TYPEID]
		/// </summary>
		short? AUTOTYPE_TYPEID{get;set;}
	
		/// <summary>
		/// 彩种配置名称，对应[AUTOTYPE].[AUTOTYPE_TYPENAME]
		/// </summary>
		string AUTOTYPE_TYPENAME{get;set;}
	
		/// <summary>
		/// 财政部门，对应[AUTOTYPE].[FINANCE_DEPARTMENT]
		/// </summary>
		string FINANCE_DEPARTMENT{get;set;}
	
		/// <summary>
		/// 备注，对应[AUTOTYPE].[AUTOTYPE_DESC]
		/// </summary>
		string AUTOTYPE_DESC{get;set;}
    }
}
