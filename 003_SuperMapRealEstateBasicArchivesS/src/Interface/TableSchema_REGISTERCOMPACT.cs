namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	///合同备案表
	/// </summary>
	public class TableSchema_REGISTERCOMPACT
	{	
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_registercompact";
		/// <summary>
		/// 表的名称
		/// </summary>
		public const string TableName = "T_REGISTERCOMPACT";
		/// <summary>
		/// 表的说明
		/// </summary>
		public const string Comment_TableName = "合同备案表";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "REGISTERCOMPACT_ID";
		/// <summary>
		/// 审核时间
		/// </summary>
		public const string APPROVEDDATE = "APPROVEDDATE";
		
		/// <summary>
		/// 说明
		/// </summary>
		public const string COMPACT_DESC = "COMPACT_DESC";
				
		/// <summary>
		/// 合同编号
		/// </summary>
		public const string COMPACT_CODE = "COMPACT_CODE";
		
		/// <summary>
		/// 装修期开始日期
		/// </summary>
		public const string DECORATE_STARTDATE = "DECORATE_STARTDATE";
		
		/// <summary>
		/// 装修期结束日期
		/// </summary>
		public const string DECORATE_ENDDATE = "DECORATE_ENDDATE";
		
		/// <summary>
		/// 工程保修期限
		/// </summary>
		public const string REPAIR_TIME = "REPAIR_TIME";
		
		/// <summary>
		/// 内码
		/// </summary>
		public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
		
		/// <summary>
		/// 合同类型
		/// </summary>
		public const string COMPACT_TYPE = "COMPACT_TYPE";
		
		/// <summary>
		/// 合同名称
		/// </summary>
		public const string COMPACT_NAME = "COMPACT_NAME";
		
		/// <summary>
		/// 经营模式
		/// </summary>
		public const string ISFORMAT = "ISFORMAT";
		
		/// <summary>
		/// 甲方
		/// </summary>
		public const string FIRSTPART_NAME = "FIRSTPART_NAME";
		
		/// <summary>
		/// 甲方联系电话
		/// </summary>
		public const string FIRSTPART_TEL = "FIRSTPART_TEL";
		
		/// <summary>
		/// 甲方联系手机
		/// </summary>
		public const string FIRSTPART_MOBILE = "FIRSTPART_MOBILE";
		
		/// <summary>
		/// 甲方代理人
		/// </summary>
		public const string FIRSTPART_AGENT = "FIRSTPART_AGENT";
		
		/// <summary>
		/// 甲方义务人
		/// </summary>
		public const string FIRSTPART_OBLIGOR = "FIRSTPART_OBLIGOR";
		
		/// <summary>
		/// 甲方联系人
		/// </summary>
		public const string FIRSTPART_LINKMAN = "FIRSTPART_LINKMAN";
		
		/// <summary>
		/// 甲方联系地址
		/// </summary>
		public const string FIRSTPART_ADDRESS = "FIRSTPART_ADDRESS";
		
		/// <summary>
		/// 承办单位
		/// </summary>
		public const string ORGANIZER = "ORGANIZER";
		
		/// <summary>
		/// 联系电话
		/// </summary>
		public const string ORGANIZER_TEL = "ORGANIZER_TEL";
		
		/// <summary>
		/// 联系人
		/// </summary>
		public const string ORGANIZER_LINKMAN = "ORGANIZER_LINKMAN";
		
		/// <summary>
		/// 联系手机
		/// </summary>
		public const string ORGANIZER_MOBILE = "ORGANIZER_MOBILE";
		
		/// <summary>
		/// 乙方
		/// </summary>
		public const string SECONDPART_NAME = "SECONDPART_NAME";
		
		/// <summary>
		/// 乙方联系电话
		/// </summary>
		public const string SECONDPART_TEL = "SECONDPART_TEL";
		
		/// <summary>
		/// 乙方联系手机
		/// </summary>
		public const string SECONDPART_MOBILE = "SECONDPART_MOBILE";
		
		/// <summary>
		/// 乙方代理人
		/// </summary>
		public const string SECONDPART_AGENT = "SECONDPART_AGENT";
		
		/// <summary>
		/// 乙方义务人
		/// </summary>
		public const string SECONDPART_OBLIGOR = "SECONDPART_OBLIGOR";
		
		/// <summary>
		/// 上传时间
		/// </summary>
		public const string UPLOADDATE = "UPLOADDATE";
		
		/// <summary>
		/// 安全风险抵押金
		/// </summary>
		public const string SAFETYRISKMORTGAGE = "SAFETYRISKMORTGAGE";
		
		/// <summary>
		/// 到账日期
		/// </summary>
		public const string SAFETYRISKMORTGAGE_STARTDATE = "SAFETYRISKMORTGAGE_STARTDATE";
		
		/// <summary>
		/// 第三方
		/// </summary>
		public const string THREEPART_NAME = "THREEPART_NAME";
		
		/// <summary>
		/// 第三方联系电话
		/// </summary>
		public const string THREEPART_TEL = "THREEPART_TEL";
		
		/// <summary>
		/// 第三方联系人
		/// </summary>
		public const string THREEPART_MOBILE = "THREEPART_MOBILE";
		
		/// <summary>
		/// 第三方联系地址
		/// </summary>
		public const string THREEPART_ADDRESS = "THREEPART_ADDRESS";
		
		/// <summary>
		/// 第三方联系人
		/// </summary>
		public const string THREEPART_LINKMAN = "THREEPART_LINKMAN";
		
		/// <summary>
		/// 用户
		/// </summary>
		public const string USER_ID = "USER_ID";
		
		/// <summary>
		/// 服务区
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		
		/// <summary>
		/// 合同金额
		/// </summary>
		public const string COMPACT_AMOUNT = "COMPACT_AMOUNT";
		
		/// <summary>
		/// 合同提成额
		/// </summary>
		public const string COMPACT_ROYALTY = "COMPACT_ROYALTY";
		
		/// <summary>
		/// 提成比例
		/// </summary>
		public const string GUARANTEERATIO = "GUARANTEERATIO";
		
		/// <summary>
		/// 上传人姓名
		/// </summary>
		public const string PASSPORT_NAME = "PASSPORT_NAME";
		
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		
		/// <summary>
		/// 区域名称
		/// </summary>
		public const string REGION_PART = "REGION_PART";
		
		/// <summary>
		/// 经营面积
		/// </summary>
		public const string OPERATING_AREA = "OPERATING_AREA";
		
		/// <summary>
		/// 经营场地
		/// </summary>
		public const string OPERATING_SITE = "OPERATING_SITE";
		
		/// <summary>
		/// 经营范围
		/// </summary>
		public const string OPERATING_SCOPE = "OPERATING_SCOPE";
		
		/// <summary>
		/// 水费
		/// </summary>
		public const string WATER_CHARGE = "WATER_CHARGE";
		
		/// <summary>
		/// 电费
		/// </summary>
		public const string ELECTRICITY_FEES = "ELECTRICITY_FEES";
		
		/// <summary>
		/// 其他费用
		/// </summary>
		public const string OTHER_SCHARGE = "OTHER_SCHARGE";
		
		/// <summary>
		/// 评审合同内码
		/// </summary>
		public const string PROINSTCOMPACT_ID = "PROINSTCOMPACT_ID";
		
		/// <summary>
		/// 合同状态
		/// </summary>
		public const string COMPACT_STATE = "COMPACT_STATE";
		
		/// <summary>
		/// 所属区域
		/// </summary>
		public const string SERVERPARTREGION = "SERVERPARTREGION";
		
		/// <summary>
		/// 占用面积
		/// </summary>
		public const string FLOORSPACE = "FLOORSPACE";
		
		/// <summary>
		/// 招商依据
		/// </summary>
		public const string COMPACT_BASIS = "COMPACT_BASIS";
		
		/// <summary>
		/// 结算模式（1000：营收回款；2000：资金返款；3000：月度付款；4000：季度付款；5000：年度付款）
		/// </summary>
		public const string SETTLEMENT_MODES = "SETTLEMENT_MODES";
		
		/// <summary>
		/// 结算人
		/// </summary>
		public const string RECKONER_NAME = "RECKONER_NAME";
		
		/// <summary>
		/// 主合同内码（若当前是补充合同，则需要关联主合同）
		/// </summary>
		public const string REGISTERCOMPACT_HOSTID = "REGISTERCOMPACT_HOSTID";
		
		/// <summary>
		/// 乙方联系人
		/// </summary>
		public const string SECONDPART_LINKMAN = "SECONDPART_LINKMAN";
		
		/// <summary>
		/// 乙方联系地址
		/// </summary>
		public const string SECONDPART_ADDRESS = "SECONDPART_ADDRESS";
		
		/// <summary>
		/// 创建时间
		/// </summary>
		public const string CREATEDATE = "CREATEDATE";
		
		/// <summary>
		/// 修改时间
		/// </summary>
		public const string MODIFYDATE = "MODIFYDATE";
		
		/// <summary>
		/// 到账日期
		/// </summary>
		public const string SECURITYDEPOSIT_STARTDATE = "SECURITYDEPOSIT_STARTDATE";
		
		/// <summary>
		/// 退还日期
		/// </summary>
		public const string SECURITYDEPOSIT_ENDDATE = "SECURITYDEPOSIT_ENDDATE";
		
		/// <summary>
		/// 开始时间
		/// </summary>
		public const string COMPACT_STARTDATE = "COMPACT_STARTDATE";
		
		/// <summary>
		/// 结束时间
		/// </summary>
		public const string COMPACT_ENDDATE = "COMPACT_ENDDATE";
		
		/// <summary>
		/// 合同到账日期
		/// </summary>
		public const string COMPACT_ACCOUNTDATE = "COMPACT_ACCOUNTDATE";
		
		/// <summary>
		/// 合同期限(年)
		/// </summary>
		public const string DURATION = "DURATION";
		
		/// <summary>
		/// 合同期限(天)
		/// </summary>
		public const string DURATIONDAY = "DURATIONDAY";
		
		/// <summary>
		/// 履约保证金
		/// </summary>
		public const string SECURITYDEPOSIT = "SECURITYDEPOSIT";
		
		/// <summary>
		/// 合同类型细项(1000：经营主合同，2000：经营补充协议，3000：结算模式变更)
		/// </summary>
		public const string COMPACT_DETAILS = "COMPACT_DETAILS";
		
		/// <summary>
		/// 退还日期
		/// </summary>
		public const string SAFETYRISKMORTGAGE_ENDDATE = "SAFETYRISKMORTGAGE_ENDDATE";
		
		/// <summary>
		/// 合同特别说明
		/// </summary>
		public const string COMPACT_DPDESC = "COMPACT_DPDESC";

		/// <summary>
		/// 字段说明
		/// </summary>
		public const string Comment_APPROVEDDATE = "审核时间";
		/// <summary>
		/// Each Comment_ constant is the display caption for the column constant of the same
		/// suffix. Because these are const strings, callers compile the text in, so an edited
		/// caption reaches other assemblies only after they are rebuilt.
		/// </summary>
		public const string Comment_COMPACT_DESC = "说明";
		public const string Comment_COMPACT_CODE = "合同编号";
		public const string Comment_DECORATE_STARTDATE = "装修期开始日期";
		public const string Comment_DECORATE_ENDDATE = "装修期结束日期";
		public const string Comment_REPAIR_TIME = "工程保修期限";
		/// <summary>
		/// The caption here is the generic "内码", the same one other tables use for their own keys.
		/// A grid that shows several tables needs the table caption next to it to tell the keys
		/// apart.
		/// </summary>
		public const string Comment_REGISTERCOMPACT_ID = "内码";
		public const string Comment_COMPACT_TYPE = "合同类型";
		public const string Comment_COMPACT_NAME = "合同名称";
		public const string Comment_ISFORMAT = "经营模式";
		public const string Comment_FIRSTPART_NAME = "甲方";
		public const string Comment_FIRSTPART_TEL = "甲方联系电话";
		public const string Comment_FIRSTPART_MOBILE = "甲方联系手机";
		public const string Comment_FIRSTPART_AGENT = "甲方代理人";
		public const string Comment_FIRSTPART_OBLIGOR = "甲方义务人";
		public const string Comment_FIRSTPART_LINKMAN = "甲方联系人";
		public const string Comment_FIRSTPART_ADDRESS = "甲方联系地址";
		/// <summary>
		/// The three organizer captions below carry no party prefix, unlike the first-party and
		/// second-party captions. Shown without this organizer caption beside them, they cannot be
		/// told apart from other contact fields.
		/// </summary>
		public const string Comment_ORGANIZER = "承办单位";
		public const string Comment_ORGANIZER_TEL = "联系电话";
		public const string Comment_ORGANIZER_LINKMAN = "联系人";
		public const string Comment_ORGANIZER_MOBILE = "联系手机";
		public const string Comment_SECONDPART_NAME = "乙方";
		public const string Comment_SECONDPART_TEL = "乙方联系电话";
		public const string Comment_SECONDPART_MOBILE = "乙方联系手机";
		public const string Comment_SECONDPART_AGENT = "乙方代理人";
		public const string Comment_SECONDPART_OBLIGOR = "乙方义务人";
		public const string Comment_UPLOADDATE = "上传时间";
		public const string Comment_SAFETYRISKMORTGAGE = "安全风险抵押金";
		/// <summary>
		/// This caption is word for word the same as the one for SECURITYDEPOSIT_STARTDATE. The two
		/// "退还日期" captions for the refund dates match each other in the same way. Code that looks a
		/// column up by its caption cannot tell these pairs apart, so look columns up by the
		/// column-name constant instead.
		/// </summary>
		public const string Comment_SAFETYRISKMORTGAGE_STARTDATE = "到账日期";
		public const string Comment_THREEPART_NAME = "第三方";
		public const string Comment_THREEPART_TEL = "第三方联系电话";
		public const string Comment_THREEPART_MOBILE = "第三方联系人";
		public const string Comment_THREEPART_ADDRESS = "第三方联系地址";
		public const string Comment_THREEPART_LINKMAN = "第三方联系人";
		public const string Comment_USER_ID = "用户";
		/// <summary>
		/// The caption reads as the service area itself, but the column holds its id. The readable
		/// name is kept separately in SERVERPART_NAME.
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区";
		public const string Comment_COMPACT_AMOUNT = "合同金额";
		public const string Comment_COMPACT_ROYALTY = "合同提成额";
		/// <summary>
		/// This is a ratio that sits beside the absolute royalty amount in COMPACT_ROYALTY. Whether
		/// it is stored as a fraction or as a percent is not fixed here.
		/// </summary>
		public const string Comment_GUARANTEERATIO = "提成比例";
		public const string Comment_PASSPORT_NAME = "上传人姓名";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_REGION_PART = "区域名称";
		public const string Comment_OPERATING_AREA = "经营面积";
		public const string Comment_OPERATING_SITE = "经营场地";
		public const string Comment_OPERATING_SCOPE = "经营范围";
		public const string Comment_WATER_CHARGE = "水费";
		public const string Comment_ELECTRICITY_FEES = "电费";
		public const string Comment_OTHER_SCHARGE = "其他费用";
		public const string Comment_PROINSTCOMPACT_ID = "评审合同内码";
		public const string Comment_COMPACT_STATE = "合同状态";
		public const string Comment_SERVERPARTREGION = "所属区域";
		public const string Comment_FLOORSPACE = "占用面积";
		public const string Comment_COMPACT_BASIS = "招商依据";
		/// <summary>
		/// The coded values are spelled out only in this caption and in the matching column
		/// comment: 1000, 2000, 3000, 4000 and 5000. Any code that branches on settlement mode must
		/// keep to these numbers, and the caption text has to be edited by hand if a mode is added.
		/// </summary>
		public const string Comment_SETTLEMENT_MODES = "结算模式（1000：营收回款；2000：资金返款；3000：月度付款；4000：季度付款；5000：年度付款）";
		public const string Comment_RECKONER_NAME = "结算人";
		/// <summary>
		/// A supplementary contract points at its main contract through this column. A main
		/// contract has no host, so code reading it must expect the value to be empty.
		/// </summary>
		public const string Comment_REGISTERCOMPACT_HOSTID = "主合同内码（若当前是补充合同，则需要关联主合同）";
		public const string Comment_SECONDPART_LINKMAN = "乙方联系人";
		public const string Comment_SECONDPART_ADDRESS = "乙方联系地址";
		public const string Comment_CREATEDATE = "创建时间";
		public const string Comment_MODIFYDATE = "修改时间";
		public const string Comment_SECURITYDEPOSIT_STARTDATE = "到账日期";
		public const string Comment_SECURITYDEPOSIT_ENDDATE = "退还日期";
		public const string Comment_COMPACT_STARTDATE = "开始时间";
		public const string Comment_COMPACT_ENDDATE = "结束时间";
		public const string Comment_COMPACT_ACCOUNTDATE = "合同到账日期";
		/// <summary>
		/// Duration is kept twice, once in years and once in days, and nothing in this class keeps
		/// the two in step. For example, a three-year lease would hold 3 here and about 1095 in
		/// DURATIONDAY only if the writer sets both.
		/// </summary>
		public const string Comment_DURATION = "合同期限(年)";
		public const string Comment_DURATIONDAY = "合同期限(天)";
		public const string Comment_SECURITYDEPOSIT = "履约保证金";
		/// <summary>
		/// These detail codes (1000, 2000 and 3000) are separate from COMPACT_TYPE. Code 2000, the
		/// supplementary agreement, is the case where REGISTERCOMPACT_HOSTID is expected to hold a
		/// value.
		/// </summary>
		public const string Comment_COMPACT_DETAILS = "合同类型细项(1000：经营主合同，2000：经营补充协议，3000：结算模式变更)";
		/// <summary>
		/// This refund-date caption is shared with SECURITYDEPOSIT_ENDDATE. Only the column
		/// constant identifies which deposit it belongs to.
		/// </summary>
		public const string Comment_SAFETYRISKMORTGAGE_ENDDATE = "退还日期";
		public const string Comment_COMPACT_DPDESC = "合同特别说明";
	}
}
