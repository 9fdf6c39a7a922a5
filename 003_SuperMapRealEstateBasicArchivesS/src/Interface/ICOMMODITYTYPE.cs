using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 商品类型.
	/// </summary>
	public partial interface ICOMMODITYTYPE
	{
		/// <summary>
		/// 商品类型ID，对应[COMMODITYTYPE].[COMMODITYTYPE_ID]
		/// </summary>
		Int32? COMMODITYTYPE_ID{get;set;}
	
		/// <summary>
		/// 商品类型ID加密字符串{COMMODITYTYPE_ID}
		/// </summary>
		string COMMODITYTYPE_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 商品名称，对应[COMMODITYTYPE].[COMMODITYTYPE_NAME]
		/// </summary>
		string COMMODITYTYPE_NAME{get;set;}
	
		/// <summary>
		/// 商品类型英文名称，对应[COMMODITYTYPE].[COMMODITYTYPE_EN]
		/// </summary>
		string COMMODITYTYPE_EN{get;set;}
	
		/// <summary>
		/// 备注，对应[COMMODITYTYPE].[COMMODITYTYPE_DESC]
		/// </summary>
		string COMMODITYTYPE_DESC{get;set;}
	
		/// <summary>
		/// 可用性，对应[COMMODITYTYPE].[COMMODITYTYPE_VALID]
		/// </summary>
		Int32? COMMODITYTYPE_VALID{get;set;}
	
		/// <summary>
		/// 上级商品类型ID，对应[COMMODITYTYPE].[COMMODITYTYPE_PID]
		/// </summary>
		Int32? COMMODITYTYPE_PID{get;set;}
	
		/// <summary>
		/// 序号，对应[COMMODITYTYPE].[COMMODITYTYPE_INDEX]
		/// </summary>
		Int32? COMMODITYTYPE_INDEX{get;set;}
	
		/// <summary>
		/// 商品代码，对应[COMMODITYTYPE].[COMMODITYTYPE_CODE]
		/// </summary>
		string COMMODITYTYPE_CODE{get;set;}
	
		/// <summary>
		/// 烟品类型，对应[COMMODITYTYPE].[CIGARETTE_TYPE]
		/// </summary>
		Int32? CIGARETTE_TYPE{get;set;}
	
		/// <summary>
		/// 省份ID，对应[COMMODITYTYPE].[PROVINCE_ID]
		/// </summary>
		Int32? PROVINCE_ID{get;set;}
	
		/// <summary>
		/// 省市地染编码，对应[COMMODITYTYPE].[PROVINCE_CODE]
		/// </summary>
		Int32? PROVINCE_CODE{get;set;}
	
		/// <summary>
		/// 增加时间，对应[COMMODITYTYPE].[ADDTIME]
		/// </summary>
		DateTime? ADDTIME{get;set;}
	
		/// <summary>
		/// 操作员ID，对应[COMMODITYTYPE].[STAFF_ID]
		/// </summary>
		Int32? STAFF_ID{get;set;}
	
		/// <summary>
		/// 操作员名称，对应[COMMODITYTYPE].[STAFF_NAME]
		/// </summary>
		string STAFF_NAME{get;set;}
	
		/// <summary>
		/// 操作时间，对应[COMMODITYTYPE].[OPERATE_DATE]
		/// </summary>
		DateTime? OPERATE_DATE{get;set;}
    }
}
