using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 商家.
	/// </summary>
	public partial interface IMERCHANTS
	{
		/// <summary>
		/// 店铺ID，对应[MERCHANTS].[SERVERPART_ID]
		/// </summary>
		Int32? SERVERPART_ID{get;set;}
	
		/// <summary>
		/// 商家类别,0表示供应商,1表示配送中心，对应[MERCHANTS].[MERCHANTS_CATEGORY]
		/// </summary>
		Int32? MERCHANTS_CATEGORY{get;set;}
	
		/// <summary>
		/// 商家ID，对应[MERCHANTS].[MERCHANTS_ID]
		/// </summary>
		Int32? MERCHANTS_ID{get;set;}
	
		/// <summary>
		/// 商家ID加密字符串{MERCHANTS_ID}
		/// </summary>
		string MERCHANTS_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 省份ID，对应[MERCHANTS].[PROVINCE_CODE]
		/// </summary>
		Int32? PROVINCE_CODE{get;set;}
	
		/// <summary>
		/// 商家类型，对应[MERCHANTS].[MERCHANTS_TYPE]
		/// </summary>
		string MERCHANTS_TYPE{get;set;}
	
		/// <summary>
		/// 商家性质，对应[MERCHANTS].[MERCHANTS_NATURE]
		/// </summary>
		Int32? MERCHANTS_NATURE{get;set;}
	
		/// <summary>
		/// 商家编码，对应[MERCHANTS].[MERCHANTS_CODE]
		/// </summary>
		string MERCHANTS_CODE{get;set;}
	
		/// <summary>
		/// 商家名称，对应[MERCHANTS].[MERCHANTS_NAME]
		/// </summary>
		string MERCHANTS_NAME{get;set;}
	
		/// <summary>
		/// 商家英文名，对应[MERCHANTS].[MERCHANTS_EN]
		/// </summary>
		string MERCHANTS_EN{get;set;}
	
		/// <summary>
		/// 纳税人识别码(税号)，对应[MERCHANTS].[TAXPAYER_IDENTIFYCODE]
		/// </summary>
		string TAXPAYER_IDENTIFYCODE{get;set;}
	
		/// <summary>
		/// 法人代表，对应[MERCHANTS].[MERCHANTS_DRAWER]
		/// </summary>
		string MERCHANTS_DRAWER{get;set;}
	
		/// <summary>
		/// 开户银行，对应[MERCHANTS].[BANK_NAME]
		/// </summary>
		string BANK_NAME{get;set;}
	
		/// <summary>
		/// 银行账号，对应[MERCHANTS].[BANK_ACCOUNT]
		/// </summary>
		string BANK_ACCOUNT{get;set;}
	
		/// <summary>
		/// 联系人，对应[MERCHANTS].[MERCHANTS_LINKMAN]
		/// </summary>
		string MERCHANTS_LINKMAN{get;set;}
	
		/// <summary>
		/// 联系电话，对应[MERCHANTS].[MERCHANTS_TELEPHONE]
		/// </summary>
		string MERCHANTS_TELEPHONE{get;set;}
	
		/// <summary>
		/// 移动电话号码，对应[MERCHANTS].[MERCHANTS_MOBILEPHONE]
		/// </summary>
		string MERCHANTS_MOBILEPHONE{get;set;}
	
		/// <summary>
		/// 传真，对应[MERCHANTS].[MERCHANTS_FAX]
		/// </summary>
		string MERCHANTS_FAX{get;set;}
	
		/// <summary>
		/// E-MAIL，对应[MERCHANTS].[MERCHANTS_EMAIL]
		/// </summary>
		string MERCHANTS_EMAIL{get;set;}
	
		/// <summary>
		/// 联系地址，对应[MERCHANTS].[MERCHANTS_ADDRESS]
		/// </summary>
		string MERCHANTS_ADDRESS{get;set;}
	
		/// <summary>
		/// 状态，0表示停用，1表示使用，对应[MERCHANTS].[MERCHANTS_STATE]
		/// </summary>
		short? MERCHANTS_STATE{get;set;}
	
		/// <summary>
		/// 操作员ID，对应[MERCHANTS].[STAFF_ID]
		/// </summary>
		Int32? STAFF_ID{get;set;}
	
		/// <summary>
		/// 操作员名称，对应[MERCHANTS].[STAFF_NAME]
		/// </summary>
		string STAFF_NAME{get;set;}
	
		/// <summary>
		/// 操作时间，对应[MERCHANTS].[OPERATE_DATE]
		/// </summary>
		DateTime? OPERATE_DATE{get;set;}
	
		/// <summary>
		/// 备注，对应[MERCHANTS].[MERCHANTS_DESC]
		/// </summary>
		string MERCHANTS_DESC{get;set;}
    }
}
