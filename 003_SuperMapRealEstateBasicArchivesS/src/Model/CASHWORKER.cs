/*
 * Holds one cashier row as a serializable data contract that records which of its columns a caller
 * has changed. Each value property writes its private field and raises the matching Modify_ flag
 * only when the new value differs from the stored one. The Modify_ properties let callers read
 * those flags and reset them. The record ID appears twice, as a nullable int and as a cached
 * encrypted string, and setting either one updates the other. Under DataContractSerializer the
 * Modify_ members, marked Order = 1, are read after the value members, so flags carried in a
 * payload overwrite any flags the setters raised while the values were read.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 收银人员表
	/// 默认数据库表名：CASHWORKER
	/// </summary>
	[DataContract()]
	public class CASHWORKER : ICASHWORKER, IModifyCASHWORKER
	{

		#region 私有字段
		/// <summary>
		/// Cached result of ToEncrypt for _CASHWORKER_ID. A null or empty value means the getter
		/// must rebuild it from the current ID.
		/// </summary>
		private string _CASHWORKER_ID_Encrypt;
		private int? _CASHWORKER_ID;
		/// <summary>
		/// Every _Modify_ field starts false and becomes true only through its property setter on a
		/// real change. Apart from the matching public Modify_ property, nothing in this class sets
		/// it back to false.
		/// </summary>
		private bool _Modify_CASHWORKER_ID;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private string _CASHWORKER_NAME;
		private bool _Modify_CASHWORKER_NAME;
		private string _CASHWORKER_LOGINNAME;
		private bool _Modify_CASHWORKER_LOGINNAME;
		private string _CASHWORKER_LOGINPWD;
		private bool _Modify_CASHWORKER_LOGINPWD;
		private string _WORK_OLD;
		private bool _Modify_WORK_OLD;
		private string _LINKTEL;
		private bool _Modify_LINKTEL;
		private string _WORKER_ADDRESS;
		private bool _Modify_WORKER_ADDRESS;
		private string _WORKER_OTHER;
		private bool _Modify_WORKER_OTHER;
		private string _WORKER_CODE;
		private bool _Modify_WORKER_CODE;
		private short? _WORKER_VALID;
		private bool _Modify_WORKER_VALID;
		private DateTime? _BIRTH;
		private bool _Modify_BIRTH;
		private short? _HEALTHCERT;
		private bool _Modify_HEALTHCERT;
		private string _POST;
		private bool _Modify_POST;
		private string _PERSONCERT;
		private bool _Modify_PERSONCERT;
		private short? _EDUCATIONAL;
		private bool _Modify_EDUCATIONAL;
		private short? _CASHWORKER_TYPE;
		private bool _Modify_CASHWORKER_TYPE;
		private double? _DISCOUNT_RATE;
		private bool _Modify_DISCOUNT_RATE;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private int? _OPERATE_ID;
		private bool _Modify_OPERATE_ID;
		private string _OPERATE_NAME;
		private bool _Modify_OPERATE_NAME;
		private string _SERVERPART_CODE;
		private bool _Modify_SERVERPART_CODE;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string CASHWORKER_ID_Encrypt
		{
			get
			{
				// The getter fills the cache once and reuses it until the ID setter clears it. The
				// nullable ID is passed as is, null included, and if ToEncrypt yields null or
				// empty the test fails again and the work repeats on every read.
				if (string.IsNullOrEmpty(_CASHWORKER_ID_Encrypt))
				{
					_CASHWORKER_ID_Encrypt = _CASHWORKER_ID.ToEncrypt();
				}
				return _CASHWORKER_ID_Encrypt;
			}
			set
			{
				// The caller's string goes into the cache first, so the next read returns exactly
				// this string instead of re-encrypting the decoded ID.
				_CASHWORKER_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// The field is written directly, bypassing the CASHWORKER_ID setter, so
					// Modify_CASHWORKER_ID stays as it was even when the decoded ID differs from
					// the old one.
					_CASHWORKER_ID = value.ToDecryptInt32();
				}
				else
				{
					// For null or empty input ToDecryptInt32 is not called and the ID becomes
					// null. For example, setting "" leaves the ID null and the cache empty, and
					// the getter then rebuilds the cache from the null ID.
					_CASHWORKER_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 员工内码
		/// 收银员ID，对应[CASHWORKER].[CASHWORKER_ID]
		/// 主键
		/// 数据库字段信息: CASHWORKER_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? CASHWORKER_ID
		{
			get { return _CASHWORKER_ID; }
			set
			{
				// This is a lifted comparison on int?. Assigning null over null counts as no
				// change, but assigning 0 on a fresh object differs from null and raises the flag.
				if (_CASHWORKER_ID != value)
				{
					_CASHWORKER_ID = value;
					_Modify_CASHWORKER_ID = true;
				}
				// The cache is cleared outside the if, so even an assignment that changes nothing
				// drops a string that CASHWORKER_ID_Encrypt may have stored, and the next read
				// re-derives it from the current ID.
				_CASHWORKER_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 员工内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CASHWORKER_ID
		{
			get { return _Modify_CASHWORKER_ID; }
			// This public setter lets a caller clear the flag once the change has been handled, or
			// force it true so an unchanged value is still reported as modified.
			set { _Modify_CASHWORKER_ID = value; }
		}

		/// <summary>
		/// 服务区内码
		/// 店铺ID，对应[CASHWORKER].[SERVERPART_ID]
		/// 数据库字段信息: SERVERPART_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				// The setter changes only this ID. SERVERPART_CODE is neither filled nor checked
				// against it, and each of the two keeps its own flag.
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					_Modify_SERVERPART_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}

		/// <summary>
		/// 人员名称
		/// 姓名，对应[CASHWORKER].[CASHWORKER_NAME]
		/// 数据库字段信息: CASHWORKER_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string CASHWORKER_NAME
		{
			get { return _CASHWORKER_NAME; }
			set
			{
				// String inequality compares content with case sensitivity. Replacing null with ""
				// raises the flag, while assigning an equal string from another instance does not.
				if (_CASHWORKER_NAME != value)
				{
					_CASHWORKER_NAME = value;
					// The flag stays true even if the name is later set back to its old value,
					// because no setter compares against an original snapshot.
					_Modify_CASHWORKER_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 人员名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CASHWORKER_NAME
		{
			get { return _Modify_CASHWORKER_NAME; }
			set { _Modify_CASHWORKER_NAME = value; }
		}

		/// <summary>
		/// 人员账号
		/// 登录名，对应[CASHWORKER].[CASHWORKER_LOGINNAME]
		/// 数据库字段信息: CASHWORKER_LOGINNAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string CASHWORKER_LOGINNAME
		{
			get { return _CASHWORKER_LOGINNAME; }
			set
			{
				if (_CASHWORKER_LOGINNAME != value)
				{
					_CASHWORKER_LOGINNAME = value;
					_Modify_CASHWORKER_LOGINNAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 人员账号
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CASHWORKER_LOGINNAME
		{
			get { return _Modify_CASHWORKER_LOGINNAME; }
			set { _Modify_CASHWORKER_LOGINNAME = value; }
		}

		/// <summary>
		/// 人员密码
		/// 登录密码，对应[CASHWORKER].[CASHWORKER_LOGINPWD]
		/// 数据库字段信息: CASHWORKER_LOGINPWD (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string CASHWORKER_LOGINPWD
		{
			get { return _CASHWORKER_LOGINPWD; }
			set
			{
				if (_CASHWORKER_LOGINPWD != value)
				{
					_CASHWORKER_LOGINPWD = value;
					_Modify_CASHWORKER_LOGINPWD = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 人员密码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CASHWORKER_LOGINPWD
		{
			get { return _Modify_CASHWORKER_LOGINPWD; }
			set { _Modify_CASHWORKER_LOGINPWD = value; }
		}

		/// <summary>
		/// 人员工作年龄
		/// 工作简历，对应[CASHWORKER].[WORK_OLD]
		/// 数据库字段信息: WORK_OLD (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string WORK_OLD
		{
			get { return _WORK_OLD; }
			set
			{
				if (_WORK_OLD != value)
				{
					// Stored as free text with no parsing, so a value such as "5" is kept as a
					// string and any different string, even "05", counts as a change.
					_WORK_OLD = value;
					_Modify_WORK_OLD = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 人员工作年龄
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_WORK_OLD
		{
			get { return _Modify_WORK_OLD; }
			set { _Modify_WORK_OLD = value; }
		}

		/// <summary>
		/// 人员联系方式
		/// 联系电话，对应[CASHWORKER].[LINKTEL]
		/// 数据库字段信息: LINKTEL (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string LINKTEL
		{
			get { return _LINKTEL; }
			set
			{
				if (_LINKTEL != value)
				{
					_LINKTEL = value;
					_Modify_LINKTEL = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 人员联系方式
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LINKTEL
		{
			get { return _Modify_LINKTEL; }
			set { _Modify_LINKTEL = value; }
		}

		/// <summary>
		/// 人员住址
		/// 现住地址，对应[CASHWORKER].[WORKER_ADDRESS]
		/// 数据库字段信息: WORKER_ADDRESS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string WORKER_ADDRESS
		{
			get { return _WORKER_ADDRESS; }
			set
			{
				if (_WORKER_ADDRESS != value)
				{
					_WORKER_ADDRESS = value;
					_Modify_WORKER_ADDRESS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 人员住址
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_WORKER_ADDRESS
		{
			get { return _Modify_WORKER_ADDRESS; }
			set { _Modify_WORKER_ADDRESS = value; }
		}

		/// <summary>
		/// 员工收银权限
		/// 备注，对应[CASHWORKER].[WORKER_OTHER]
		/// 数据库字段信息: WORKER_OTHER (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string WORKER_OTHER
		{
			get { return _WORKER_OTHER; }
			set
			{
				if (_WORKER_OTHER != value)
				{
					_WORKER_OTHER = value;
					_Modify_WORKER_OTHER = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 员工收银权限
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_WORKER_OTHER
		{
			get { return _Modify_WORKER_OTHER; }
			set { _Modify_WORKER_OTHER = value; }
		}

		/// <summary>
		/// 员工编号
		/// 编码，对应[CASHWORKER].[WORKER_CODE]
		/// 数据库字段信息: WORKER_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string WORKER_CODE
		{
			get { return _WORKER_CODE; }
			set
			{
				if (_WORKER_CODE != value)
				{
					_WORKER_CODE = value;
					_Modify_WORKER_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 员工编号
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_WORKER_CODE
		{
			get { return _Modify_WORKER_CODE; }
			set { _Modify_WORKER_CODE = value; }
		}

		/// <summary>
		/// 有效状态
		/// 有效标志,0-无效;1-有效，对应[CASHWORKER].[WORKER_VALID]
		/// 数据库字段信息: WORKER_VALID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? WORKER_VALID
		{
			get { return _WORKER_VALID; }
			set
			{
				// The setter checks no range, so any short, for example 2, is stored and flagged
				// like the documented values.
				if (_WORKER_VALID != value)
				{
					_WORKER_VALID = value;
					_Modify_WORKER_VALID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 有效状态
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_WORKER_VALID
		{
			get { return _Modify_WORKER_VALID; }
			set { _Modify_WORKER_VALID = value; }
		}

		/// <summary>
		/// 员工生日
		/// 出生日期，对应[CASHWORKER].[BIRTH]
		/// 数据库字段信息: BIRTH (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? BIRTH
		{
			get { return _BIRTH; }
			set
			{
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind, Local against Utc, counts as unchanged and leaves the flag
				// alone.
				if (_BIRTH != value)
				{
					_BIRTH = value;
					_Modify_BIRTH = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 员工生日
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BIRTH
		{
			get { return _Modify_BIRTH; }
			set { _Modify_BIRTH = value; }
		}

		/// <summary>
		/// 健康证
		/// 健康证,0-无;1-有，对应[CASHWORKER].[HEALTHCERT]
		/// 数据库字段信息: HEALTHCERT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? HEALTHCERT
		{
			get { return _HEALTHCERT; }
			set
			{
				if (_HEALTHCERT != value)
				{
					// The stored value is not limited to the two documented codes. Setting 5 over
					// 1 stores 5 and raises the flag.
					_HEALTHCERT = value;
					_Modify_HEALTHCERT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 健康证
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_HEALTHCERT
		{
			get { return _Modify_HEALTHCERT; }
			set { _Modify_HEALTHCERT = value; }
		}

		/// <summary>
		/// 岗位（用于判断稽核人员类型）
		/// 收银职务，对应[CASHWORKER].[POST]
		/// 数据库字段信息: POST (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string POST
		{
			get { return _POST; }
			set
			{
				if (_POST != value)
				{
					_POST = value;
					_Modify_POST = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 岗位（用于判断稽核人员类型）
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_POST
		{
			get { return _Modify_POST; }
			set { _Modify_POST = value; }
		}

		/// <summary>
		/// 证件号码
		/// 身份证，对应[CASHWORKER].[PERSONCERT]
		/// 数据库字段信息: PERSONCERT (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string PERSONCERT
		{
			get { return _PERSONCERT; }
			set
			{
				if (_PERSONCERT != value)
				{
					_PERSONCERT = value;
					_Modify_PERSONCERT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 证件号码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PERSONCERT
		{
			get { return _Modify_PERSONCERT; }
			set { _Modify_PERSONCERT = value; }
		}

		/// <summary>
		/// 教育情况
		/// 学历，0-图片;1-文字，对应[CASHWORKER].[EDUCATIONAL]
		/// 数据库字段信息: EDUCATIONAL (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? EDUCATIONAL
		{
			get { return _EDUCATIONAL; }
			set
			{
				if (_EDUCATIONAL != value)
				{
					_EDUCATIONAL = value;
					_Modify_EDUCATIONAL = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 教育情况
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_EDUCATIONAL
		{
			get { return _Modify_EDUCATIONAL; }
			set { _Modify_EDUCATIONAL = value; }
		}

		/// <summary>
		/// 员工类型
		/// 收银员类型：0--柜员;1--理货员，对应[CASHWORKER].[CASHWORKER_TYPE]
		/// 数据库字段信息: CASHWORKER_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? CASHWORKER_TYPE
		{
			get { return _CASHWORKER_TYPE; }
			set
			{
				if (_CASHWORKER_TYPE != value)
				{
					_CASHWORKER_TYPE = value;
					_Modify_CASHWORKER_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 员工类型
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CASHWORKER_TYPE
		{
			get { return _Modify_CASHWORKER_TYPE; }
			set { _Modify_CASHWORKER_TYPE = value; }
		}

		/// <summary>
		/// 折扣率
		/// 折扣率（0-100），对应[CASHWORKER].[DISCOUNT_RATE]
		/// 数据库字段信息: DISCOUNT_RATE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? DISCOUNT_RATE
		{
			get { return _DISCOUNT_RATE; }
			set
			{
				// The documented range is not enforced here, so 150.0 is stored and flagged. NaN
				// never equals itself, so assigning NaN raises the flag even when NaN is already
				// stored.
				if (_DISCOUNT_RATE != value)
				{
					_DISCOUNT_RATE = value;
					_Modify_DISCOUNT_RATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 折扣率
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DISCOUNT_RATE
		{
			get { return _Modify_DISCOUNT_RATE; }
			set { _Modify_DISCOUNT_RATE = value; }
		}

		/// <summary>
		/// 添加时间
		/// 操作时间，对应[CASHWORKER].[OPERATE_DATE]
		/// 数据库字段信息: OPERATE_DATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set
			{
				if (_OPERATE_DATE != value)
				{
					// Nothing in this class stamps the operation time, so it stays null unless a
					// caller assigns it.
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 添加时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}

		/// <summary>
		/// 添加人内码
		/// 操作人员ID，对应[CASHWORKER].[OPERATE_ID]
		/// 数据库字段信息: OPERATE_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? OPERATE_ID
		{
			get { return _OPERATE_ID; }
			set
			{
				if (_OPERATE_ID != value)
				{
					// The operator ID is stored independently of OPERATE_NAME. Setting only one of
					// them flags only that one.
					_OPERATE_ID = value;
					_Modify_OPERATE_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 添加人内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_ID
		{
			get { return _Modify_OPERATE_ID; }
			set { _Modify_OPERATE_ID = value; }
		}

		/// <summary>
		/// 添加人名称
		/// 操作人员名称，对应[CASHWORKER].[OPERATE_NAME]
		/// 数据库字段信息: OPERATE_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string OPERATE_NAME
		{
			get { return _OPERATE_NAME; }
			set
			{
				if (_OPERATE_NAME != value)
				{
					_OPERATE_NAME = value;
					_Modify_OPERATE_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 添加人名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_NAME
		{
			get { return _Modify_OPERATE_NAME; }
			set { _Modify_OPERATE_NAME = value; }
		}

		/// <summary>
		/// 服务区编码
		/// 店铺编码，对应[CASHWORKER].[SERVERPART_CODE]
		/// 数据库字段信息: SERVERPART_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_CODE
		{
			get { return _SERVERPART_CODE; }
			set
			{
				if (_SERVERPART_CODE != value)
				{
					// This is the last tracked column. A consumer that checks flags must include
					// Modify_SERVERPART_CODE as well, because each column's flag is independent.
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

		#endregion

	}
}
