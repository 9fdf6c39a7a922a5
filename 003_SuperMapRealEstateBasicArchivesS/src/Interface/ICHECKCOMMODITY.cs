using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 库存盘点.
	/// </summary>
	public partial interface ICHECKCOMMODITY
	{
		/// <summary>
		/// 库存盘点ID，对应[CHECKCOMMODITY].[CHECKCOMMODITY_ID]
		/// </summary>
		Int32? CHECKCOMMODITY_ID{get;set;}
	
		/// <summary>
		/// 库存盘点ID加密字符串{CHECKCOMMODITY_ID}
		/// </summary>
		string CHECKCOMMODITY_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 盘点人，对应[CHECKCOMMODITY].[CHECKPERSON]
		/// </summary>
		string CHECKPERSON{get;set;}
	
		/// <summary>
		/// 盘点日期，对应[CHECKCOMMODITY].[CHECKDATE]
		/// </summary>
		DateTime? CHECKDATE{get;set;}
	
		/// <summary>
		/// 供应商ID，对应[CHECKCOMMODITY].[SERVERPART_ID]
		/// </summary>
		Int32? SERVERPART_ID{get;set;}
	
		/// <summary>
		/// 店铺ID，对应[CHECKCOMMODITY].[SERVERPARTSHOP_ID]
		/// </summary>
		Int32? SERVERPARTSHOP_ID{get;set;}
	
		/// <summary>
		/// 备注，对应[CHECKCOMMODITY].[CHECKCOMMODITY_DESC]
		/// </summary>
		string CHECKCOMMODITY_DESC{get;set;}
	
		/// <summary>
		/// 盘点状态（0：保存，1：已数据处理）一旦数据处理便不能更改，对应[CHECKCOMMODITY].[CHECK_STATE]
		/// </summary>
		short? CHECK_STATE{get;set;}
	
		/// <summary>
		/// 通行证ID，对应[CHECKCOMMODITY].[CHECK_PASSPORT_GUID]
		/// </summary>
		string CHECK_PASSPORT_GUID{get;set;}
	
		/// <summary>
		/// 盘点类型<0全部/1部分>，对应[CHECKCOMMODITY].[CHECK_TYPE]
		/// </summary>
		Int32? CHECK_TYPE{get;set;}
	
		/// <summary>
		/// 供应商编码，对应[CHECKCOMMODITY].[SERVERPART_CODE]
		/// </summary>
		string SERVERPART_CODE{get;set;}
	
		/// <summary>
		/// 供应商名称，对应[CHECKCOMMODITY].[SERVERPART_NAME]
		/// </summary>
		string SERVERPART_NAME{get;set;}
	
		/// <summary>
		/// 店铺编码，对应[CHECKCOMMODITY].[SHOPCODE]
		/// </summary>
		string SHOPCODE{get;set;}
	
		/// <summary>
		/// 店铺名称，对应[CHECKCOMMODITY].[SHOPNAME]
		/// </summary>
		string SHOPNAME{get;set;}
	
		/// <summary>
		/// 操作员名称，对应[CHECKCOMMODITY].[STAFF_NAME]
		/// </summary>
		string STAFF_NAME{get;set;}
	
		/// <summary>
		/// 操作日期，对应[CHECKCOMMODITY].[OPERATE_DATE]
		/// </summary>
		DateTime? OPERATE_DATE{get;set;}
	
		/// <summary>
		/// 传输状态，0未传输，1已传输，对应[CHECKCOMMODITY].[TRANSFER_STATE]
		/// </summary>
		Int32? TRANSFER_STATE{get;set;}
    }
}
