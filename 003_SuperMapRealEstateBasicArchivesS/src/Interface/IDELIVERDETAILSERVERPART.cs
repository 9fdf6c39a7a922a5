using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 供应商配送详细.
	/// </summary>
	public partial interface IDELIVERDETAILSERVERPART
	{
		/// <summary>
		/// 供应商商品配送ID，对应[DELIVERDETAILSERVERPART].[DELIVERDETAILSERVERPART_ID]
		/// </summary>
		Int32? DELIVERDETAILSERVERPART_ID{get;set;}
	
		/// <summary>
		/// 供应商商品配送ID加密字符串{DELIVERDETAILSERVERPART_ID}
		/// </summary>
		string DELIVERDETAILSERVERPART_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 供应商ID单ID，对应[DELIVERDETAILSERVERPART].[DELIVERSERVERPART_ID]
		/// </summary>
		Int32? DELIVERSERVERPART_ID{get;set;}
	
		/// <summary>
		/// 商品名称，对应[DELIVERDETAILSERVERPART].[COMMODITY_NAME]
		/// </summary>
		string COMMODITY_NAME{get;set;}
	
		/// <summary>
		/// 商品ID，对应[DELIVERDETAILSERVERPART].[COMMODITY_ID]
		/// </summary>
		Int32? COMMODITY_ID{get;set;}
	
		/// <summary>
		/// 商品编码，对应[DELIVERDETAILSERVERPART].[COMMODITY_CODE]
		/// </summary>
		string COMMODITY_CODE{get;set;}
	
		/// <summary>
		/// 商品条码，对应[DELIVERDETAILSERVERPART].[COMMODITY_BARCODE]
		/// </summary>
		string COMMODITY_BARCODE{get;set;}
	
		/// <summary>
		/// 单位(只有卷烟有)，对应[DELIVERDETAILSERVERPART].[UNIT]
		/// </summary>
		short? UNIT{get;set;}
	
		/// <summary>
		/// 单位数量，对应[DELIVERDETAILSERVERPART].[UNITCOUNT]
		/// </summary>
		double? UNITCOUNT{get;set;}
	
		/// <summary>
		/// 配送数量，对应[DELIVERDETAILSERVERPART].[DELIVERCOUNT]
		/// </summary>
		double? DELIVERCOUNT{get;set;}
	
		/// <summary>
		/// 进价（含税），对应[DELIVERDETAILSERVERPART].[PURCHASE_TAXPRICE]
		/// </summary>
		double? PURCHASE_TAXPRICE{get;set;}
	
		/// <summary>
		/// 进价（不含税），对应[DELIVERDETAILSERVERPART].[PURCHASE_PRICE]
		/// </summary>
		double? PURCHASE_PRICE{get;set;}
	
		/// <summary>
		/// 零售价(只有卷烟有)，对应[DELIVERDETAILSERVERPART].[SUPPORT_PRICE]
		/// </summary>
		double? SUPPORT_PRICE{get;set;}
	
		/// <summary>
		/// 商品规格，对应[DELIVERDETAILSERVERPART].[COMMODITY_RULE]
		/// </summary>
		string COMMODITY_RULE{get;set;}
	
		/// <summary>
		/// 商品重量，对应[DELIVERDETAILSERVERPART].[COMMODITY_WEIGHT]
		/// </summary>
		string COMMODITY_WEIGHT{get;set;}
	
		/// <summary>
		/// 供货名录ID，对应[DELIVERDETAILSERVERPART].[SUPPLIER_ID]
		/// </summary>
		Int32? SUPPLIER_ID{get;set;}
	
		/// <summary>
		/// 配送下单备注。对应[DELIVERDETAILSERVERPART].[DELIVERCENTER_DESC]
		/// </summary>
		string DELIVERCENTER_DESC{get;set;}
    }
}
