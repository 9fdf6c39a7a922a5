/*
 * Holds one contract-filing record as a DataContract type: 71 nullable values, each with a private
 * boolean change flag, plus a string carrying an encoded form of the integer key. Each of the 71
 * value setters compares the incoming value with the stored one. Only when they differ does it
 * store the value and raise that value's flag, and no value setter ever lowers a flag. The flags
 * are exposed as read-write properties serialized with Order = 1, so they travel after the values
 * and overwrite whatever the value setters raised during deserialization. The encoded key is
 * computed lazily from the integer key, cached, and dropped whenever the key is assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 合同备案表
	/// 默认数据库表名：REGISTERCOMPACT
	/// </summary>
	[DataContract()]
	public class REGISTERCOMPACT : IREGISTERCOMPACT, IModifyREGISTERCOMPACT
	{

		#region 私有字段
		/// <summary>
		/// Cache for the text returned by REGISTERCOMPACT_ID_Encrypt. Null or empty means nothing
		/// is cached yet. The key setter resets it to null, and the encoded-key setter stores its
		/// input here verbatim. It has no change flag of its own.
		/// </summary>
		private string _REGISTERCOMPACT_ID_Encrypt;
		/// <summary>
		/// The integer key has two writers. The REGISTERCOMPACT_ID setter raises the change flag
		/// and drops the cache. The REGISTERCOMPACT_ID_Encrypt setter writes a decoded value
		/// straight into this field and leaves the flag alone.
		/// </summary>
		private int? _REGISTERCOMPACT_ID;
		/// <summary>
		/// Like every _Modify_ field, this starts false on a new instance. It becomes true only
		/// when its value setter sees a different value or when the matching Modify_ property is
		/// written, and no value setter resets it to false.
		/// </summary>
		private bool _Modify_REGISTERCOMPACT_ID;
		/// <summary>
		/// Every value field is nullable and starts null. So assigning null to a fresh instance is
		/// not a change: the value stays null and the flag stays false. A deliberately cleared
		/// value can therefore only be marked by writing the matching Modify_ property directly.
		/// </summary>
		private DateTime? _APPROVEDDATE;
		private bool _Modify_APPROVEDDATE;
		private string _COMPACT_DESC;
		private bool _Modify_COMPACT_DESC;
		private string _COMPACT_CODE;
		private bool _Modify_COMPACT_CODE;
		private DateTime? _DECORATE_STARTDATE;
		private bool _Modify_DECORATE_STARTDATE;
		private DateTime? _DECORATE_ENDDATE;
		private bool _Modify_DECORATE_ENDDATE;
		private int? _REPAIR_TIME;
		private bool _Modify_REPAIR_TIME;
		private int? _COMPACT_TYPE;
		private bool _Modify_COMPACT_TYPE;
		private string _COMPACT_NAME;
		private bool _Modify_COMPACT_NAME;
		private short? _ISFORMAT;
		private bool _Modify_ISFORMAT;
		private string _FIRSTPART_NAME;
		private bool _Modify_FIRSTPART_NAME;
		private string _FIRSTPART_TEL;
		private bool _Modify_FIRSTPART_TEL;
		private string _FIRSTPART_MOBILE;
		private bool _Modify_FIRSTPART_MOBILE;
		private string _FIRSTPART_AGENT;
		private bool _Modify_FIRSTPART_AGENT;
		private string _FIRSTPART_OBLIGOR;
		private bool _Modify_FIRSTPART_OBLIGOR;
		private string _FIRSTPART_LINKMAN;
		private bool _Modify_FIRSTPART_LINKMAN;
		private string _FIRSTPART_ADDRESS;
		private bool _Modify_FIRSTPART_ADDRESS;
		private string _ORGANIZER;
		private bool _Modify_ORGANIZER;
		private string _ORGANIZER_TEL;
		private bool _Modify_ORGANIZER_TEL;
		private string _ORGANIZER_LINKMAN;
		private bool _Modify_ORGANIZER_LINKMAN;
		private string _ORGANIZER_MOBILE;
		private bool _Modify_ORGANIZER_MOBILE;
		private string _SECONDPART_NAME;
		private bool _Modify_SECONDPART_NAME;
		private string _SECONDPART_TEL;
		private bool _Modify_SECONDPART_TEL;
		private string _SECONDPART_MOBILE;
		private bool _Modify_SECONDPART_MOBILE;
		private string _SECONDPART_AGENT;
		private bool _Modify_SECONDPART_AGENT;
		private string _SECONDPART_OBLIGOR;
		private bool _Modify_SECONDPART_OBLIGOR;
		private DateTime? _UPLOADDATE;
		private bool _Modify_UPLOADDATE;
		private double? _SAFETYRISKMORTGAGE;
		private bool _Modify_SAFETYRISKMORTGAGE;
		private DateTime? _SAFETYRISKMORTGAGE_STARTDATE;
		private bool _Modify_SAFETYRISKMORTGAGE_STARTDATE;
		private string _THREEPART_NAME;
		private bool _Modify_THREEPART_NAME;
		private string _THREEPART_TEL;
		private bool _Modify_THREEPART_TEL;
		private string _THREEPART_MOBILE;
		private bool _Modify_THREEPART_MOBILE;
		private string _THREEPART_ADDRESS;
		private bool _Modify_THREEPART_ADDRESS;
		private string _THREEPART_LINKMAN;
		private bool _Modify_THREEPART_LINKMAN;
		private int? _USER_ID;
		private bool _Modify_USER_ID;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private double? _COMPACT_AMOUNT;
		private bool _Modify_COMPACT_AMOUNT;
		private double? _COMPACT_ROYALTY;
		private bool _Modify_COMPACT_ROYALTY;
		private double? _GUARANTEERATIO;
		private bool _Modify_GUARANTEERATIO;
		private string _PASSPORT_NAME;
		private bool _Modify_PASSPORT_NAME;
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private string _REGION_PART;
		private bool _Modify_REGION_PART;
		private double? _OPERATING_AREA;
		private bool _Modify_OPERATING_AREA;
		private string _OPERATING_SITE;
		private bool _Modify_OPERATING_SITE;
		private string _OPERATING_SCOPE;
		private bool _Modify_OPERATING_SCOPE;
		private double? _WATER_CHARGE;
		private bool _Modify_WATER_CHARGE;
		private double? _ELECTRICITY_FEES;
		private bool _Modify_ELECTRICITY_FEES;
		private string _OTHER_SCHARGE;
		private bool _Modify_OTHER_SCHARGE;
		private int? _PROINSTCOMPACT_ID;
		private bool _Modify_PROINSTCOMPACT_ID;
		private short? _COMPACT_STATE;
		private bool _Modify_COMPACT_STATE;
		private string _SERVERPARTREGION;
		private bool _Modify_SERVERPARTREGION;
		private string _FLOORSPACE;
		private bool _Modify_FLOORSPACE;
		private string _COMPACT_BASIS;
		private bool _Modify_COMPACT_BASIS;
		private int? _SETTLEMENT_MODES;
		private bool _Modify_SETTLEMENT_MODES;
		private string _RECKONER_NAME;
		private bool _Modify_RECKONER_NAME;
		private int? _REGISTERCOMPACT_HOSTID;
		private bool _Modify_REGISTERCOMPACT_HOSTID;
		private string _SECONDPART_LINKMAN;
		private bool _Modify_SECONDPART_LINKMAN;
		private string _SECONDPART_ADDRESS;
		private bool _Modify_SECONDPART_ADDRESS;
		private DateTime? _CREATEDATE;
		private bool _Modify_CREATEDATE;
		private DateTime? _MODIFYDATE;
		private bool _Modify_MODIFYDATE;
		private DateTime? _SECURITYDEPOSIT_STARTDATE;
		private bool _Modify_SECURITYDEPOSIT_STARTDATE;
		private DateTime? _SECURITYDEPOSIT_ENDDATE;
		private bool _Modify_SECURITYDEPOSIT_ENDDATE;
		private DateTime? _COMPACT_STARTDATE;
		private bool _Modify_COMPACT_STARTDATE;
		private DateTime? _COMPACT_ENDDATE;
		private bool _Modify_COMPACT_ENDDATE;
		private DateTime? _COMPACT_ACCOUNTDATE;
		private bool _Modify_COMPACT_ACCOUNTDATE;
		private double? _DURATION;
		private bool _Modify_DURATION;
		private double? _DURATIONDAY;
		private bool _Modify_DURATIONDAY;
		private double? _SECURITYDEPOSIT;
		private bool _Modify_SECURITYDEPOSIT;
		private int? _COMPACT_DETAILS;
		private bool _Modify_COMPACT_DETAILS;
		private DateTime? _SAFETYRISKMORTGAGE_ENDDATE;
		private bool _Modify_SAFETYRISKMORTGAGE_ENDDATE;
		private string _COMPACT_DPDESC;
		private bool _Modify_COMPACT_DPDESC;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string REGISTERCOMPACT_ID_Encrypt
		{
			// Computes the encoding on demand. On the first read after construction, or after the
			// key setter has cleared the cache, the current key (possibly null) is passed to
			// ToEncrypt and the result is kept, so reading writes state. If ToEncrypt yields null
			// or empty, the IsNullOrEmpty test fails again on the next read and the encoding is
			// recomputed every time.
			get
			{
				if (string.IsNullOrEmpty(_REGISTERCOMPACT_ID_Encrypt))
				{
					_REGISTERCOMPACT_ID_Encrypt = _REGISTERCOMPACT_ID.ToEncrypt();
				}
				// Because this property is a DataMember, serializing an instance reads this getter
				// and so fills the cache as a side effect.
				return _REGISTERCOMPACT_ID_Encrypt;
			}
			// Stores the incoming text as the cache unchanged, so the getter later returns exactly
			// this text, not a fresh encoding of the decoded key. Non-empty text is decoded with
			// ToDecryptInt32 into the key field, while null or empty sets the key to null. Either
			// way the key setter is bypassed, so Modify_REGISTERCOMPACT_ID is not touched.
			// Example: with key 5 and flag false, assigning text that decodes to 9 makes the key 9
			// and leaves the flag false.
			set
			{
				_REGISTERCOMPACT_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_REGISTERCOMPACT_ID = value.ToDecryptInt32();
				}
				else
				{
					_REGISTERCOMPACT_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 内码
		/// 注册合同ID：RegisterCompact_ID
		/// 主键
		/// 数据库字段信息: REGISTERCOMPACT_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? REGISTERCOMPACT_ID
		{
			get { return _REGISTERCOMPACT_ID; }
			// The cache is cleared after the change check and even when the value is equal, so the
			// next read of REGISTERCOMPACT_ID_Encrypt always encodes the current key. Example: key
			// 5 is read and its encoding cached. Assigning 7 raises the flag and clears the cache,
			// so the next read encodes 7 instead of returning the encoding of 5.
			set
			{
				// For int? the lifted != treats null and a number as different and two nulls as
				// equal. So 5 over null is a change, null over null is not, and null over 5 is a
				// change that stores null.
				if (_REGISTERCOMPACT_ID != value)
				{
					_REGISTERCOMPACT_ID = value;
					_Modify_REGISTERCOMPACT_ID = true;
				}
				_REGISTERCOMPACT_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_REGISTERCOMPACT_ID
		{
			get { return _Modify_REGISTERCOMPACT_ID; }
			// Writing false is the only way to lower this flag once raised. Writing true marks the
			// key as changed without altering the key or the cached encoding.
			set { _Modify_REGISTERCOMPACT_ID = value; }
		}

		/// <summary>
		/// 审核时间
		/// 合同批准时间
		/// 数据库字段信息: APPROVEDDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? APPROVEDDATE
		{
			get { return _APPROVEDDATE; }
			set
			{
				// DateTime equality compares ticks only and ignores Kind. A new value with the
				// same ticks as the stored one but a different Kind, such as Utc against Local,
				// counts as equal. Nothing is written, the stored Kind is kept, and the flag is
				// not raised.
				if (_APPROVEDDATE != value)
				{
					_APPROVEDDATE = value;
					_Modify_APPROVEDDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 审核时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVEDDATE
		{
			get { return _Modify_APPROVEDDATE; }
			// Modify_ properties carry DataMember(Order = 1), and DataContractSerializer places
			// members with an Order after those without one. On deserialization the value setters
			// run first and raise flags for every non-null value received, because each field
			// starts null. This setter runs later and overwrites the flag with the sender's value.
			// If a flag member is absent from the incoming data, its setter is never called and
			// the flag raised by the value setter stays.
			set { _Modify_APPROVEDDATE = value; }
		}

		/// <summary>
		/// 说明
		/// 合同备注
		/// 数据库字段信息: COMPACT_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMPACT_DESC
		{
			get { return _COMPACT_DESC; }
			set
			{
				// String != compares content ordinally and is case-sensitive. Null and the empty
				// string differ, so assigning "" over null counts as a change, and so does "abc"
				// over "ABC".
				if (_COMPACT_DESC != value)
				{
					_COMPACT_DESC = value;
					_Modify_COMPACT_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 说明
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_DESC
		{
			get { return _Modify_COMPACT_DESC; }
			set { _Modify_COMPACT_DESC = value; }
		}

		/// <summary>
		/// 合同编号
		/// 数据库字段信息: COMPACT_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMPACT_CODE
		{
			get { return _COMPACT_CODE; }
			set
			{
				if (_COMPACT_CODE != value)
				{
					// The write happens only inside the branch. Assigning an equal string held in
					// a different instance keeps the original instance and leaves the flag as it
					// was.
					_COMPACT_CODE = value;
					_Modify_COMPACT_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同编号
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_CODE
		{
			get { return _Modify_COMPACT_CODE; }
			set { _Modify_COMPACT_CODE = value; }
		}

		/// <summary>
		/// 装修期开始日期
		/// 数据库字段信息: DECORATE_STARTDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? DECORATE_STARTDATE
		{
			get { return _DECORATE_STARTDATE; }
			set
			{
				if (_DECORATE_STARTDATE != value)
				{
					_DECORATE_STARTDATE = value;
					_Modify_DECORATE_STARTDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 装修期开始日期
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DECORATE_STARTDATE
		{
			get { return _Modify_DECORATE_STARTDATE; }
			set { _Modify_DECORATE_STARTDATE = value; }
		}

		/// <summary>
		/// 装修期结束日期
		/// 数据库字段信息: DECORATE_ENDDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? DECORATE_ENDDATE
		{
			get { return _DECORATE_ENDDATE; }
			set
			{
				// No check ties the decoration end to the decoration start. An end earlier than
				// the start is stored and flagged like any other value.
				if (_DECORATE_ENDDATE != value)
				{
					_DECORATE_ENDDATE = value;
					_Modify_DECORATE_ENDDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 装修期结束日期
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DECORATE_ENDDATE
		{
			get { return _Modify_DECORATE_ENDDATE; }
			set { _Modify_DECORATE_ENDDATE = value; }
		}

		/// <summary>
		/// 工程保修期限
		/// 合同维修时间
		/// 数据库字段信息: REPAIR_TIME (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? REPAIR_TIME
		{
			get { return _REPAIR_TIME; }
			set
			{
				if (_REPAIR_TIME != value)
				{
					// Any int is accepted, including zero and negative numbers; the setter only
					// compares and stores.
					_REPAIR_TIME = value;
					_Modify_REPAIR_TIME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 工程保修期限
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_REPAIR_TIME
		{
			get { return _Modify_REPAIR_TIME; }
			set { _Modify_REPAIR_TIME = value; }
		}

		/// <summary>
		/// 合同类型
		/// 合同类别
		/// 数据库字段信息: COMPACT_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? COMPACT_TYPE
		{
			get { return _COMPACT_TYPE; }
			set
			{
				// Zero and null are different here. Assigning 0 to a fresh instance raises the
				// flag, while assigning null to it does not.
				if (_COMPACT_TYPE != value)
				{
					_COMPACT_TYPE = value;
					_Modify_COMPACT_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同类型
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_TYPE
		{
			get { return _Modify_COMPACT_TYPE; }
			set { _Modify_COMPACT_TYPE = value; }
		}

		/// <summary>
		/// 合同名称
		/// 数据库字段信息: COMPACT_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMPACT_NAME
		{
			get { return _COMPACT_NAME; }
			set
			{
				if (_COMPACT_NAME != value)
				{
					_COMPACT_NAME = value;
					_Modify_COMPACT_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_NAME
		{
			get { return _Modify_COMPACT_NAME; }
			set { _Modify_COMPACT_NAME = value; }
		}

		/// <summary>
		/// 经营模式
		/// 是否标准格式合同
		/// 数据库字段信息: ISFORMAT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? ISFORMAT
		{
			get { return _ISFORMAT; }
			set
			{
				// short? values are compared after widening to int, so a stored 1 and an incoming
				// 1 are equal and nothing changes. An int constant in range converts implicitly,
				// but an int variable must be cast to short before it can be assigned.
				if (_ISFORMAT != value)
				{
					_ISFORMAT = value;
					_Modify_ISFORMAT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营模式
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ISFORMAT
		{
			get { return _Modify_ISFORMAT; }
			set { _Modify_ISFORMAT = value; }
		}

		/// <summary>
		/// 甲方
		/// 甲方名称：第一方名称
		/// 数据库字段信息: FIRSTPART_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string FIRSTPART_NAME
		{
			// Returns the stored value as is. An unset value reads as null, never as an empty
			// string, and the flag is not consulted.
			get { return _FIRSTPART_NAME; }
			set
			{
				if (_FIRSTPART_NAME != value)
				{
					_FIRSTPART_NAME = value;
					_Modify_FIRSTPART_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 甲方
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FIRSTPART_NAME
		{
			get { return _Modify_FIRSTPART_NAME; }
			set { _Modify_FIRSTPART_NAME = value; }
		}

		/// <summary>
		/// 甲方联系电话
		/// 甲方电话：第一方联系电话
		/// 数据库字段信息: FIRSTPART_TEL (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string FIRSTPART_TEL
		{
			get { return _FIRSTPART_TEL; }
			set
			{
				if (_FIRSTPART_TEL != value)
				{
					_FIRSTPART_TEL = value;
					// Raising this flag has no effect on any other flag. Each value tracks its own
					// change, so a record can report a changed phone alongside an unchanged name.
					_Modify_FIRSTPART_TEL = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 甲方联系电话
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FIRSTPART_TEL
		{
			get { return _Modify_FIRSTPART_TEL; }
			set { _Modify_FIRSTPART_TEL = value; }
		}

		/// <summary>
		/// 甲方联系手机
		/// 甲方手机：第一方手机
		/// 数据库字段信息: FIRSTPART_MOBILE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string FIRSTPART_MOBILE
		{
			get { return _FIRSTPART_MOBILE; }
			set
			{
				if (_FIRSTPART_MOBILE != value)
				{
					// A flag records that a change happened, not that the value now differs from
					// where it started. Example: on a fresh instance, assigning "A" raises the
					// flag. Assigning null afterwards stores null but leaves the flag true.
					_FIRSTPART_MOBILE = value;
					_Modify_FIRSTPART_MOBILE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 甲方联系手机
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FIRSTPART_MOBILE
		{
			get { return _Modify_FIRSTPART_MOBILE; }
			set { _Modify_FIRSTPART_MOBILE = value; }
		}

		/// <summary>
		/// 甲方代理人
		/// 甲方代理：第一方代理商
		/// 数据库字段信息: FIRSTPART_AGENT (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string FIRSTPART_AGENT
		{
			get { return _FIRSTPART_AGENT; }
			set
			{
				if (_FIRSTPART_AGENT != value)
				{
					_FIRSTPART_AGENT = value;
					_Modify_FIRSTPART_AGENT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 甲方代理人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FIRSTPART_AGENT
		{
			get { return _Modify_FIRSTPART_AGENT; }
			// Writing the flag leaves FIRSTPART_AGENT untouched. Lowering it after a change keeps
			// the new value, but the change is no longer visible through the flag.
			set { _Modify_FIRSTPART_AGENT = value; }
		}

		/// <summary>
		/// 甲方义务人
		/// 甲方担保：第一方担保人
		/// 数据库字段信息: FIRSTPART_OBLIGOR (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string FIRSTPART_OBLIGOR
		{
			get { return _FIRSTPART_OBLIGOR; }
			set
			{
				if (_FIRSTPART_OBLIGOR != value)
				{
					_FIRSTPART_OBLIGOR = value;
					_Modify_FIRSTPART_OBLIGOR = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 甲方义务人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FIRSTPART_OBLIGOR
		{
			get { return _Modify_FIRSTPART_OBLIGOR; }
			set { _Modify_FIRSTPART_OBLIGOR = value; }
		}

		/// <summary>
		/// 甲方联系人
		/// 数据库字段信息: FIRSTPART_LINKMAN (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string FIRSTPART_LINKMAN
		{
			get { return _FIRSTPART_LINKMAN; }
			set
			{
				if (_FIRSTPART_LINKMAN != value)
				{
					_FIRSTPART_LINKMAN = value;
					_Modify_FIRSTPART_LINKMAN = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 甲方联系人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FIRSTPART_LINKMAN
		{
			get { return _Modify_FIRSTPART_LINKMAN; }
			set { _Modify_FIRSTPART_LINKMAN = value; }
		}

		/// <summary>
		/// 甲方联系地址
		/// 甲方地址：第一方地址
		/// 数据库字段信息: FIRSTPART_ADDRESS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string FIRSTPART_ADDRESS
		{
			get { return _FIRSTPART_ADDRESS; }
			set
			{
				if (_FIRSTPART_ADDRESS != value)
				{
					// No trimming or normalising happens before the comparison. "X " with a
					// trailing space over "X" is a change and is stored with the space.
					_FIRSTPART_ADDRESS = value;
					_Modify_FIRSTPART_ADDRESS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 甲方联系地址
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FIRSTPART_ADDRESS
		{
			get { return _Modify_FIRSTPART_ADDRESS; }
			set { _Modify_FIRSTPART_ADDRESS = value; }
		}

		/// <summary>
		/// 承办单位
		/// 数据库字段信息: ORGANIZER (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string ORGANIZER
		{
			get { return _ORGANIZER; }
			set
			{
				if (_ORGANIZER != value)
				{
					_ORGANIZER = value;
					_Modify_ORGANIZER = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 承办单位
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ORGANIZER
		{
			get { return _Modify_ORGANIZER; }
			set { _Modify_ORGANIZER = value; }
		}

		/// <summary>
		/// 联系电话
		/// 合同经营方电话
		/// 数据库字段信息: ORGANIZER_TEL (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string ORGANIZER_TEL
		{
			get { return _ORGANIZER_TEL; }
			set
			{
				if (_ORGANIZER_TEL != value)
				{
					// The text is stored exactly as given; no format of any kind is checked before
					// the comparison.
					_ORGANIZER_TEL = value;
					_Modify_ORGANIZER_TEL = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 联系电话
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ORGANIZER_TEL
		{
			get { return _Modify_ORGANIZER_TEL; }
			set { _Modify_ORGANIZER_TEL = value; }
		}

		/// <summary>
		/// 联系人
		/// 数据库字段信息: ORGANIZER_LINKMAN (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string ORGANIZER_LINKMAN
		{
			get { return _ORGANIZER_LINKMAN; }
			set
			{
				if (_ORGANIZER_LINKMAN != value)
				{
					_ORGANIZER_LINKMAN = value;
					_Modify_ORGANIZER_LINKMAN = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 联系人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ORGANIZER_LINKMAN
		{
			get { return _Modify_ORGANIZER_LINKMAN; }
			set { _Modify_ORGANIZER_LINKMAN = value; }
		}

		/// <summary>
		/// 联系手机
		/// 合同经营方（乙方）联系手机
		/// 数据库字段信息: ORGANIZER_MOBILE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string ORGANIZER_MOBILE
		{
			get { return _ORGANIZER_MOBILE; }
			set
			{
				if (_ORGANIZER_MOBILE != value)
				{
					_ORGANIZER_MOBILE = value;
					_Modify_ORGANIZER_MOBILE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 联系手机
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ORGANIZER_MOBILE
		{
			get { return _Modify_ORGANIZER_MOBILE; }
			set { _Modify_ORGANIZER_MOBILE = value; }
		}

		/// <summary>
		/// 乙方
		/// 第二方名称
		/// 数据库字段信息: SECONDPART_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SECONDPART_NAME
		{
			get { return _SECONDPART_NAME; }
			set
			{
				if (_SECONDPART_NAME != value)
				{
					_SECONDPART_NAME = value;
					_Modify_SECONDPART_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 乙方
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SECONDPART_NAME
		{
			get { return _Modify_SECONDPART_NAME; }
			set { _Modify_SECONDPART_NAME = value; }
		}

		/// <summary>
		/// 乙方联系电话
		/// 第二方联系电话
		/// 数据库字段信息: SECONDPART_TEL (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SECONDPART_TEL
		{
			get { return _SECONDPART_TEL; }
			set
			{
				if (_SECONDPART_TEL != value)
				{
					_SECONDPART_TEL = value;
					_Modify_SECONDPART_TEL = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 乙方联系电话
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SECONDPART_TEL
		{
			get { return _Modify_SECONDPART_TEL; }
			set { _Modify_SECONDPART_TEL = value; }
		}

		/// <summary>
		/// 乙方联系手机
		/// 乙方手机：第二方手机
		/// 数据库字段信息: SECONDPART_MOBILE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SECONDPART_MOBILE
		{
			get { return _SECONDPART_MOBILE; }
			set
			{
				if (_SECONDPART_MOBILE != value)
				{
					_SECONDPART_MOBILE = value;
					_Modify_SECONDPART_MOBILE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 乙方联系手机
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SECONDPART_MOBILE
		{
			get { return _Modify_SECONDPART_MOBILE; }
			set { _Modify_SECONDPART_MOBILE = value; }
		}

		/// <summary>
		/// 乙方代理人
		/// 乙方代理：第二方代理商
		/// 数据库字段信息: SECONDPART_AGENT (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SECONDPART_AGENT
		{
			get { return _SECONDPART_AGENT; }
			set
			{
				if (_SECONDPART_AGENT != value)
				{
					_SECONDPART_AGENT = value;
					_Modify_SECONDPART_AGENT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 乙方代理人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SECONDPART_AGENT
		{
			get { return _Modify_SECONDPART_AGENT; }
			set { _Modify_SECONDPART_AGENT = value; }
		}

		/// <summary>
		/// 乙方义务人
		/// 乙方担保：第二方担保人
		/// 数据库字段信息: SECONDPART_OBLIGOR (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SECONDPART_OBLIGOR
		{
			get { return _SECONDPART_OBLIGOR; }
			set
			{
				if (_SECONDPART_OBLIGOR != value)
				{
					_SECONDPART_OBLIGOR = value;
					_Modify_SECONDPART_OBLIGOR = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 乙方义务人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SECONDPART_OBLIGOR
		{
			get { return _Modify_SECONDPART_OBLIGOR; }
			set { _Modify_SECONDPART_OBLIGOR = value; }
		}

		/// <summary>
		/// 上传时间
		/// 乙方起草日期：合同起草日期
		/// 数据库字段信息: UPLOADDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? UPLOADDATE
		{
			get { return _UPLOADDATE; }
			set
			{
				if (_UPLOADDATE != value)
				{
					_UPLOADDATE = value;
					// Two times one tick apart are different values. A copy of the stored time
					// with its milliseconds dropped therefore replaces the stored one and raises
					// the flag.
					_Modify_UPLOADDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 上传时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_UPLOADDATE
		{
			get { return _Modify_UPLOADDATE; }
			set { _Modify_UPLOADDATE = value; }
		}

		/// <summary>
		/// 安全风险抵押金
		/// 数据库字段信息: SAFETYRISKMORTGAGE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? SAFETYRISKMORTGAGE
		{
			get { return _SAFETYRISKMORTGAGE; }
			set
			{
				// The lifted != on double? follows IEEE rules, where NaN is unequal to everything,
				// including itself. If NaN is stored, assigning NaN again passes the check,
				// rewrites the field and raises the flag every time.
				if (_SAFETYRISKMORTGAGE != value)
				{
					_SAFETYRISKMORTGAGE = value;
					_Modify_SAFETYRISKMORTGAGE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 安全风险抵押金
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SAFETYRISKMORTGAGE
		{
			get { return _Modify_SAFETYRISKMORTGAGE; }
			set { _Modify_SAFETYRISKMORTGAGE = value; }
		}

		/// <summary>
		/// 到账日期
		/// 数据库字段信息: SAFETYRISKMORTGAGE_STARTDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? SAFETYRISKMORTGAGE_STARTDATE
		{
			get { return _SAFETYRISKMORTGAGE_STARTDATE; }
			set
			{
				if (_SAFETYRISKMORTGAGE_STARTDATE != value)
				{
					// This start date and SAFETYRISKMORTGAGE_ENDDATE are set independently.
					// Assigning one neither checks nor adjusts the other.
					_SAFETYRISKMORTGAGE_STARTDATE = value;
					_Modify_SAFETYRISKMORTGAGE_STARTDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 到账日期
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SAFETYRISKMORTGAGE_STARTDATE
		{
			get { return _Modify_SAFETYRISKMORTGAGE_STARTDATE; }
			set { _Modify_SAFETYRISKMORTGAGE_STARTDATE = value; }
		}

		/// <summary>
		/// 第三方
		/// 丙方名称
		/// 数据库字段信息: THREEPART_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string THREEPART_NAME
		{
			get { return _THREEPART_NAME; }
			set
			{
				if (_THREEPART_NAME != value)
				{
					_THREEPART_NAME = value;
					_Modify_THREEPART_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 第三方
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_THREEPART_NAME
		{
			get { return _Modify_THREEPART_NAME; }
			set { _Modify_THREEPART_NAME = value; }
		}

		/// <summary>
		/// 第三方联系电话
		/// 丙方电话
		/// 数据库字段信息: THREEPART_TEL (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string THREEPART_TEL
		{
			get { return _THREEPART_TEL; }
			set
			{
				if (_THREEPART_TEL != value)
				{
					_THREEPART_TEL = value;
					_Modify_THREEPART_TEL = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 第三方联系电话
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_THREEPART_TEL
		{
			get { return _Modify_THREEPART_TEL; }
			set { _Modify_THREEPART_TEL = value; }
		}

		/// <summary>
		/// 第三方联系人
		/// 丙方手机
		/// 数据库字段信息: THREEPART_MOBILE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string THREEPART_MOBILE
		{
			get { return _THREEPART_MOBILE; }
			set
			{
				if (_THREEPART_MOBILE != value)
				{
					_THREEPART_MOBILE = value;
					_Modify_THREEPART_MOBILE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 第三方联系人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_THREEPART_MOBILE
		{
			get { return _Modify_THREEPART_MOBILE; }
			set { _Modify_THREEPART_MOBILE = value; }
		}

		/// <summary>
		/// 第三方联系地址
		/// 丙方地址
		/// 数据库字段信息: THREEPART_ADDRESS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string THREEPART_ADDRESS
		{
			get { return _THREEPART_ADDRESS; }
			set
			{
				if (_THREEPART_ADDRESS != value)
				{
					_THREEPART_ADDRESS = value;
					_Modify_THREEPART_ADDRESS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 第三方联系地址
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_THREEPART_ADDRESS
		{
			get { return _Modify_THREEPART_ADDRESS; }
			set { _Modify_THREEPART_ADDRESS = value; }
		}

		/// <summary>
		/// 第三方联系人
		/// 丙方联系人
		/// 数据库字段信息: THREEPART_LINKMAN (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string THREEPART_LINKMAN
		{
			get { return _THREEPART_LINKMAN; }
			set
			{
				if (_THREEPART_LINKMAN != value)
				{
					_THREEPART_LINKMAN = value;
					_Modify_THREEPART_LINKMAN = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 第三方联系人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_THREEPART_LINKMAN
		{
			get { return _Modify_THREEPART_LINKMAN; }
			set { _Modify_THREEPART_LINKMAN = value; }
		}

		/// <summary>
		/// 用户
		/// 操作员ID：User_ID
		/// 数据库字段信息: USER_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? USER_ID
		{
			get { return _USER_ID; }
			set
			{
				if (_USER_ID != value)
				{
					_USER_ID = value;
					_Modify_USER_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 用户
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_USER_ID
		{
			get { return _Modify_USER_ID; }
			set { _Modify_USER_ID = value; }
		}

		/// <summary>
		/// 服务区
		/// 所属商场：业种ID,服务区范围，市场经营区域，场地产权单位
		/// 数据库字段信息: SERVERPART_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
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
		/// 合同金额
		/// 合同金额(租赁金额）：CompactAmount
		/// 数据库字段信息: COMPACT_AMOUNT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMPACT_AMOUNT
		{
			get { return _COMPACT_AMOUNT; }
			set
			{
				// Comparison is exact, with no tolerance. Example: with 0.3 stored, assigning 0.1
				// + 0.2, which is 0.30000000000000004 as a double, counts as a change, so the new
				// value is stored and the flag raised.
				if (_COMPACT_AMOUNT != value)
				{
					_COMPACT_AMOUNT = value;
					_Modify_COMPACT_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同金额
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_AMOUNT
		{
			get { return _Modify_COMPACT_AMOUNT; }
			set { _Modify_COMPACT_AMOUNT = value; }
		}

		/// <summary>
		/// 合同提成额
		/// 合同抽取扣率：招标租金条件，虚假故障抽成比率，租金或返额比率
		/// 数据库字段信息: COMPACT_ROYALTY (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMPACT_ROYALTY
		{
			get { return _COMPACT_ROYALTY; }
			set
			{
				// Positive and negative zero compare equal under ==. Assigning -0.0 over a stored
				// 0.0 is not a change, so the stored 0.0 is kept and the flag is not raised.
				if (_COMPACT_ROYALTY != value)
				{
					_COMPACT_ROYALTY = value;
					_Modify_COMPACT_ROYALTY = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同提成额
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_ROYALTY
		{
			get { return _Modify_COMPACT_ROYALTY; }
			set { _Modify_COMPACT_ROYALTY = value; }
		}

		/// <summary>
		/// 提成比例
		/// 担保比率
		/// 数据库字段信息: GUARANTEERATIO (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? GUARANTEERATIO
		{
			get { return _GUARANTEERATIO; }
			set
			{
				if (_GUARANTEERATIO != value)
				{
					// No range is enforced. Values such as 150 or -1 are stored and flagged the
					// same way as any other.
					_GUARANTEERATIO = value;
					_Modify_GUARANTEERATIO = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 提成比例
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_GUARANTEERATIO
		{
			get { return _Modify_GUARANTEERATIO; }
			set { _Modify_GUARANTEERATIO = value; }
		}

		/// <summary>
		/// 上传人姓名
		/// 营业执照名称
		/// 数据库字段信息: PASSPORT_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string PASSPORT_NAME
		{
			get { return _PASSPORT_NAME; }
			set
			{
				if (_PASSPORT_NAME != value)
				{
					_PASSPORT_NAME = value;
					_Modify_PASSPORT_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 上传人姓名
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PASSPORT_NAME
		{
			get { return _Modify_PASSPORT_NAME; }
			set { _Modify_PASSPORT_NAME = value; }
		}

		/// <summary>
		/// 服务区名称
		/// 所属场所名称：服务区名称，市场经营区域，场地产权单位，业种ID,服务区范围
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
		/// 区域名称
		/// 区域
		/// 数据库字段信息: REGION_PART (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string REGION_PART
		{
			get { return _REGION_PART; }
			set
			{
				if (_REGION_PART != value)
				{
					_REGION_PART = value;
					_Modify_REGION_PART = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 区域名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_REGION_PART
		{
			get { return _Modify_REGION_PART; }
			set { _Modify_REGION_PART = value; }
		}

		/// <summary>
		/// 经营面积
		/// 经营面积：平米
		/// 数据库字段信息: OPERATING_AREA (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? OPERATING_AREA
		{
			get { return _OPERATING_AREA; }
			set
			{
				if (_OPERATING_AREA != value)
				{
					_OPERATING_AREA = value;
					_Modify_OPERATING_AREA = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营面积
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATING_AREA
		{
			get { return _Modify_OPERATING_AREA; }
			set { _Modify_OPERATING_AREA = value; }
		}

		/// <summary>
		/// 经营场地
		/// 经营场地情况：1,2,3
		/// 数据库字段信息: OPERATING_SITE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string OPERATING_SITE
		{
			get { return _OPERATING_SITE; }
			set
			{
				// The text is compared as a whole, not as a set of items. "1,2" over "2,1" is
				// therefore a change even though both list the same entries.
				if (_OPERATING_SITE != value)
				{
					_OPERATING_SITE = value;
					_Modify_OPERATING_SITE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营场地
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATING_SITE
		{
			get { return _Modify_OPERATING_SITE; }
			set { _Modify_OPERATING_SITE = value; }
		}

		/// <summary>
		/// 经营范围
		/// 经营范围：1,2,3
		/// 数据库字段信息: OPERATING_SCOPE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string OPERATING_SCOPE
		{
			get { return _OPERATING_SCOPE; }
			set
			{
				if (_OPERATING_SCOPE != value)
				{
					_OPERATING_SCOPE = value;
					_Modify_OPERATING_SCOPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营范围
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATING_SCOPE
		{
			get { return _Modify_OPERATING_SCOPE; }
			set { _Modify_OPERATING_SCOPE = value; }
		}

		/// <summary>
		/// 水费
		/// 水费，用量
		/// 数据库字段信息: WATER_CHARGE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? WATER_CHARGE
		{
			get { return _WATER_CHARGE; }
			set
			{
				if (_WATER_CHARGE != value)
				{
					_WATER_CHARGE = value;
					_Modify_WATER_CHARGE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 水费
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_WATER_CHARGE
		{
			get { return _Modify_WATER_CHARGE; }
			set { _Modify_WATER_CHARGE = value; }
		}

		/// <summary>
		/// 电费
		/// 电费,（容量）
		/// 数据库字段信息: ELECTRICITY_FEES (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? ELECTRICITY_FEES
		{
			get { return _ELECTRICITY_FEES; }
			set
			{
				if (_ELECTRICITY_FEES != value)
				{
					_ELECTRICITY_FEES = value;
					_Modify_ELECTRICITY_FEES = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 电费
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ELECTRICITY_FEES
		{
			get { return _Modify_ELECTRICITY_FEES; }
			set { _Modify_ELECTRICITY_FEES = value; }
		}

		/// <summary>
		/// 其他费用
		/// 数据库字段信息: OTHER_SCHARGE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string OTHER_SCHARGE
		{
			get { return _OTHER_SCHARGE; }
			set
			{
				if (_OTHER_SCHARGE != value)
				{
					_OTHER_SCHARGE = value;
					_Modify_OTHER_SCHARGE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 其他费用
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OTHER_SCHARGE
		{
			get { return _Modify_OTHER_SCHARGE; }
			set { _Modify_OTHER_SCHARGE = value; }
		}

		/// <summary>
		/// 评审合同内码
		/// 专柜促销员派遣合同编号：审批意见，派遣人数
		/// 数据库字段信息: PROINSTCOMPACT_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? PROINSTCOMPACT_ID
		{
			get { return _PROINSTCOMPACT_ID; }
			set
			{
				if (_PROINSTCOMPACT_ID != value)
				{
					_PROINSTCOMPACT_ID = value;
					_Modify_PROINSTCOMPACT_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 评审合同内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PROINSTCOMPACT_ID
		{
			get { return _Modify_PROINSTCOMPACT_ID; }
			set { _Modify_PROINSTCOMPACT_ID = value; }
		}

		/// <summary>
		/// 合同状态
		/// 数据库字段信息: COMPACT_STATE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? COMPACT_STATE
		{
			get { return _COMPACT_STATE; }
			set
			{
				// Only values that fit in a short can arrive here. In an unchecked context,
				// casting 40000 to short gives -25536 (40000 − 65536), and that is what would be
				// compared and stored.
				if (_COMPACT_STATE != value)
				{
					_COMPACT_STATE = value;
					_Modify_COMPACT_STATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同状态
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_STATE
		{
			get { return _Modify_COMPACT_STATE; }
			set { _Modify_COMPACT_STATE = value; }
		}

		/// <summary>
		/// 所属区域
		/// 租赁场地：归属场地，场地产权单位
		/// 数据库字段信息: SERVERPARTREGION (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPARTREGION
		{
			get { return _SERVERPARTREGION; }
			set
			{
				if (_SERVERPARTREGION != value)
				{
					_SERVERPARTREGION = value;
					_Modify_SERVERPARTREGION = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 所属区域
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTREGION
		{
			get { return _Modify_SERVERPARTREGION; }
			set { _Modify_SERVERPARTREGION = value; }
		}

		/// <summary>
		/// 占用面积
		/// 出租面积：面积
		/// 数据库字段信息: FLOORSPACE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string FLOORSPACE
		{
			get { return _FLOORSPACE; }
			set
			{
				// Area is held as text here. "12" and "12.0" are different strings, so one over
				// the other raises the flag; no numeric parsing takes place.
				if (_FLOORSPACE != value)
				{
					_FLOORSPACE = value;
					_Modify_FLOORSPACE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 占用面积
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FLOORSPACE
		{
			get { return _Modify_FLOORSPACE; }
			set { _Modify_FLOORSPACE = value; }
		}

		/// <summary>
		/// 招商依据
		/// 数据库字段信息: COMPACT_BASIS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMPACT_BASIS
		{
			get { return _COMPACT_BASIS; }
			set
			{
				if (_COMPACT_BASIS != value)
				{
					_COMPACT_BASIS = value;
					_Modify_COMPACT_BASIS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 招商依据
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_BASIS
		{
			get { return _Modify_COMPACT_BASIS; }
			set { _Modify_COMPACT_BASIS = value; }
		}

		/// <summary>
		/// 结算模式（1000：营收回款；2000：资金返款；3000：月度付款；4000：季度付款；5000：年度付款）
		/// 结算方式：结算类型
		/// 数据库字段信息: SETTLEMENT_MODES (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SETTLEMENT_MODES
		{
			get { return _SETTLEMENT_MODES; }
			set
			{
				// Any int is accepted, including codes outside the ones listed in the summary,
				// such as 1500; the setter only compares by value.
				if (_SETTLEMENT_MODES != value)
				{
					_SETTLEMENT_MODES = value;
					_Modify_SETTLEMENT_MODES = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 结算模式（1000：营收回款；2000：资金返款；3000：月度付款；4000：季度付款；5000：年度付款）
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SETTLEMENT_MODES
		{
			get { return _Modify_SETTLEMENT_MODES; }
			set { _Modify_SETTLEMENT_MODES = value; }
		}

		/// <summary>
		/// 结算人
		/// 核算员
		/// 数据库字段信息: RECKONER_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string RECKONER_NAME
		{
			get { return _RECKONER_NAME; }
			set
			{
				if (_RECKONER_NAME != value)
				{
					_RECKONER_NAME = value;
					_Modify_RECKONER_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 结算人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_RECKONER_NAME
		{
			get { return _Modify_RECKONER_NAME; }
			set { _Modify_RECKONER_NAME = value; }
		}

		/// <summary>
		/// 主合同内码（若当前是补充合同，则需要关联主合同）
		/// 关联的租赁/经营主商户主，DeptID   注册合同
		/// 数据库字段信息: REGISTERCOMPACT_HOSTID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? REGISTERCOMPACT_HOSTID
		{
			get { return _REGISTERCOMPACT_HOSTID; }
			set
			{
				if (_REGISTERCOMPACT_HOSTID != value)
				{
					// Not checked against REGISTERCOMPACT_ID or COMPACT_DETAILS, so a record can
					// name itself as its host. Assigning it does not touch the encoded-key cache,
					// which only the key setter clears.
					_REGISTERCOMPACT_HOSTID = value;
					_Modify_REGISTERCOMPACT_HOSTID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 主合同内码（若当前是补充合同，则需要关联主合同）
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_REGISTERCOMPACT_HOSTID
		{
			get { return _Modify_REGISTERCOMPACT_HOSTID; }
			set { _Modify_REGISTERCOMPACT_HOSTID = value; }
		}

		/// <summary>
		/// 乙方联系人
		/// 联系人：乙方
		/// 数据库字段信息: SECONDPART_LINKMAN (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SECONDPART_LINKMAN
		{
			get { return _SECONDPART_LINKMAN; }
			set
			{
				if (_SECONDPART_LINKMAN != value)
				{
					_SECONDPART_LINKMAN = value;
					_Modify_SECONDPART_LINKMAN = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 乙方联系人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SECONDPART_LINKMAN
		{
			get { return _Modify_SECONDPART_LINKMAN; }
			set { _Modify_SECONDPART_LINKMAN = value; }
		}

		/// <summary>
		/// 乙方联系地址
		/// 联系地址：乙方
		/// 数据库字段信息: SECONDPART_ADDRESS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SECONDPART_ADDRESS
		{
			get { return _SECONDPART_ADDRESS; }
			set
			{
				if (_SECONDPART_ADDRESS != value)
				{
					_SECONDPART_ADDRESS = value;
					_Modify_SECONDPART_ADDRESS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 乙方联系地址
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SECONDPART_ADDRESS
		{
			get { return _Modify_SECONDPART_ADDRESS; }
			set { _Modify_SECONDPART_ADDRESS = value; }
		}

		/// <summary>
		/// 创建时间
		/// 数据库字段信息: CREATEDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? CREATEDATE
		{
			get { return _CREATEDATE; }
			set
			{
				if (_CREATEDATE != value)
				{
					// Nothing in this class fills this time in. It changes only when a caller
					// assigns it.
					_CREATEDATE = value;
					_Modify_CREATEDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 创建时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CREATEDATE
		{
			get { return _Modify_CREATEDATE; }
			set { _Modify_CREATEDATE = value; }
		}

		/// <summary>
		/// 修改时间
		/// 接收时间：修改时间为无用字段
		/// 数据库字段信息: MODIFYDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? MODIFYDATE
		{
			get { return _MODIFYDATE; }
			set
			{
				if (_MODIFYDATE != value)
				{
					// No other setter updates this time. Changing any other value leaves it and
					// its flag as they were.
					_MODIFYDATE = value;
					_Modify_MODIFYDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 修改时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MODIFYDATE
		{
			get { return _Modify_MODIFYDATE; }
			set { _Modify_MODIFYDATE = value; }
		}

		/// <summary>
		/// 到账日期
		/// 保证金开始：保证金起始时间
		/// 数据库字段信息: SECURITYDEPOSIT_STARTDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? SECURITYDEPOSIT_STARTDATE
		{
			get { return _SECURITYDEPOSIT_STARTDATE; }
			set
			{
				if (_SECURITYDEPOSIT_STARTDATE != value)
				{
					_SECURITYDEPOSIT_STARTDATE = value;
					_Modify_SECURITYDEPOSIT_STARTDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 到账日期
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SECURITYDEPOSIT_STARTDATE
		{
			get { return _Modify_SECURITYDEPOSIT_STARTDATE; }
			set { _Modify_SECURITYDEPOSIT_STARTDATE = value; }
		}

		/// <summary>
		/// 退还日期
		/// 保证金结束：保证金结束时间
		/// 数据库字段信息: SECURITYDEPOSIT_ENDDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? SECURITYDEPOSIT_ENDDATE
		{
			get { return _SECURITYDEPOSIT_ENDDATE; }
			set
			{
				if (_SECURITYDEPOSIT_ENDDATE != value)
				{
					_SECURITYDEPOSIT_ENDDATE = value;
					_Modify_SECURITYDEPOSIT_ENDDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 退还日期
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SECURITYDEPOSIT_ENDDATE
		{
			get { return _Modify_SECURITYDEPOSIT_ENDDATE; }
			set { _Modify_SECURITYDEPOSIT_ENDDATE = value; }
		}

		/// <summary>
		/// 开始时间
		/// 合同开始
		/// 数据库字段信息: COMPACT_STARTDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? COMPACT_STARTDATE
		{
			get { return _COMPACT_STARTDATE; }
			set
			{
				if (_COMPACT_STARTDATE != value)
				{
					// Setting the start or end date does not recompute DURATION or DURATIONDAY.
					// Moving the end date one year later leaves both durations and their flags
					// unchanged.
					_COMPACT_STARTDATE = value;
					_Modify_COMPACT_STARTDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 开始时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_STARTDATE
		{
			get { return _Modify_COMPACT_STARTDATE; }
			set { _Modify_COMPACT_STARTDATE = value; }
		}

		/// <summary>
		/// 结束时间
		/// 数据库字段信息: COMPACT_ENDDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? COMPACT_ENDDATE
		{
			get { return _COMPACT_ENDDATE; }
			set
			{
				if (_COMPACT_ENDDATE != value)
				{
					_COMPACT_ENDDATE = value;
					_Modify_COMPACT_ENDDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 结束时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_ENDDATE
		{
			get { return _Modify_COMPACT_ENDDATE; }
			set { _Modify_COMPACT_ENDDATE = value; }
		}

		/// <summary>
		/// 合同到账日期
		/// 合同签署：签约日期
		/// 数据库字段信息: COMPACT_ACCOUNTDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? COMPACT_ACCOUNTDATE
		{
			get { return _COMPACT_ACCOUNTDATE; }
			set
			{
				if (_COMPACT_ACCOUNTDATE != value)
				{
					_COMPACT_ACCOUNTDATE = value;
					_Modify_COMPACT_ACCOUNTDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同到账日期
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_ACCOUNTDATE
		{
			get { return _Modify_COMPACT_ACCOUNTDATE; }
			set { _Modify_COMPACT_ACCOUNTDATE = value; }
		}

		/// <summary>
		/// 合同期限(年)
		/// 合同期限：（租赁年限）
		/// 数据库字段信息: DURATION (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? DURATION
		{
			get { return _DURATION; }
			set
			{
				if (_DURATION != value)
				{
					// DURATION and DURATIONDAY are independent. Assigning 1 here does not set
					// DURATIONDAY to 365 or raise its flag.
					_DURATION = value;
					_Modify_DURATION = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同期限(年)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DURATION
		{
			get { return _Modify_DURATION; }
			set { _Modify_DURATION = value; }
		}

		/// <summary>
		/// 合同期限(天)
		/// 数据库字段信息: DURATIONDAY (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? DURATIONDAY
		{
			get { return _DURATIONDAY; }
			set
			{
				if (_DURATIONDAY != value)
				{
					_DURATIONDAY = value;
					_Modify_DURATIONDAY = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同期限(天)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DURATIONDAY
		{
			get { return _Modify_DURATIONDAY; }
			set { _Modify_DURATIONDAY = value; }
		}

		/// <summary>
		/// 履约保证金
		/// 保证金：保证金（服务费）
		/// 数据库字段信息: SECURITYDEPOSIT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? SECURITYDEPOSIT
		{
			get { return _SECURITYDEPOSIT; }
			set
			{
				if (_SECURITYDEPOSIT != value)
				{
					_SECURITYDEPOSIT = value;
					_Modify_SECURITYDEPOSIT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 履约保证金
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SECURITYDEPOSIT
		{
			get { return _Modify_SECURITYDEPOSIT; }
			set { _Modify_SECURITYDEPOSIT = value; }
		}

		/// <summary>
		/// 合同类型细项(1000：经营主合同，2000：经营补充协议，3000：结算模式变更)
		/// 数据库字段信息: COMPACT_DETAILS (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? COMPACT_DETAILS
		{
			get { return _COMPACT_DETAILS; }
			set
			{
				// Any int is accepted. A value marking a supplementary agreement does not require
				// REGISTERCOMPACT_HOSTID to be set.
				if (_COMPACT_DETAILS != value)
				{
					_COMPACT_DETAILS = value;
					_Modify_COMPACT_DETAILS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同类型细项(1000：经营主合同，2000：经营补充协议，3000：结算模式变更)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_DETAILS
		{
			get { return _Modify_COMPACT_DETAILS; }
			set { _Modify_COMPACT_DETAILS = value; }
		}

		/// <summary>
		/// 退还日期
		/// 数据库字段信息: SAFETYRISKMORTGAGE_ENDDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? SAFETYRISKMORTGAGE_ENDDATE
		{
			get { return _SAFETYRISKMORTGAGE_ENDDATE; }
			set
			{
				if (_SAFETYRISKMORTGAGE_ENDDATE != value)
				{
					// No ordering check against SAFETYRISKMORTGAGE_STARTDATE is made. An end date
					// earlier than the start date is stored and flagged as given.
					_SAFETYRISKMORTGAGE_ENDDATE = value;
					_Modify_SAFETYRISKMORTGAGE_ENDDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 退还日期
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SAFETYRISKMORTGAGE_ENDDATE
		{
			get { return _Modify_SAFETYRISKMORTGAGE_ENDDATE; }
			set { _Modify_SAFETYRISKMORTGAGE_ENDDATE = value; }
		}

		/// <summary>
		/// 合同特别说明
		/// 数据库字段信息: COMPACT_DPDESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMPACT_DPDESC
		{
			get { return _COMPACT_DPDESC; }
			set
			{
				if (_COMPACT_DPDESC != value)
				{
					// No length limit is enforced before storing. A string of any length is
					// compared ordinally and kept as given.
					_COMPACT_DPDESC = value;
					_Modify_COMPACT_DPDESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 合同特别说明
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPACT_DPDESC
		{
			get { return _Modify_COMPACT_DPDESC; }
			// No single member resets all flags. Lowering every flag means writing false to each
			// of the 71 Modify_ properties in turn.
			set { _Modify_COMPACT_DPDESC = value; }
		}

		#endregion

	}
}
