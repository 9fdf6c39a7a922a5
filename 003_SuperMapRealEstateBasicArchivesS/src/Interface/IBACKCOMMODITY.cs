using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 退货商品.
	/// </summary>
	public partial interface IBACKCOMMODITY
	{
		/// <summary>
		/// 退货商品ID，对应[BACKCOMMODITY].[BACKCOMMODITY_ID]
		/// </summary>
		Int32? BACKCOMMODITY_ID{get;set;}
	
		/// <summary>
		/// 退货商品ID加密字符串{BACKCOMMODITY_ID}
		/// </summary>
		string BACKCOMMODITY_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 上架商品ID，对应[BACKCOMMODITY].[SERVERPARTSTOCK_ID]
		/// </summary>
		Int32? SERVERPARTSTOCK_ID{get;set;}
	
		/// <summary>
		/// 店铺商品上架ID，对应[BACKCOMMODITY].[SALESTOREPROINST_ID]
		/// </summary>
		Int32? SALESTOREPROINST_ID{get;set;}
	
		/// <summary>
		/// 商品名称，对应[BACKCOMMODITY].[COMMODITY_NAME]
		/// </summary>
		string COMMODITY_NAME{get;set;}
	
		/// <summary>
		/// 商品编码，对应[BACKCOMMODITY].[COMMODITY_CODE]
		/// </summary>
		string COMMODITY_CODE{get;set;}
	
		/// <summary>
		/// 商品条码，对应[BACKCOMMODITY].[COMMODITY_BARCODE]
		/// </summary>
		string COMMODITY_BARCODE{get;set;}
	
		/// <summary>
		/// 数量，对应[BACKCOMMODITY].[BACK_COUNT]
		/// </summary>
		double? BACK_COUNT{get;set;}
	
		/// <summary>
		/// 商品ID，对应[BACKCOMMODITY].[COMMODITY_ID]
		/// </summary>
		Int32? COMMODITY_ID{get;set;}
	
		/// <summary>
		/// 退货日期，对应[BACKCOMMODITY].[BACK_DATE]
		/// </summary>
		DateTime? BACK_DATE{get;set;}
	
		/// <summary>
		/// 供应商ID（只在合同订单回退时才有），对应[BACKCOMMODITY].[SUPPLIER_ID]
		/// </summary>
		Int32? SUPPLIER_ID{get;set;}
	
		/// <summary>
		/// 商品进价(含税)（软件中等于含税控销价-相当于零售价），对应[BACKCOMMODITY].[PURCHASE_TAXPRICE]
		/// </summary>
		double? PURCHASE_TAXPRICE{get;set;}
	
		/// <summary>
		/// 商品进价(不含税)(软件中等于不含税控销价)，对应[BACKCOMMODITY].[PURCHASE_PRICE]
		/// </summary>
		double? PURCHASE_PRICE{get;set;}
	
		/// <summary>
		/// 总商品金额(含税，等于含税进价*数量)，对应[BACKCOMMODITY].[BACKTAXPRICE]
		/// </summary>
		double? BACKTAXPRICE{get;set;}
	
		/// <summary>
		/// 总商品金额(不含税，等于不含税进价*数量)，对应[BACKCOMMODITY].[BACKPRICE]
		/// </summary>
		double? BACKPRICE{get;set;}
	
		/// <summary>
		/// 备注，对应[BACKCOMMODITY].[BACK_DESC]
		/// </summary>
		string BACK_DESC{get;set;}
	
		/// <summary>
		/// 商品零售价（原先的商品进价），对应[BACKCOMMODITY].[BACK_SELLPRICE]
		/// </summary>
		double? BACK_SELLPRICE{get;set;}
	
		/// <summary>
		/// 商品零售价（原先的商品进价，不含税），对应[BACKCOMMODITY].[BACK_SELLTAXPRICE]
		/// </summary>
		double? BACK_SELLTAXPRICE{get;set;}
	
		/// <summary>
		/// 商品零售价（含税），对应[BACKCOMMODITY].[SELLPRICE]
		/// </summary>
		double? SELLPRICE{get;set;}
	
		/// <summary>
		/// 商品零售价（无税），对应[BACKCOMMODITY].[SELLTAXPRICE]
		/// </summary>
		double? SELLTAXPRICE{get;set;}
	
		/// <summary>
		/// 供应商ID，对应[BACKCOMMODITY].[SERVERPART_ID]
		/// </summary>
		Int32? SERVERPART_ID{get;set;}
	
		/// <summary>
		/// 供应商名称，对应[BACKCOMMODITY].[SERVERPART_NAME]
		/// </summary>
		string SERVERPART_NAME{get;set;}
	
		/// <summary>
		/// 店铺ID，对应[BACKCOMMODITY].[SERVERPARTSHOP_ID]
		/// </summary>
		Int32? SERVERPARTSHOP_ID{get;set;}
	
		/// <summary>
		/// 店铺名称，对应[BACKCOMMODITY].[SHOPNAME]
		/// </summary>
		string SHOPNAME{get;set;}
	
		/// <summary>
		/// 供应商名称，对应[BACKCOMMODITY].[SUPPLIER_NAME]
		/// </summary>
		string SUPPLIER_NAME{get;set;}
	
		/// <summary>
		/// 进项税，对应[BACKCOMMODITY].[DUTY_PARAGRAPH]
		/// </summary>
		double? DUTY_PARAGRAPH{get;set;}
	
		/// <summary>
		/// 退货ID(作废)，对应[BACKCOMMODITY].[RTCOMMODITY_ID]
		/// </summary>
		Int32? RTCOMMODITY_ID{get;set;}
	
		/// <summary>
		/// 退货商品名称(作废)，对应[BACKCOMMODITY].[RTCOMMODITY_NAME]
		/// </summary>
		string RTCOMMODITY_NAME{get;set;}
	
		/// <summary>
		/// 退货商品条码(作废)，对应[BACKCOMMODITY].[RTCOMMODITY_BARCODE]
		/// </summary>
		string RTCOMMODITY_BARCODE{get;set;}
	
		/// <summary>
		/// 退货商品规格(作废)，对应[BACKCOMMODITY].[RTCOMMODITY_RULE]
		/// </summary>
		string RTCOMMODITY_RULE{get;set;}
	
		/// <summary>
		/// 退货数量(作废)，对应[BACKCOMMODITY].[RTBACK_COUNT]
		/// </summary>
		double? RTBACK_COUNT{get;set;}
	
		/// <summary>
		/// 退货进价(含税)，对应[BACKCOMMODITY].[RTPURCHASE_TAXPRICE]
		/// </summary>
		double? RTPURCHASE_TAXPRICE{get;set;}
	
		/// <summary>
		/// 退货进价(不含税)，对应[BACKCOMMODITY].[RTPURCHASE_PRICE]
		/// </summary>
		double? RTPURCHASE_PRICE{get;set;}
	
		/// <summary>
		/// 退货商品编码，对应[BACKCOMMODITY].[RTCOMMODITY_CODE]
		/// </summary>
		string RTCOMMODITY_CODE{get;set;}
    }
}
