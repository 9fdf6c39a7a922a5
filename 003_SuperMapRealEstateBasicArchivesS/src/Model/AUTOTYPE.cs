/*
 * Holds one custom-category record as a data contract that can be serialized between client and
 * service, pairing every column value with a Modify_ flag. Each value setter compares the new
 * value with the old one and raises the matching flag only on a real change, and no value setter
 * lowers a flag, so the flags accumulate until a caller resets them through the Modify_
 * properties. The key also has an encrypted text form that is derived lazily from AUTOTYPE_ID and
 * cached, and writing either form keeps the other in step.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 自定义类别表
	/// 默认数据库表名：AUTOTYPE
	/// </summary>
	[DataContract()]
	public class AUTOTYPE : IAUTOTYPE, IModifyAUTOTYPE
	{

		#region 私有字段
		/// <summary>
		/// Cached encrypted form of _AUTOTYPE_ID; null or empty means it has not been computed yet
		/// or was cleared by the AUTOTYPE_ID setter.
		/// </summary>
		private string _AUTOTYPE_ID_Encrypt;
		private int? _AUTOTYPE_ID;
		/// <summary>
		/// Each _Modify_ field starts false and is set true by its value's setter on a change; only
		/// the public Modify_ setter can set it back.
		/// </summary>
		private bool _Modify_AUTOTYPE_ID;
		private string _AUTOTYPE_NAME;
		private bool _Modify_AUTOTYPE_NAME;
		private string _AUTOTYPE_CODE;
		private bool _Modify_AUTOTYPE_CODE;
		private int? _AUTOTYPE_PID;
		private bool _Modify_AUTOTYPE_PID;
		/// <summary>
		/// A long, unlike the other numeric fields here, which are int or short.
		/// </summary>
		private long? _AUTOTYPE_INDEX;
		private bool _Modify_AUTOTYPE_INDEX;
		private short? _AUTOTYPE_LEVEL;
		private bool _Modify_AUTOTYPE_LEVEL;
		private int? _DATASOURCE_TYPE;
		private bool _Modify_DATASOURCE_TYPE;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		private int? _AUTOTYPE_STAFFID;
		private bool _Modify_AUTOTYPE_STAFFID;
		private string _AUTOTYPE_STAFF;
		private bool _Modify_AUTOTYPE_STAFF;
		private DateTime? _AUTOTYPE_DATE;
		private bool _Modify_AUTOTYPE_DATE;
		private short? _AUTOTYPE_VALID;
		private bool _Modify_AUTOTYPE_VALID;
		private short? _AUTOTYPE_TYPEID;
		private bool _Modify_AUTOTYPE_TYPEID;
		private string _AUTOTYPE_TYPENAME;
		private bool _Modify_AUTOTYPE_TYPENAME;
		private string _FINANCE_DEPARTMENT;
		private bool _Modify_FINANCE_DEPARTMENT;
		private string _AUTOTYPE_DESC;
		private bool _Modify_AUTOTYPE_DESC;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string AUTOTYPE_ID_Encrypt
		{
			// Computes the encrypted text on first read and caches it; if ToEncrypt returns null
			// or empty, the check fails again on the next read and it is recomputed each time.
			get
			{
				if (string.IsNullOrEmpty(_AUTOTYPE_ID_Encrypt))
				{
					_AUTOTYPE_ID_Encrypt = _AUTOTYPE_ID.ToEncrypt();
				}
				return _AUTOTYPE_ID_Encrypt;
			}
			set
			{
				// The raw string is cached as given, and the ID field is written directly rather
				// than through AUTOTYPE_ID, so Modify_AUTOTYPE_ID is not raised by this path and
				// the cache is not cleared.
				_AUTOTYPE_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_AUTOTYPE_ID = value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the ID to null instead of attempting to
					// decrypt it.
					_AUTOTYPE_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 内码
		/// 彩种配置ID，对应[AUTOTYPE].[AUTOTYPE_ID]
		/// 主键
		/// 数据库字段信息: AUTOTYPE_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? AUTOTYPE_ID
		{
			get { return _AUTOTYPE_ID; }
			set
			{
				// Lifted comparison on int?: null to 5 counts as a change, 5 to 5 does not, and
				// null to null does not, so the flag is raised only in the first case.
				if (_AUTOTYPE_ID != value)
				{
					_AUTOTYPE_ID = value;
					_Modify_AUTOTYPE_ID = true;
				}
				// Runs even when the value is unchanged, so the next read of AUTOTYPE_ID_Encrypt
				// re-derives the text from the current ID rather than returning a string set
				// earlier through the encrypted setter.
				_AUTOTYPE_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_ID
		{
			// The public setter lets a caller clear or raise the flag without touching the value;
			// Order = 1 on its DataMember places these flags after the unordered value members
			// when the contract is serialized.
			get { return _Modify_AUTOTYPE_ID; }
			set { _Modify_AUTOTYPE_ID = value; }
		}

		/// <summary>
		/// 项目名称
		/// 彩种配置ID名称，对应[AUTOTYPE].[AUTOTYPE_NAME]
		/// 数据库字段信息: AUTOTYPE_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string AUTOTYPE_NAME
		{
			get { return _AUTOTYPE_NAME; }
			set
			{
				// String != compares contents, so assigning an equal but separate string leaves
				// the flag alone, while null and an empty string count as different.
				if (_AUTOTYPE_NAME != value)
				{
					_AUTOTYPE_NAME = value;
					_Modify_AUTOTYPE_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 项目名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_NAME
		{
			get { return _Modify_AUTOTYPE_NAME; }
			set { _Modify_AUTOTYPE_NAME = value; }
		}

		/// <summary>
		/// 科目代码
		/// 彩种配置ID编码，对应[AUTOTYPE].[AUTOTYPE_CODE]
		/// 数据库字段信息: AUTOTYPE_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string AUTOTYPE_CODE
		{
			get { return _AUTOTYPE_CODE; }
			set
			{
				if (_AUTOTYPE_CODE != value)
				{
					_AUTOTYPE_CODE = value;
					_Modify_AUTOTYPE_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 科目代码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_CODE
		{
			get { return _Modify_AUTOTYPE_CODE; }
			set { _Modify_AUTOTYPE_CODE = value; }
		}

		/// <summary>
		/// 上级类别
		/// 彩种配置ID上级，对应[AUTOTYPE].[AUTOTYPE_PID]
		/// 数据库字段信息: AUTOTYPE_PID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? AUTOTYPE_PID
		{
			get { return _AUTOTYPE_PID; }
			set
			{
				// Accepts any value with no range or reference check, including the record's own
				// AUTOTYPE_ID.
				if (_AUTOTYPE_PID != value)
				{
					_AUTOTYPE_PID = value;
					_Modify_AUTOTYPE_PID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 上级类别
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_PID
		{
			get { return _Modify_AUTOTYPE_PID; }
			set { _Modify_AUTOTYPE_PID = value; }
		}

		/// <summary>
		/// 显示顺序
		/// 彩种配置ID序号，对应[AUTOTYPE].[AUTOTYPE_INDEX]
		/// 数据库字段信息: AUTOTYPE_INDEX (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public long? AUTOTYPE_INDEX
		{
			get { return _AUTOTYPE_INDEX; }
			set
			{
				// long? compared with lifted !=, e.g. 10 then 10 leaves the flag as it was, while
				// 10 then 11 raises it.
				if (_AUTOTYPE_INDEX != value)
				{
					_AUTOTYPE_INDEX = value;
					_Modify_AUTOTYPE_INDEX = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 显示顺序
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_INDEX
		{
			get { return _Modify_AUTOTYPE_INDEX; }
			set { _Modify_AUTOTYPE_INDEX = value; }
		}

		/// <summary>
		/// 项目级别
		/// 彩种配置ID级别，对应[AUTOTYPE].[AUTOTYPE_LEVEL]
		/// 数据库字段信息: AUTOTYPE_LEVEL (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? AUTOTYPE_LEVEL
		{
			get { return _AUTOTYPE_LEVEL; }
			set
			{
				if (_AUTOTYPE_LEVEL != value)
				{
					_AUTOTYPE_LEVEL = value;
					_Modify_AUTOTYPE_LEVEL = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 项目级别
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_LEVEL
		{
			get { return _Modify_AUTOTYPE_LEVEL; }
			set { _Modify_AUTOTYPE_LEVEL = value; }
		}

		/// <summary>
		/// 所属类别
		/// 数据来源类别，0表示局域网，1表示网络数据交换，2表示SMS系统，对应[AUTOTYPE].[DATASOURCE_TYPE]
		/// 数据库字段信息: DATASOURCE_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? DATASOURCE_TYPE
		{
			get { return _DATASOURCE_TYPE; }
			set
			{
				// Any int is accepted; the setter does not restrict it to the codes listed in the
				// summary.
				if (_DATASOURCE_TYPE != value)
				{
					_DATASOURCE_TYPE = value;
					_Modify_DATASOURCE_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 所属类别
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DATASOURCE_TYPE
		{
			get { return _Modify_DATASOURCE_TYPE; }
			set { _Modify_DATASOURCE_TYPE = value; }
		}

		/// <summary>
		/// 服务区内码
		/// 供应商ID，对应[AUTOTYPE].[SERVERPART_ID]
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
		/// 是否修改了 服务区内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}

		/// <summary>
		/// 门店内码
		/// 店铺ID，对应[AUTOTYPE].[SERVERPARTSHOP_ID]
		/// 数据库字段信息: SERVERPARTSHOP_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set
			{
				if (_SERVERPARTSHOP_ID != value)
				{
					_SERVERPARTSHOP_ID = value;
					_Modify_SERVERPARTSHOP_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 门店内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID = value; }
		}

		/// <summary>
		/// 人员内码
		/// 录入员ID，对应[AUTOTYPE].[AUTOTYPE_STAFFID]
		/// 数据库字段信息: AUTOTYPE_STAFFID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? AUTOTYPE_STAFFID
		{
			get { return _AUTOTYPE_STAFFID; }
			set
			{
				if (_AUTOTYPE_STAFFID != value)
				{
					_AUTOTYPE_STAFFID = value;
					_Modify_AUTOTYPE_STAFFID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 人员内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_STAFFID
		{
			get { return _Modify_AUTOTYPE_STAFFID; }
			set { _Modify_AUTOTYPE_STAFFID = value; }
		}

		/// <summary>
		/// 配置人员
		/// 录入员，对应[AUTOTYPE].[AUTOTYPE_STAFF]
		/// 数据库字段信息: AUTOTYPE_STAFF (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string AUTOTYPE_STAFF
		{
			get { return _AUTOTYPE_STAFF; }
			set
			{
				if (_AUTOTYPE_STAFF != value)
				{
					_AUTOTYPE_STAFF = value;
					_Modify_AUTOTYPE_STAFF = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 配置人员
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_STAFF
		{
			get { return _Modify_AUTOTYPE_STAFF; }
			set { _Modify_AUTOTYPE_STAFF = value; }
		}

		/// <summary>
		/// 配置时间
		/// 录入时间，对应[AUTOTYPE].[AUTOTYPE_DATE]
		/// 数据库字段信息: AUTOTYPE_DATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? AUTOTYPE_DATE
		{
			get { return _AUTOTYPE_DATE; }
			set
			{
				// DateTime? equality compares ticks and ignores Kind, so a time one tick apart
				// counts as a change, but the same ticks with a different Kind does not.
				if (_AUTOTYPE_DATE != value)
				{
					_AUTOTYPE_DATE = value;
					_Modify_AUTOTYPE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 配置时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_DATE
		{
			get { return _Modify_AUTOTYPE_DATE; }
			set { _Modify_AUTOTYPE_DATE = value; }
		}

		/// <summary>
		/// 有效状态
		/// 有效标志，对应[AUTOTYPE].[AUTOTYPE_VALID]
		/// 数据库字段信息: AUTOTYPE_VALID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? AUTOTYPE_VALID
		{
			get { return _AUTOTYPE_VALID; }
			set
			{
				// Setting it back to its original value after a change still leaves the flag true,
				// because the flag records that a change happened, not that the value differs from
				// what was loaded.
				if (_AUTOTYPE_VALID != value)
				{
					_AUTOTYPE_VALID = value;
					_Modify_AUTOTYPE_VALID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 有效状态
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_VALID
		{
			get { return _Modify_AUTOTYPE_VALID; }
			set { _Modify_AUTOTYPE_VALID = value; }
		}

		/// <summary>
		/// 类别类型
		/// 彩种配置ID，对应[AUTOTYPE].[AUTOTYPE_TYPEID]
		/// 数据库字段信息: AUTOTYPE_TYPEID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? AUTOTYPE_TYPEID
		{
			get { return _AUTOTYPE_TYPEID; }
			set
			{
				if (_AUTOTYPE_TYPEID != value)
				{
					_AUTOTYPE_TYPEID = value;
					_Modify_AUTOTYPE_TYPEID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 类别类型
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_TYPEID
		{
			get { return _Modify_AUTOTYPE_TYPEID; }
			set { _Modify_AUTOTYPE_TYPEID = value; }
		}

		/// <summary>
		/// 类型名称
		/// 彩种配置名称，对应[AUTOTYPE].[AUTOTYPE_TYPENAME]
		/// 数据库字段信息: AUTOTYPE_TYPENAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string AUTOTYPE_TYPENAME
		{
			get { return _AUTOTYPE_TYPENAME; }
			set
			{
				if (_AUTOTYPE_TYPENAME != value)
				{
					_AUTOTYPE_TYPENAME = value;
					_Modify_AUTOTYPE_TYPENAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 类型名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_TYPENAME
		{
			get { return _Modify_AUTOTYPE_TYPENAME; }
			set { _Modify_AUTOTYPE_TYPENAME = value; }
		}

		/// <summary>
		/// 审核部门
		/// 财政部门，对应[AUTOTYPE].[FINANCE_DEPARTMENT]
		/// 数据库字段信息: FINANCE_DEPARTMENT (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string FINANCE_DEPARTMENT
		{
			get { return _FINANCE_DEPARTMENT; }
			set
			{
				if (_FINANCE_DEPARTMENT != value)
				{
					_FINANCE_DEPARTMENT = value;
					_Modify_FINANCE_DEPARTMENT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 审核部门
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FINANCE_DEPARTMENT
		{
			get { return _Modify_FINANCE_DEPARTMENT; }
			set { _Modify_FINANCE_DEPARTMENT = value; }
		}

		/// <summary>
		/// 备注
		/// 备注，对应[AUTOTYPE].[AUTOTYPE_DESC]
		/// 数据库字段信息: AUTOTYPE_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string AUTOTYPE_DESC
		{
			get { return _AUTOTYPE_DESC; }
			set
			{
				// Like every value setter in this class, assigning null over a non-null value is a
				// change and raises the flag.
				if (_AUTOTYPE_DESC != value)
				{
					_AUTOTYPE_DESC = value;
					_Modify_AUTOTYPE_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 备注
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_DESC
		{
			get { return _Modify_AUTOTYPE_DESC; }
			set { _Modify_AUTOTYPE_DESC = value; }
		}

		#endregion

	}
}
