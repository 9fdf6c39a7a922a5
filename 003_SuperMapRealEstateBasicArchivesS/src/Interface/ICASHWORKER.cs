using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 收银员.
	/// </summary>
	public partial interface ICASHWORKER
	{
		/// <summary>
		/// 收银员ID，对应[CASHWORKER].[CASHWORKER_ID]
		/// </summary>
		Int32? CASHWORKER_ID{get;set;}
	
		/// <summary>
		/// 收银员ID加密字符串{CASHWORKER_ID}
		/// </summary>
		string CASHWORKER_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 店铺ID，对应[CASHWORKER].[SERVERPART_ID]
		/// </summary>
		Int32? SERVERPART_ID{get;set;}
	
		/// <summary>
		/// 姓名，对应[CASHWORKER].[CASHWORKER_NAME]
		/// </summary>
		string CASHWORKER_NAME{get;set;}
	
		/// <summary>
		/// 登录名，对应[CASHWORKER].[CASHWORKER_LOGINNAME]
		/// </summary>
		string CASHWORKER_LOGINNAME{get;set;}
	
		/// <summary>
		/// 登录密码，对应[CASHWORKER].[CASHWORKER_LOGINPWD]
		/// </summary>
		string CASHWORKER_LOGINPWD{get;set;}
	
		/// <summary>
		/// 工作简历，对应[CASHWORKER].[WORK_OLD]
		/// </summary>
		string WORK_OLD{get;set;}
	
		/// <summary>
		/// 联系电话，对应[CASHWORKER].[LINKTEL]
		/// </summary>
		string LINKTEL{get;set;}
	
		/// <summary>
		/// 现住地址，对应[CASHWORKER].[WORKER_ADDRESS]
		/// </summary>
		string WORKER_ADDRESS{get;set;}
	
		/// <summary>
		/// 备注，对应[CASHWORKER].[WORKER_OTHER]
		/// </summary>
		string WORKER_OTHER{get;set;}
	
		/// <summary>
		/// 编码，对应[CASHWORKER].[WORKER_CODE]
		/// </summary>
		string WORKER_CODE{get;set;}
	
		/// <summary>
		/// 有效标志,0-无效;1-有效，对应[CASHWORKER].[WORKER_VALID]
		/// </summary>
		short? WORKER_VALID{get;set;}
	
		/// <summary>
		/// 出生日期，对应[CASHWORKER].[BIRTH]
		/// </summary>
		DateTime? BIRTH{get;set;}
	
		/// <summary>
		/// 健康证,0-无;1-有，对应[CASHWORKER].[HEALTHCERT]
		/// </summary>
		short? HEALTHCERT{get;set;}
	
		/// <summary>
		/// 收银职务，对应[CASHWORKER].[POST]
		/// </summary>
		string POST{get;set;}
	
		/// <summary>
		/// 身份证，对应[CASHWORKER].[PERSONCERT]
		/// </summary>
		string PERSONCERT{get;set;}
	
		/// <summary>
		/// 学历，0-图片;1-文字，对应[CASHWORKER].[EDUCATIONAL]
		/// </summary>
		short? EDUCATIONAL{get;set;}
	
		/// <summary>
		/// 收银员类型：0--柜员;1--理货员，对应[CASHWORKER].[CASHWORKER_TYPE]
		/// </summary>
		short? CASHWORKER_TYPE{get;set;}
	
		/// <summary>
		/// 折扣率（0-100），对应[CASHWORKER].[DISCOUNT_RATE]
		/// </summary>
		double? DISCOUNT_RATE{get;set;}
	
		/// <summary>
		/// 操作时间，对应[CASHWORKER].[OPERATE_DATE]
		/// </summary>
		DateTime? OPERATE_DATE{get;set;}
	
		/// <summary>
		/// 操作人员ID，对应[CASHWORKER].[OPERATE_ID]
		/// </summary>
		Int32? OPERATE_ID{get;set;}
	
		/// <summary>
		/// 操作人员名称，对应[CASHWORKER].[OPERATE_NAME]
		/// </summary>
		string OPERATE_NAME{get;set;}
	
		/// <summary>
		/// 店铺编码，对应[CASHWORKER].[SERVERPART_CODE]
		/// </summary>
		string SERVERPART_CODE{get;set;}
    }
}
