using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 供货名录.
	/// </summary>
	public partial interface ICOMMODITY
	{
		/// <summary>
		/// 快捷码，对应[COMMODITY].[COMMODITY_HOTKEY]
		/// </summary>
		string COMMODITY_HOTKEY{get;set;}
	
		/// <summary>
		/// 扩展类型ID，对应[COMMODITY].[USERDEFINEDTYPE_ID]
		/// </summary>
		Int32? USERDEFINEDTYPE_ID{get;set;}
	
		/// <summary>
		/// 商品ID，对应[COMMODITY].[COMMODITY_ID]
		/// </summary>
		Int32? COMMODITY_ID{get;set;}
	
		/// <summary>
		/// 商品ID加密字符串{COMMODITY_ID}
		/// </summary>
		string COMMODITY_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 商品类型ID，对应[COMMODITY].[COMMODITY_TYPE]
		/// </summary>
		string COMMODITY_TYPE{get;set;}
	
		/// <summary>
		/// 商品编码（6位），对应[COMMODITY].[COMMODITY_CODE]
		/// </summary>
		string COMMODITY_CODE{get;set;}
	
		/// <summary>
		/// 商品名称，对应[COMMODITY].[COMMODITY_NAME]
		/// </summary>
		string COMMODITY_NAME{get;set;}
	
		/// <summary>
		/// 商品条码，对应[COMMODITY].[COMMODITY_BARCODE]
		/// </summary>
		string COMMODITY_BARCODE{get;set;}
	
		/// <summary>
		/// 卷烟条码，对应[COMMODITY].[COMMODITY_SERVERCODE]
		/// </summary>
		string COMMODITY_SERVERCODE{get;set;}
	
		/// <summary>
		/// 商品全名，对应[COMMODITY].[COMMODITY_ALLNAME]
		/// </summary>
		string COMMODITY_ALLNAME{get;set;}
	
		/// <summary>
		/// 化学成分，对应[COMMODITY].[COMMODITY_EN]
		/// </summary>
		string COMMODITY_EN{get;set;}
	
		/// <summary>
		/// 商品单位，对应[COMMODITY].[COMMODITY_UNIT]
		/// </summary>
		string COMMODITY_UNIT{get;set;}
	
		/// <summary>
		/// 商品规格，对应[COMMODITY].[COMMODITY_RULE]
		/// </summary>
		string COMMODITY_RULE{get;set;}
	
		/// <summary>
		/// 产地，对应[COMMODITY].[COMMODITY_ORI]
		/// </summary>
		string COMMODITY_ORI{get;set;}
	
		/// <summary>
		/// 等级，对应[COMMODITY].[COMMODITY_GRADE]
		/// </summary>
		string COMMODITY_GRADE{get;set;}
	
		/// <summary>
		/// 当前售价(零售价含税)，对应[COMMODITY].[COMMODITY_CURRPRICE]
		/// </summary>
		double? COMMODITY_CURRPRICE{get;set;}
	
		/// <summary>
		/// 进价(含税)，对应[COMMODITY].[COMMODITY_ORIPRICE]
		/// </summary>
		double? COMMODITY_ORIPRICE{get;set;}
	
		/// <summary>
		/// 零售价(不含税)，对应[COMMODITY].[COMMODITY_RETAILPRICE]
		/// </summary>
		double? COMMODITY_RETAILPRICE{get;set;}
	
		/// <summary>
		/// 最高限价，对应[COMMODITY].[COMMODITY_MAXPRICE]
		/// </summary>
		double? COMMODITY_MAXPRICE{get;set;}
	
		/// <summary>
		/// 最低限价，对应[COMMODITY].[COMMODITY_MINPRICE]
		/// </summary>
		double? COMMODITY_MINPRICE{get;set;}
	
		/// <summary>
		/// 促销价，对应[COMMODITY].[COMMODITY_PROMOTIONPRICE]
		/// </summary>
		double? COMMODITY_PROMOTIONPRICE{get;set;}
	
		/// <summary>
		/// 统一价，对应[COMMODITY].[COMMODITY_UNIFORMPRICE]
		/// </summary>
		double? COMMODITY_UNIFORMPRICE{get;set;}
	
		/// <summary>
		/// 团购价，对应[COMMODITY].[COMMODITY_GROUPPRICE]
		/// </summary>
		double? COMMODITY_GROUPPRICE{get;set;}
	
		/// <summary>
		/// 会员价，对应[COMMODITY].[COMMODITY_MEMBERPRICE]
		/// </summary>
		double? COMMODITY_MEMBERPRICE{get;set;}
	
		/// <summary>
		/// 供货价，对应[COMMODITY].[COMMODITY_PURCHASEPRICE]
		/// </summary>
		double? COMMODITY_PURCHASEPRICE{get;set;}
	
		/// <summary>
		/// 商品状态，对应[COMMODITY].[COMMODITY_STATE]
		/// </summary>
		Int32? COMMODITY_STATE{get;set;}
	
		/// <summary>
		/// 备注，对应[COMMODITY].[COMMODITY_DESC]
		/// </summary>
		string COMMODITY_DESC{get;set;}
	
		/// <summary>
		/// 供应商ID，对应[COMMODITY].[SUPPLIER_ID]
		/// </summary>
		Int32? SUPPLIER_ID{get;set;}
	
		/// <summary>
		/// 商品品牌，对应[COMMODITY].[COMMODITY_BRAND]
		/// </summary>
		string COMMODITY_BRAND{get;set;}
	
		/// <summary>
		/// 进项税率，对应[COMMODITY].[DUTY_PARAGRAPH]
		/// </summary>
		short? DUTY_PARAGRAPH{get;set;}
	
		/// <summary>
		/// 销项税率，对应[COMMODITY].[RETAIL_DUTY]
		/// </summary>
		short? RETAIL_DUTY{get;set;}
	
		/// <summary>
		/// 可用数量，对应[COMMODITY].[COMMODITY_COUNT]
		/// </summary>
		long? COMMODITY_COUNT{get;set;}
	
		/// <summary>
		/// 冻结数量，对应[COMMODITY].[COMMODITY_FROZENCOUNT]
		/// </summary>
		long? COMMODITY_FROZENCOUNT{get;set;}
	
		/// <summary>
		/// 增加时间，对应[COMMODITY].[ADDTIME]
		/// </summary>
		DateTime? ADDTIME{get;set;}
	
		/// <summary>
		/// 是否可在店铺销售，对应[COMMODITY].[CANSALE]
		/// </summary>
		Int32? CANSALE{get;set;}
	
		/// <summary>
		/// 店铺ID，对应[COMMODITY].[SERVERPART_ID]
		/// </summary>
		Int32? SERVERPART_ID{get;set;}
	
		/// <summary>
		/// 省地市代码，对应[COMMODITY].[PROVINCE_CODE]
		/// </summary>
		Int32? PROVINCE_CODE{get;set;}
	
		/// <summary>
		/// 业务类型<0-非卷烟   1-卷烟>，对应[COMMODITY].[BUSINESSTYPE]
		/// </summary>
		Int32? BUSINESSTYPE{get;set;}
	
		/// <summary>
		/// 是散装(副条)，对应[COMMODITY].[ISBULK]
		/// </summary>
		Int32? ISBULK{get;set;}
	
		/// <summary>
		/// 计量方法<0-非卷烟 1-整烟 2-按数量 3-按重量 4-按副条>，对应[COMMODITY].[METERINGMETHOD]
		/// </summary>
		Int32? METERINGMETHOD{get;set;}
	
		/// <summary>
		/// 操作日期，对应[COMMODITY].[OPERATE_DATE]
		/// </summary>
		DateTime? OPERATE_DATE{get;set;}
	
		/// <summary>
		/// 助记符，对应[COMMODITY].[COMMODITY_SYMBOL]
		/// </summary>
		string COMMODITY_SYMBOL{get;set;}
    }
}
