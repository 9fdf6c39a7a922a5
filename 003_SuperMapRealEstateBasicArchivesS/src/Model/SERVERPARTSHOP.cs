/*
 * Holds one shop record as a serializable data contract that tracks changes per column. Each
 * column value sits in a private field paired with a boolean flag. Each value setter raises its
 * flag only when the new value differs from the current one, and no value setter ever lowers a
 * flag. After a series of assignments, the Modify_ properties therefore show which columns
 * received a different value at least once. The primary key also has an encrypted string form.
 * That form is cached, derived lazily from the key, and dropped whenever the key is assigned;
 * assigning the string decodes it back into the key.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 门店
	/// 默认数据库表名：SERVERPARTSHOP
	/// </summary>
	[DataContract()]
	public class SERVERPARTSHOP : ISERVERPARTSHOP, IModifySERVERPARTSHOP
	{

		#region 私有字段
		/// <summary>
		/// Cache of the encrypted key string. Null or empty means it has not been derived since the
		/// key last changed, and the SERVERPARTSHOP_ID_Encrypt getter fills it on demand.
		/// </summary>
		private string _SERVERPARTSHOP_ID_Encrypt;
		/// <summary>
		/// The primary key can be written two ways. The SERVERPARTSHOP_ID setter raises the flag.
		/// The encrypted-string setter writes this field directly and leaves the flag as it was.
		/// </summary>
		private int? _SERVERPARTSHOP_ID;
		/// <summary>
		/// Like every _Modify_ field, this starts false in a new instance. It becomes true only
		/// through an assignment that changes the value, or through a direct write to its public
		/// property.
		/// </summary>
		private bool _Modify_SERVERPARTSHOP_ID;
		private string _SERVERPART_CODE;
		private bool _Modify_SERVERPART_CODE;
		private short? _RECORD_DISCOUNT;
		private bool _Modify_RECORD_DISCOUNT;
		private int? _OWNERUNIT_ID;
		private bool _Modify_OWNERUNIT_ID;
		private string _OWNERUNIT_NAME;
		private bool _Modify_OWNERUNIT_NAME;
		private short? _REVENUE_INCLUDE;
		private bool _Modify_REVENUE_INCLUDE;
		private short? _TRANSFER_TYPE;
		private bool _Modify_TRANSFER_TYPE;
		private short? _APPROVAL_TYPE;
		private bool _Modify_APPROVAL_TYPE;
		private short? _INSALES_TYPE;
		private bool _Modify_INSALES_TYPE;
		private string _SHOPTRADE;
		private bool _Modify_SHOPTRADE;
		private string _SHOPNAME;
		private bool _Modify_SHOPNAME;
		private string _SHOPSHORTNAME;
		private bool _Modify_SHOPSHORTNAME;
		/// <summary>
		/// Declared as int? rather than the short? used by the other coded columns, so it accepts
		/// the full 32-bit range.
		/// </summary>
		private int? _ISVALID;
		private bool _Modify_ISVALID;
		private int? _SERVERPARTSHOP_INDEX;
		private bool _Modify_SERVERPARTSHOP_INDEX;
		private string _TOPPERSON;
		private bool _Modify_TOPPERSON;
		private string _TOPPERSON_MOBILE;
		private bool _Modify_TOPPERSON_MOBILE;
		private string _LINKMAN;
		private bool _Modify_LINKMAN;
		private string _LINKMAN_MOBILE;
		private bool _Modify_LINKMAN_MOBILE;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private int? _SHOPREGION;
		private bool _Modify_SHOPREGION;
		private short? _STOREHOUSE_TYPE;
		private bool _Modify_STOREHOUSE_TYPE;
		private short? _UNIFORMMANAGE_TYPE;
		private bool _Modify_UNIFORMMANAGE_TYPE;
		private short? _AUDIT_UPLOADSTATE;
		private bool _Modify_AUDIT_UPLOADSTATE;
		private short? _REVENUE_UPLOADSTATE;
		private bool _Modify_REVENUE_UPLOADSTATE;
		private int? _SALECOUNT_LIMIT;
		private bool _Modify_SALECOUNT_LIMIT;
		private int? _SALEAMOUNT_LIMIT;
		private bool _Modify_SALEAMOUNT_LIMIT;
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE;
		/// <summary>
		/// Held as a double, so the setter's equality test is an exact binary comparison. For
		/// example, 0.1 + 0.2 assigned over 0.3 counts as a change, because the sum is
		/// 0.30000000000000004.
		/// </summary>
		private double? _ROYALTYRATE;
		private bool _Modify_ROYALTYRATE;
		private string _BUSINESS_UNIT;
		private bool _Modify_BUSINESS_UNIT;
		/// <summary>
		/// Nullable DateTime. DateTime equality compares ticks and ignores Kind, so assigning the
		/// same instant with a different Kind does not raise the flag.
		/// </summary>
		private DateTime? _BUSINESS_DATE;
		private bool _Modify_BUSINESS_DATE;
		/// <summary>
		/// A start date held as text rather than as a DateTime. Two different spellings of the same
		/// day therefore compare unequal and raise the flag.
		/// </summary>
		private string _BUS_STARTDATE;
		private bool _Modify_BUS_STARTDATE;
		private double? _BUSINESSAREA;
		private bool _Modify_BUSINESSAREA;
		private short? _SETTLINGACCOUNTS;
		private bool _Modify_SETTLINGACCOUNTS;
		private int? _SELLER_ID;
		private bool _Modify_SELLER_ID;
		private short? _BUSINESS_TYPE;
		private bool _Modify_BUSINESS_TYPE;
		private short? _BUSINESS_STATE;
		private bool _Modify_BUSINESS_STATE;
		private short? _BUSINESS_REGION;
		private bool _Modify_BUSINESS_REGION;
		private short? _BUSINESS_NATURE;
		private bool _Modify_BUSINESS_NATURE;
		private short? _STATISTIC_TYPE;
		private bool _Modify_STATISTIC_TYPE;
		private DateTime? _BUSINESS_ENDDATE;
		private bool _Modify_BUSINESS_ENDDATE;
		private int? _REGISTERCOMPACT_ID;
		private bool _Modify_REGISTERCOMPACT_ID;
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private short? _BUSINESS_BRAND;
		private bool _Modify_BUSINESS_BRAND;
		private string _BUSINESS_TRADE;
		private bool _Modify_BUSINESS_TRADE;
		private string _STATISTICS_TYPE;
		private bool _Modify_STATISTICS_TYPE;
		/// <summary>
		/// An identifier held as a nullable double. NaN never equals itself, so assigning NaN over
		/// NaN passes the inequality test and raises the flag again.
		/// </summary>
		private double? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _SERVERPARTSHOP_DESC;
		private bool _Modify_SERVERPARTSHOP_DESC;
		private string _SELLER_NAME;
		private bool _Modify_SELLER_NAME;
		private string _REGISTERCOMPACT_NAME;
		private bool _Modify_REGISTERCOMPACT_NAME;
		private string _BUSINESS_TRADENAME;
		private bool _Modify_BUSINESS_TRADENAME;
		private string _BRAND_NAME;
		private bool _Modify_BRAND_NAME;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string SERVERPARTSHOP_ID_Encrypt
		{
			// Returns the cached string if there is one. Otherwise it derives the string from the
			// current key through the ToEncrypt extension, stores it, and returns it.
			get
			{
				// An empty cache counts as not cached. If the derivation yields null or empty, it
				// is therefore repeated on every read.
				if (string.IsNullOrEmpty(_SERVERPARTSHOP_ID_Encrypt))
				{
					_SERVERPARTSHOP_ID_Encrypt = _SERVERPARTSHOP_ID.ToEncrypt();
				}
				return _SERVERPARTSHOP_ID_Encrypt;
			}
			// Replaces the cache and rewrites the key from the string, so both forms agree. The
			// SERVERPARTSHOP_ID setter is bypassed, so this path never raises
			// _Modify_SERVERPARTSHOP_ID.
			set
			{
				_SERVERPARTSHOP_ID_Encrypt = value;
				// A null or empty string resets the key to null and skips decoding entirely.
				if (!string.IsNullOrEmpty(value))
				{
					// The cache is written before decoding. If ToDecryptInt32 throws, the cache
					// holds the new string while the key keeps its previous value.
					_SERVERPARTSHOP_ID = value.ToDecryptInt32();
				}
				else
				{
					_SERVERPARTSHOP_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 内码
		/// 商户Id：ServerPartShop_ID
		/// 主键
		/// 数据库字段信息: SERVERPARTSHOP_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			// Clears the cached encrypted string on every assignment, even one with an unchanged
			// value, so the next read of SERVERPARTSHOP_ID_Encrypt derives it again from the
			// current key.
			set
			{
				// Lifted nullable comparison: null against 5 is a change, while null against null
				// and 5 against 5 are not. The cache clearing below runs in every case.
				if (_SERVERPARTSHOP_ID != value)
				{
					_SERVERPARTSHOP_ID = value;
					_Modify_SERVERPARTSHOP_ID = true;
				}
				_SERVERPARTSHOP_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTSHOP_ID
		{
			// Modify_ members carry Order = 1 while value members keep the default order, so
			// DataContractSerializer writes and reads every value before any flag. Reading a value
			// runs its setter and may raise its flag. The flags read afterwards overwrite those
			// side effects, so the sender's flags survive the round trip.
			get { return _Modify_SERVERPARTSHOP_ID; }
			// Writing false clears the flag without touching the value. Writing true marks the
			// column as changed even if its value never moved.
			set { _Modify_SERVERPARTSHOP_ID = value; }
		}

		/// <summary>
		/// 服务区编码
		/// 区域编码
		/// 数据库字段信息: SERVERPART_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_CODE
		{
			get { return _SERVERPART_CODE; }
			set
			{
				// String inequality compares contents ordinally and is case-sensitive. Replacing
				// "A1" with "a1" raises the flag, and so does replacing null with an empty string.
				if (_SERVERPART_CODE != value)
				{
					_SERVERPART_CODE = value;
					_Modify_SERVERPART_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_CODE
		{
			get { return _Modify_SERVERPART_CODE; }
			set { _Modify_SERVERPART_CODE = value; }
		}

		/// <summary>
		/// 是否记录优惠折扣(0：不记异常稽核；1：记录异常稽核)
		/// 联营扣率不包含超返、折扣：供货价打折标记
		/// 数据库字段信息: RECORD_DISCOUNT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? RECORD_DISCOUNT
		{
			get { return _RECORD_DISCOUNT; }
			set
			{
				// The flag is sticky. Setting 0, then 1, then 0 again leaves the value where it
				// started but the flag still true, because nothing compares against an earlier
				// value.
				if (_RECORD_DISCOUNT != value)
				{
					_RECORD_DISCOUNT = value;
					_Modify_RECORD_DISCOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 是否记录优惠折扣(0：不记异常稽核；1：记录异常稽核)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_RECORD_DISCOUNT
		{
			get { return _Modify_RECORD_DISCOUNT; }
			set { _Modify_RECORD_DISCOUNT = value; }
		}

		/// <summary>
		/// 业主单位内码
		/// 权属单位ID
		/// 数据库字段信息: OWNERUNIT_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? OWNERUNIT_ID
		{
			// Getters have no side effects. They return null until a value has been assigned,
			// either by code or during deserialization.
			get { return _OWNERUNIT_ID; }
			set
			{
				if (_OWNERUNIT_ID != value)
				{
					_OWNERUNIT_ID = value;
					_Modify_OWNERUNIT_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 业主单位内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OWNERUNIT_ID
		{
			get { return _Modify_OWNERUNIT_ID; }
			set { _Modify_OWNERUNIT_ID = value; }
		}

		/// <summary>
		/// 业主单位名称
		/// 权属单位名称
		/// 数据库字段信息: OWNERUNIT_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string OWNERUNIT_NAME
		{
			get { return _OWNERUNIT_NAME; }
			set
			{
				// Kept apart from OWNERUNIT_ID. Nothing in this class keeps the name and the ID in
				// step, so changing one leaves the other and its flag unchanged.
				if (_OWNERUNIT_NAME != value)
				{
					_OWNERUNIT_NAME = value;
					_Modify_OWNERUNIT_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 业主单位名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OWNERUNIT_NAME
		{
			get { return _Modify_OWNERUNIT_NAME; }
			set { _Modify_OWNERUNIT_NAME = value; }
		}

		/// <summary>
		/// 是否纳入营收【每日营收推送中是否展示该门店的营收数据】(0：否；1：是)
		/// 数据库字段信息: REVENUE_INCLUDE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? REVENUE_INCLUDE
		{
			get { return _REVENUE_INCLUDE; }
			set
			{
				// Accepts any short. The 0/1 meaning in the summary is not enforced, so 2 or -1 is
				// stored and flagged like any other change.
				if (_REVENUE_INCLUDE != value)
				{
					_REVENUE_INCLUDE = value;
					_Modify_REVENUE_INCLUDE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 是否纳入营收【每日营收推送中是否展示该门店的营收数据】(0：否；1：是)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_REVENUE_INCLUDE
		{
			get { return _Modify_REVENUE_INCLUDE; }
			set { _Modify_REVENUE_INCLUDE = value; }
		}

		/// <summary>
		/// 传输类型(0：收银系统；1：扫码传输【商户通过扫固定二维码上传数据】；2：接口传输【第三方营收数据通过接口上传至综管平台】)
		/// 数据库字段信息: TRANSFER_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? TRANSFER_TYPE
		{
			get { return _TRANSFER_TYPE; }
			set
			{
				// Moving from 0 to 2 raises _Modify_TRANSFER_TYPE. Assigning 2 again afterwards
				// leaves both the value and the flag as they were.
				if (_TRANSFER_TYPE != value)
				{
					_TRANSFER_TYPE = value;
					_Modify_TRANSFER_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 传输类型(0：收银系统；1：扫码传输【商户通过扫固定二维码上传数据】；2：接口传输【第三方营收数据通过接口上传至综管平台】)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TRANSFER_TYPE
		{
			get { return _Modify_TRANSFER_TYPE; }
			set { _Modify_TRANSFER_TYPE = value; }
		}

		/// <summary>
		/// 审批模式(0：商品数据无需业主审批监管；1：商品数据需业主审批监管后生效；2：商品数据先生效业主再做监管)
		/// 数据库字段信息: APPROVAL_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? APPROVAL_TYPE
		{
			get { return _APPROVAL_TYPE; }
			set
			{
				if (_APPROVAL_TYPE != value)
				{
					_APPROVAL_TYPE = value;
					_Modify_APPROVAL_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 审批模式(0：商品数据无需业主审批监管；1：商品数据需业主审批监管后生效；2：商品数据先生效业主再做监管)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVAL_TYPE
		{
			get { return _Modify_APPROVAL_TYPE; }
			set { _Modify_APPROVAL_TYPE = value; }
		}

		/// <summary>
		/// 综管平台-进销存模式(0：否；1：是)
		/// 数据库字段信息: INSALES_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? INSALES_TYPE
		{
			get { return _INSALES_TYPE; }
			set
			{
				// The 0/1 meaning is documented only. The stored short? also allows null, which is
				// a third state distinct from both codes.
				if (_INSALES_TYPE != value)
				{
					_INSALES_TYPE = value;
					_Modify_INSALES_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 综管平台-进销存模式(0：否；1：是)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_INSALES_TYPE
		{
			get { return _Modify_INSALES_TYPE; }
			set { _Modify_INSALES_TYPE = value; }
		}

		/// <summary>
		/// 行业名称
		/// 经营范围：业种备注，主体业态，经营范围
		/// 数据库字段信息: SHOPTRADE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SHOPTRADE
		{
			get { return _SHOPTRADE; }
			set
			{
				if (_SHOPTRADE != value)
				{
					_SHOPTRADE = value;
					_Modify_SHOPTRADE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 行业名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SHOPTRADE
		{
			get { return _Modify_SHOPTRADE; }
			set { _Modify_SHOPTRADE = value; }
		}

		/// <summary>
		/// 门店名称
		/// 商铺名称：商铺名称，商铺全称
		/// 数据库字段信息: SHOPNAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SHOPNAME
		{
			get { return _SHOPNAME; }
			set
			{
				// Whitespace counts in the ordinal comparison. The same name with a trailing space
				// added is treated as a change.
				if (_SHOPNAME != value)
				{
					_SHOPNAME = value;
					_Modify_SHOPNAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 门店名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SHOPNAME
		{
			get { return _Modify_SHOPNAME; }
			set { _Modify_SHOPNAME = value; }
		}

		/// <summary>
		/// 门店简称
		/// 数据库字段信息: SHOPSHORTNAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SHOPSHORTNAME
		{
			get { return _SHOPSHORTNAME; }
			set
			{
				// Independent of SHOPNAME. Changing the full name leaves the short name and its
				// flag untouched.
				if (_SHOPSHORTNAME != value)
				{
					_SHOPSHORTNAME = value;
					_Modify_SHOPSHORTNAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 门店简称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SHOPSHORTNAME
		{
			get { return _Modify_SHOPSHORTNAME; }
			set { _Modify_SHOPSHORTNAME = value; }
		}

		/// <summary>
		/// 否有效
		/// 状态：当前状态
		/// 数据库字段信息: ISVALID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? ISVALID
		{
			get { return _ISVALID; }
			set
			{
				if (_ISVALID != value)
				{
					_ISVALID = value;
					_Modify_ISVALID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 否有效
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ISVALID
		{
			get { return _Modify_ISVALID; }
			set { _Modify_ISVALID = value; }
		}

		/// <summary>
		/// 顺序
		/// 菜单排列顺序：商铺菜单
		/// 数据库字段信息: SERVERPARTSHOP_INDEX (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPARTSHOP_INDEX
		{
			get { return _SERVERPARTSHOP_INDEX; }
			set
			{
				// The setter compares only against this instance's own current value. Nothing here
				// checks that the index is unique among shops.
				if (_SERVERPARTSHOP_INDEX != value)
				{
					_SERVERPARTSHOP_INDEX = value;
					_Modify_SERVERPARTSHOP_INDEX = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 顺序
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTSHOP_INDEX
		{
			get { return _Modify_SERVERPARTSHOP_INDEX; }
			set { _Modify_SERVERPARTSHOP_INDEX = value; }
		}

		/// <summary>
		/// 最高领导人
		/// 法人代表：负责人姓名
		/// 数据库字段信息: TOPPERSON (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string TOPPERSON
		{
			get { return _TOPPERSON; }
			set
			{
				if (_TOPPERSON != value)
				{
					_TOPPERSON = value;
					_Modify_TOPPERSON = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 最高领导人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TOPPERSON
		{
			get { return _Modify_TOPPERSON; }
			set { _Modify_TOPPERSON = value; }
		}

		/// <summary>
		/// 领导人电话
		/// 法人代表电话：负责人电话
		/// 数据库字段信息: TOPPERSON_MOBILE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string TOPPERSON_MOBILE
		{
			get { return _TOPPERSON_MOBILE; }
			set
			{
				// Stored as plain text with no format check. Any string, including an empty one,
				// is accepted and compared ordinally.
				if (_TOPPERSON_MOBILE != value)
				{
					_TOPPERSON_MOBILE = value;
					_Modify_TOPPERSON_MOBILE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 领导人电话
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TOPPERSON_MOBILE
		{
			get { return _Modify_TOPPERSON_MOBILE; }
			set { _Modify_TOPPERSON_MOBILE = value; }
		}

		/// <summary>
		/// 联系人
		/// 联系人：负责人姓名#联系人姓名
		/// 数据库字段信息: LINKMAN (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string LINKMAN
		{
			get { return _LINKMAN; }
			set
			{
				// The summary describes a '#'-separated form, but the setter stores and compares
				// the whole string as given. It does no splitting.
				if (_LINKMAN != value)
				{
					_LINKMAN = value;
					_Modify_LINKMAN = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 联系人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LINKMAN
		{
			get { return _Modify_LINKMAN; }
			set { _Modify_LINKMAN = value; }
		}

		/// <summary>
		/// 联系人电话
		/// 联系人电话：负责人电话#联系人电话
		/// 数据库字段信息: LINKMAN_MOBILE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string LINKMAN_MOBILE
		{
			get { return _LINKMAN_MOBILE; }
			set
			{
				if (_LINKMAN_MOBILE != value)
				{
					_LINKMAN_MOBILE = value;
					_Modify_LINKMAN_MOBILE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 联系人电话
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LINKMAN_MOBILE
		{
			get { return _Modify_LINKMAN_MOBILE; }
			set { _Modify_LINKMAN_MOBILE = value; }
		}

		/// <summary>
		/// 服务区
		/// 数据库字段信息: SERVERPART_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				// Held separately from SERVERPART_CODE and SERVERPART_NAME. Each of the three has
				// its own flag, and none is updated when another changes.
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					_Modify_SERVERPART_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}

		/// <summary>
		/// 所属区域
		/// 区域ID
		/// 数据库字段信息: SHOPREGION (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SHOPREGION
		{
			get { return _SHOPREGION; }
			set
			{
				// An int? region ID. A change from null to 0 counts as a change, because null and
				// 0 are distinct nullable values.
				if (_SHOPREGION != value)
				{
					_SHOPREGION = value;
					_Modify_SHOPREGION = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 所属区域
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SHOPREGION
		{
			get { return _Modify_SHOPREGION; }
			set { _Modify_SHOPREGION = value; }
		}

		/// <summary>
		/// 合作商户平台-仓储物资模式(0：否；1：是)
		/// 库存方式：库存管理
		/// 数据库字段信息: STOREHOUSE_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? STOREHOUSE_TYPE
		{
			get { return _STOREHOUSE_TYPE; }
			set
			{
				// A 0/1 code as short?. Values outside that pair pass through unchanged, because
				// the setter performs no range check.
				if (_STOREHOUSE_TYPE != value)
				{
					_STOREHOUSE_TYPE = value;
					_Modify_STOREHOUSE_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合作商户平台-仓储物资模式(0：否；1：是)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STOREHOUSE_TYPE
		{
			get { return _Modify_STOREHOUSE_TYPE; }
			set { _Modify_STOREHOUSE_TYPE = value; }
		}

		/// <summary>
		/// 是否接受统一定价管理(0：否；1：是)
		/// 信息化是否统一管理：拓扑方式：统一管理
		/// 数据库字段信息: UNIFORMMANAGE_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? UNIFORMMANAGE_TYPE
		{
			get { return _UNIFORMMANAGE_TYPE; }
			set
			{
				// Same pattern as the other 0/1 codes. The flag reflects only whether the stored
				// short changed, not whether the new value is a documented code.
				if (_UNIFORMMANAGE_TYPE != value)
				{
					_UNIFORMMANAGE_TYPE = value;
					_Modify_UNIFORMMANAGE_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 是否接受统一定价管理(0：否；1：是)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_UNIFORMMANAGE_TYPE
		{
			get { return _Modify_UNIFORMMANAGE_TYPE; }
			set { _Modify_UNIFORMMANAGE_TYPE = value; }
		}

		/// <summary>
		/// 是否上传稽核数据(0：否；1：是)
		/// 审核数据是否上传
		/// 数据库字段信息: AUDIT_UPLOADSTATE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? AUDIT_UPLOADSTATE
		{
			get { return _AUDIT_UPLOADSTATE; }
			set
			{
				// AUDIT_UPLOADSTATE and REVENUE_UPLOADSTATE are separate columns with separate
				// flags. Setting one never affects the other.
				if (_AUDIT_UPLOADSTATE != value)
				{
					_AUDIT_UPLOADSTATE = value;
					_Modify_AUDIT_UPLOADSTATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 是否上传稽核数据(0：否；1：是)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUDIT_UPLOADSTATE
		{
			get { return _Modify_AUDIT_UPLOADSTATE; }
			set { _Modify_AUDIT_UPLOADSTATE = value; }
		}

		/// <summary>
		/// 是否上传营收数据(0：否；1：是)
		/// 是否上传供货价
		/// 数据库字段信息: REVENUE_UPLOADSTATE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? REVENUE_UPLOADSTATE
		{
			get { return _REVENUE_UPLOADSTATE; }
			set
			{
				if (_REVENUE_UPLOADSTATE != value)
				{
					_REVENUE_UPLOADSTATE = value;
					_Modify_REVENUE_UPLOADSTATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 是否上传营收数据(0：否；1：是)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_REVENUE_UPLOADSTATE
		{
			get { return _Modify_REVENUE_UPLOADSTATE; }
			set { _Modify_REVENUE_UPLOADSTATE = value; }
		}

		/// <summary>
		/// 销售数量上限(是否存在销售数量异常的条件)
		/// 销售数量：根据销售数量变更状态
		/// 数据库字段信息: SALECOUNT_LIMIT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SALECOUNT_LIMIT
		{
			get { return _SALECOUNT_LIMIT; }
			set
			{
				// The limit is stored as int?, so null and 0 are different states. Moving from
				// null to 0 raises the flag.
				if (_SALECOUNT_LIMIT != value)
				{
					_SALECOUNT_LIMIT = value;
					_Modify_SALECOUNT_LIMIT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 销售数量上限(是否存在销售数量异常的条件)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SALECOUNT_LIMIT
		{
			get { return _Modify_SALECOUNT_LIMIT; }
			set { _Modify_SALECOUNT_LIMIT = value; }
		}

		/// <summary>
		/// 销售金额上限(是否存在销售金额异常的条件)
		/// 销售总额：根据销售总额变更状态
		/// 数据库字段信息: SALEAMOUNT_LIMIT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SALEAMOUNT_LIMIT
		{
			get { return _SALEAMOUNT_LIMIT; }
			set
			{
				// Declared as int?, so only whole numbers can be held. A caller converting 99.5
				// with an explicit cast stores 99, because the cast truncates toward zero.
				if (_SALEAMOUNT_LIMIT != value)
				{
					_SALEAMOUNT_LIMIT = value;
					_Modify_SALEAMOUNT_LIMIT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 销售金额上限(是否存在销售金额异常的条件)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SALEAMOUNT_LIMIT
		{
			get { return _Modify_SALEAMOUNT_LIMIT; }
			set { _Modify_SALEAMOUNT_LIMIT = value; }
		}

		/// <summary>
		/// 门店编码
		/// 商户号：商铺编号
		/// 数据库字段信息: SHOPCODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SHOPCODE
		{
			get { return _SHOPCODE; }
			set
			{
				// Compared ordinally, so leading zeros matter. "007" replacing "7" raises the
				// flag.
				if (_SHOPCODE != value)
				{
					_SHOPCODE = value;
					_Modify_SHOPCODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 门店编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SHOPCODE
		{
			get { return _Modify_SHOPCODE; }
			set { _Modify_SHOPCODE = value; }
		}

		/// <summary>
		/// 提成比例
		/// 扣点比例：联营扣率包含超返
		/// 数据库字段信息: ROYALTYRATE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? ROYALTYRATE
		{
			get { return _ROYALTYRATE; }
			set
			{
				if (_ROYALTYRATE != value)
				{
					_ROYALTYRATE = value;
					_Modify_ROYALTYRATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 提成比例
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ROYALTYRATE
		{
			get { return _Modify_ROYALTYRATE; }
			set { _Modify_ROYALTYRATE = value; }
		}

		/// <summary>
		/// 经营单位
		/// 经营单元：所属商城名称#商户编码
		/// 数据库字段信息: BUSINESS_UNIT (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string BUSINESS_UNIT
		{
			get { return _BUSINESS_UNIT; }
			set
			{
				// The summary describes a '#'-separated value, but it is stored as one opaque
				// string. The change test compares the whole text.
				if (_BUSINESS_UNIT != value)
				{
					_BUSINESS_UNIT = value;
					_Modify_BUSINESS_UNIT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营单位
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_UNIT
		{
			get { return _Modify_BUSINESS_UNIT; }
			set { _Modify_BUSINESS_UNIT = value; }
		}

		/// <summary>
		/// 开始经营时间
		/// 签约/解约时间：经营期限#经营起始日期
		/// 数据库字段信息: BUSINESS_DATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? BUSINESS_DATE
		{
			get { return _BUSINESS_DATE; }
			set
			{
				if (_BUSINESS_DATE != value)
				{
					_BUSINESS_DATE = value;
					_Modify_BUSINESS_DATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 开始经营时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_DATE
		{
			get { return _Modify_BUSINESS_DATE; }
			set { _Modify_BUSINESS_DATE = value; }
		}

		/// <summary>
		/// 经营时间
		/// 签约时间：签约日期
		/// 数据库字段信息: BUS_STARTDATE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string BUS_STARTDATE
		{
			get { return _BUS_STARTDATE; }
			set
			{
				if (_BUS_STARTDATE != value)
				{
					_BUS_STARTDATE = value;
					_Modify_BUS_STARTDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUS_STARTDATE
		{
			get { return _Modify_BUS_STARTDATE; }
			set { _Modify_BUS_STARTDATE = value; }
		}

		/// <summary>
		/// 经营面积
		/// 面积：租赁面积
		/// 数据库字段信息: BUSINESSAREA (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? BUSINESSAREA
		{
			get { return _BUSINESSAREA; }
			set
			{
				// A nullable double with exact equality. 12.5 replaced by 12.50 is no change,
				// because both parse to the same double.
				if (_BUSINESSAREA != value)
				{
					_BUSINESSAREA = value;
					_Modify_BUSINESSAREA = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营面积
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESSAREA
		{
			get { return _Modify_BUSINESSAREA; }
			set { _Modify_BUSINESSAREA = value; }
		}

		/// <summary>
		/// 结算方式
		/// 1为日返,2为月返:1为日返，2为月返
		/// 数据库字段信息: SETTLINGACCOUNTS (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? SETTLINGACCOUNTS
		{
			get { return _SETTLINGACCOUNTS; }
			set
			{
				// The summary lists 1 and 2 as the meaningful values. Assigning 3 is stored and
				// flagged just the same, because nothing checks the range.
				if (_SETTLINGACCOUNTS != value)
				{
					_SETTLINGACCOUNTS = value;
					_Modify_SETTLINGACCOUNTS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 结算方式
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SETTLINGACCOUNTS
		{
			get { return _Modify_SETTLINGACCOUNTS; }
			set { _Modify_SETTLINGACCOUNTS = value; }
		}

		/// <summary>
		/// 商户内码
		/// 商户资质：资质ID
		/// 数据库字段信息: SELLER_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SELLER_ID
		{
			get { return _SELLER_ID; }
			set
			{
				// SELLER_ID and SELLER_NAME are tracked independently. Updating the ID does not
				// clear or refresh the stored name.
				if (_SELLER_ID != value)
				{
					_SELLER_ID = value;
					_Modify_SELLER_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商户内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SELLER_ID
		{
			get { return _Modify_SELLER_ID; }
			set { _Modify_SELLER_ID = value; }
		}

		/// <summary>
		/// 经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)
		/// 经营性质：追加，1自营 2 联营
		/// 数据库字段信息: BUSINESS_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? BUSINESS_TYPE
		{
			get { return _BUSINESS_TYPE; }
			set
			{
				// The four-digit mode codes all fit in short's range of -32768 to 32767. A value
				// such as 5000 is accepted, because nothing here restricts input to the listed
				// codes.
				if (_BUSINESS_TYPE != value)
				{
					_BUSINESS_TYPE = value;
					_Modify_BUSINESS_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_TYPE
		{
			get { return _Modify_BUSINESS_TYPE; }
			set { _Modify_BUSINESS_TYPE = value; }
		}

		/// <summary>
		/// 经营状态(1000：正常，2000：暂停，3000：关闭)
		/// 签约状态：合作的状态 1 2
		/// 数据库字段信息: BUSINESS_STATE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? BUSINESS_STATE
		{
			get { return _BUSINESS_STATE; }
			set
			{
				// Switching from 1000 to 3000 and back to 1000 ends with the original value but
				// _Modify_BUSINESS_STATE still true.
				if (_BUSINESS_STATE != value)
				{
					_BUSINESS_STATE = value;
					_Modify_BUSINESS_STATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营状态(1000：正常，2000：暂停，3000：关闭)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_STATE
		{
			get { return _Modify_BUSINESS_STATE; }
			set { _Modify_BUSINESS_STATE = value; }
		}

		/// <summary>
		/// 经营区域(1000：服务区，2000：加油站)
		/// 经营区域：区域范围#区域名称
		/// 数据库字段信息: BUSINESS_REGION (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? BUSINESS_REGION
		{
			get { return _BUSINESS_REGION; }
			set
			{
				// As with the other coded columns, null is stored distinctly from every listed
				// code. Null against 1000 is a change.
				if (_BUSINESS_REGION != value)
				{
					_BUSINESS_REGION = value;
					_Modify_BUSINESS_REGION = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营区域(1000：服务区，2000：加油站)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_REGION
		{
			get { return _Modify_BUSINESS_REGION; }
			set { _Modify_BUSINESS_REGION = value; }
		}

		/// <summary>
		/// 经营性质(1000：油炸，2000：非油炸)
		/// 数据库字段信息: BUSINESS_NATURE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? BUSINESS_NATURE
		{
			get { return _BUSINESS_NATURE; }
			set
			{
				// Only a differing short raises the flag. Repeating 2000 after 2000 leaves the
				// flag as it was, whether that was true or false.
				if (_BUSINESS_NATURE != value)
				{
					_BUSINESS_NATURE = value;
					_Modify_BUSINESS_NATURE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营性质(1000：油炸，2000：非油炸)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_NATURE
		{
			get { return _Modify_BUSINESS_NATURE; }
			set { _Modify_BUSINESS_NATURE = value; }
		}

		/// <summary>
		/// 统计类型(1000：正式，2000：测试，3000：替代)
		/// 统计类型：是否抵扣（1自营1抵扣、2自营2抵扣）
		/// 数据库字段信息: STATISTIC_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? STATISTIC_TYPE
		{
			get { return _STATISTIC_TYPE; }
			set
			{
				// A different column from STATISTICS_TYPE despite the near-identical name. This
				// one is a short? code, and the other is a string, each with its own flag.
				if (_STATISTIC_TYPE != value)
				{
					_STATISTIC_TYPE = value;
					_Modify_STATISTIC_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 统计类型(1000：正式，2000：测试，3000：替代)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STATISTIC_TYPE
		{
			get { return _Modify_STATISTIC_TYPE; }
			set { _Modify_STATISTIC_TYPE = value; }
		}

		/// <summary>
		/// 停业时间
		/// 数据库字段信息: BUSINESS_ENDDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? BUSINESS_ENDDATE
		{
			get { return _BUSINESS_ENDDATE; }
			set
			{
				// Nothing checks this date against BUSINESS_DATE. An end date earlier than the
				// start date is stored and flagged normally.
				if (_BUSINESS_ENDDATE != value)
				{
					_BUSINESS_ENDDATE = value;
					_Modify_BUSINESS_ENDDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 停业时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_ENDDATE
		{
			get { return _Modify_BUSINESS_ENDDATE; }
			set { _Modify_BUSINESS_ENDDATE = value; }
		}

		/// <summary>
		/// 合同内码
		/// 注册合同主键ID
		/// 数据库字段信息: REGISTERCOMPACT_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? REGISTERCOMPACT_ID
		{
			get { return _REGISTERCOMPACT_ID; }
			set
			{
				// REGISTERCOMPACT_ID and REGISTERCOMPACT_NAME are separate columns. Changing the
				// ID leaves the name and its flag untouched.
				if (_REGISTERCOMPACT_ID != value)
				{
					_REGISTERCOMPACT_ID = value;
					_Modify_REGISTERCOMPACT_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_REGISTERCOMPACT_ID
		{
			get { return _Modify_REGISTERCOMPACT_ID; }
			set { _Modify_REGISTERCOMPACT_ID = value; }
		}

		/// <summary>
		/// 服务区名称
		/// 物流中心
		/// 数据库字段信息: SERVERPART_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_NAME
		{
			get { return _SERVERPART_NAME; }
			set
			{
				if (_SERVERPART_NAME != value)
				{
					_SERVERPART_NAME = value;
					_Modify_SERVERPART_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_NAME
		{
			get { return _Modify_SERVERPART_NAME; }
			set { _Modify_SERVERPART_NAME = value; }
		}

		/// <summary>
		/// 经营品牌
		/// 经营方式：经营范围 1：经销2代销
		/// 数据库字段信息: BUSINESS_BRAND (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? BUSINESS_BRAND
		{
			get { return _BUSINESS_BRAND; }
			set
			{
				// A short? code, unlike BRAND_NAME, which is a separate string column. The two are
				// never synchronised here.
				if (_BUSINESS_BRAND != value)
				{
					_BUSINESS_BRAND = value;
					_Modify_BUSINESS_BRAND = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营品牌
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_BRAND
		{
			get { return _Modify_BUSINESS_BRAND; }
			set { _Modify_BUSINESS_BRAND = value; }
		}

		/// <summary>
		/// 经营业态
		/// 主体业态：主要经营品类
		/// 数据库字段信息: BUSINESS_TRADE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string BUSINESS_TRADE
		{
			get { return _BUSINESS_TRADE; }
			set
			{
				// BUSINESS_TRADE and BUSINESS_TRADENAME are stored and flagged independently. An
				// update to one does not touch the other.
				if (_BUSINESS_TRADE != value)
				{
					_BUSINESS_TRADE = value;
					_Modify_BUSINESS_TRADE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营业态
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_TRADE
		{
			get { return _Modify_BUSINESS_TRADE; }
			set { _Modify_BUSINESS_TRADE = value; }
		}

		/// <summary>
		/// 统计归口(收归口、进销存归口、走动式管理（用于权限控制))
		/// 数据库字段信息: STATISTICS_TYPE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string STATISTICS_TYPE
		{
			get { return _STATISTICS_TYPE; }
			set
			{
				// A free-text string, unlike STATISTIC_TYPE. The ordinal comparison makes
				// capitalisation differences count as changes.
				if (_STATISTICS_TYPE != value)
				{
					_STATISTICS_TYPE = value;
					_Modify_STATISTICS_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 统计归口(收归口、进销存归口、走动式管理（用于权限控制))
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STATISTICS_TYPE
		{
			get { return _Modify_STATISTICS_TYPE; }
			set { _Modify_STATISTICS_TYPE = value; }
		}

		/// <summary>
		/// 操作员内码
		/// 数据库字段信息: STAFF_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? STAFF_ID
		{
			get { return _STAFF_ID; }
			set
			{
				// The setter compares doubles exactly. An ID that arrives as 42.000001 instead of
				// 42 is stored as given and raises the flag.
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 操作员内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}

		/// <summary>
		/// 操作人员
		/// 数据库字段信息: STAFF_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string STAFF_NAME
		{
			get { return _STAFF_NAME; }
			set
			{
				if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					_Modify_STAFF_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 操作人员
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}

		/// <summary>
		/// 操作时间
		/// 数据库字段信息: OPERATE_DATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set
			{
				// Not updated automatically when other columns change. It moves only when
				// assigned, and only a different instant raises its flag.
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 操作时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}

		/// <summary>
		/// 备注说明
		/// 数据库字段信息: SERVERPARTSHOP_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPARTSHOP_DESC
		{
			get { return _SERVERPARTSHOP_DESC; }
			set
			{
				// Replacing a null description with an empty string raises the flag, because the
				// two are distinct for string inequality.
				if (_SERVERPARTSHOP_DESC != value)
				{
					_SERVERPARTSHOP_DESC = value;
					_Modify_SERVERPARTSHOP_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 备注说明
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTSHOP_DESC
		{
			get { return _Modify_SERVERPARTSHOP_DESC; }
			set { _Modify_SERVERPARTSHOP_DESC = value; }
		}

		/// <summary>
		/// 商户名称
		/// 数据库字段信息: SELLER_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SELLER_NAME
		{
			get { return _SELLER_NAME; }
			set
			{
				if (_SELLER_NAME != value)
				{
					_SELLER_NAME = value;
					_Modify_SELLER_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商户名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SELLER_NAME
		{
			get { return _Modify_SELLER_NAME; }
			set { _Modify_SELLER_NAME = value; }
		}

		/// <summary>
		/// 合同名称
		/// 数据库字段信息: REGISTERCOMPACT_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string REGISTERCOMPACT_NAME
		{
			get { return _REGISTERCOMPACT_NAME; }
			set
			{
				// Follows the same rule as the other names: case-sensitive ordinal comparison,
				// with the flag raised only on a difference.
				if (_REGISTERCOMPACT_NAME != value)
				{
					_REGISTERCOMPACT_NAME = value;
					_Modify_REGISTERCOMPACT_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_REGISTERCOMPACT_NAME
		{
			get { return _Modify_REGISTERCOMPACT_NAME; }
			set { _Modify_REGISTERCOMPACT_NAME = value; }
		}

		/// <summary>
		/// 经营业态名称
		/// 数据库字段信息: BUSINESS_TRADENAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string BUSINESS_TRADENAME
		{
			get { return _BUSINESS_TRADENAME; }
			set
			{
				if (_BUSINESS_TRADENAME != value)
				{
					_BUSINESS_TRADENAME = value;
					_Modify_BUSINESS_TRADENAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营业态名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_TRADENAME
		{
			get { return _Modify_BUSINESS_TRADENAME; }
			set { _Modify_BUSINESS_TRADENAME = value; }
		}

		/// <summary>
		/// 经营品牌名称
		/// 数据库字段信息: BRAND_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string BRAND_NAME
		{
			get { return _BRAND_NAME; }
			set
			{
				// The last tracked column. Like every other one, its flag is reset only by writing
				// false through Modify_BRAND_NAME.
				if (_BRAND_NAME != value)
				{
					_BRAND_NAME = value;
					_Modify_BRAND_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营品牌名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BRAND_NAME
		{
			// Part of the set of flags serialized after all values. That ordering lets a
			// deserialized false overwrite a true raised while the values were being read.
			get { return _Modify_BRAND_NAME; }
			set { _Modify_BRAND_NAME = value; }
		}

		#endregion

	}
}
