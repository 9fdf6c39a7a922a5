using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 库存盘点明细.
	/// </summary>
	public partial interface ICHECKCOMMODITYDETAIL
	{
		/// <summary>
		/// 库存盘点商品ID，对应[CHECKCOMMODITYDETAIL].[CHECKCOMMODITYDETAIL_ID]
		/// </summary>
		Int32? CHECKCOMMODITYDETAIL_ID{get;set;}
	
		/// <summary>
		/// 库存盘点商品ID加密字符串{CHECKCOMMODITYDETAIL_ID}
		/// </summary>
		string CHECKCOMMODITYDETAIL_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 库存盘点ID，对应[CHECKCOMMODITYDETAIL].[CHECKCOMMODITY_ID]
		/// </summary>
		Int32? CHECKCOMMODITY_ID{get;set;}
	
		/// <summary>
		/// 上架商品ID，对应[CHECKCOMMODITYDETAIL].[SERVERPARTSTOCK_ID]
		/// </summary>
		Int32? SERVERPARTSTOCK_ID{get;set;}
	
		/// <summary>
		/// 盘点尾数(只在收银员库存盘点才有)，对应[CHECKCOMMODITYDETAIL].[OVERPLUSCOUNT]
		/// </summary>
		double? OVERPLUSCOUNT{get;set;}
	
		/// <summary>
		/// 盘点日期，对应[CHECKCOMMODITYDETAIL].[CHECKDATE]
		/// </summary>
		DateTime? CHECKDATE{get;set;}
	
		/// <summary>
		/// 商品ID，对应[CHECKCOMMODITYDETAIL].[COMMODITY_ID]
		/// </summary>
		Int32? COMMODITY_ID{get;set;}
	
		/// <summary>
		/// 商品编码(快速), 对应[CHECKCOMMODITYDETAIL].[COMMODITY_CODE]
		/// </summary>
		string COMMODITY_CODE{get;set;}
	
		/// <summary>
		/// 当前尾数(只在供应商盘点才有)，对应[CHECKCOMMODITYDETAIL].[CUROVERPLUSCOUNT]
		/// </summary>
		double? CUROVERPLUSCOUNT{get;set;}
	
		/// <summary>
		/// 商品条码，对应[CHECKCOMMODITYDETAIL].[COMMODITY_BARCODE]
		/// </summary>
		string COMMODITY_BARCODE{get;set;}
	
		/// <summary>
		/// 备注，对应[CHECKCOMMODITYDETAIL].[CHECKDESC]
		/// </summary>
		string CHECKDESC{get;set;}
	
		/// <summary>
		/// 商品名称，对应[CHECKCOMMODITYDETAIL].[COMMODITY_NAME]
		/// </summary>
		string COMMODITY_NAME{get;set;}
	
		/// <summary>
		/// 销售量(盘点统计时使用)，对应[CHECKCOMMODITYDETAIL].[COMMODITY_SALECOUNT]
		/// </summary>
		double? COMMODITY_SALECOUNT{get;set;}
	
		/// <summary>
		/// 商品总量(盘点统计时使用)，对应[CHECKCOMMODITYDETAIL].[COMMODITY_TOTALCOUNT]
		/// </summary>
		double? COMMODITY_TOTALCOUNT{get;set;}
	
		/// <summary>
		/// 起始日期(销售起始日期)，对应[CHECKCOMMODITYDETAIL].[START_DATE]
		/// </summary>
		DateTime? START_DATE{get;set;}
	
		/// <summary>
		/// 结束日期（销售结束日期），对应[CHECKCOMMODITYDETAIL].[END_DATE]
		/// </summary>
		DateTime? END_DATE{get;set;}
	
		/// <summary>
		/// 供应商ID，对应[CHECKCOMMODITYDETAIL].[SERVERPART_ID]
		/// </summary>
		Int32? SERVERPART_ID{get;set;}
	
		/// <summary>
		/// 商品进价(含税)，对应[CHECKCOMMODITYDETAIL].[PURCHASE_TAXPRICE]
		/// </summary>
		double? PURCHASE_TAXPRICE{get;set;}
	
		/// <summary>
		/// 商品进价（不含税），对应[CHECKCOMMODITYDETAIL].[PURCHASE_PRICE]
		/// </summary>
		double? PURCHASE_PRICE{get;set;}
	
		/// <summary>
		/// 尾数金额，对应[CHECKCOMMODITYDETAIL].[OVERPLUS_AMOUNT]
		/// </summary>
		double? OVERPLUS_AMOUNT{get;set;}
	
		/// <summary>
		/// 尾数单价，对应[CHECKCOMMODITYDETAIL].[OVERPLUS_PRICE]
		/// </summary>
		double? OVERPLUS_PRICE{get;set;}
	
		/// <summary>
		/// 供应商编码，对应[CHECKCOMMODITYDETAIL].[SERVERPART_CODE]
		/// </summary>
		string SERVERPART_CODE{get;set;}
	
		/// <summary>
		/// 供应商名称，对应[CHECKCOMMODITYDETAIL].[SERVERPART_NAME]
		/// </summary>
		string SERVERPART_NAME{get;set;}
	
		/// <summary>
		/// 店铺ID，对应[CHECKCOMMODITYDETAIL].[SERVERPARTSHOP_ID]
		/// </summary>
		Int32? SERVERPARTSHOP_ID{get;set;}
	
		/// <summary>
		/// 店铺编码，对应[CHECKCOMMODITYDETAIL].[SHOPCODE]
		/// </summary>
		string SHOPCODE{get;set;}
	
		/// <summary>
		/// 店铺名称，对应[CHECKCOMMODITYDETAIL].[SHOPNAME]
		/// </summary>
		string SHOPNAME{get;set;}
	
		/// <summary>
		/// 商品类型ID，对应[CHECKCOMMODITYDETAIL].[COMMODITYTYPE_ID]
		/// </summary>
		Int32? COMMODITYTYPE_ID{get;set;}
	
		/// <summary>
		/// 商品类型代码，对应[CHECKCOMMODITYDETAIL].[COMMODITYTYPE_CODE]
		/// </summary>
		string COMMODITYTYPE_CODE{get;set;}
	
		/// <summary>
		/// 商品类型名称，对应[CHECKCOMMODITYDETAIL].[COMMODITYTYPE_NAME]
		/// </summary>
		string COMMODITYTYPE_NAME{get;set;}
	
		/// <summary>
		/// 操作日期，对应[CHECKCOMMODITYDETAIL].[OPERATE_DATE]
		/// </summary>
		DateTime? OPERATE_DATE{get;set;}
    }
}
