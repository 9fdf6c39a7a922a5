/*
 * Holds one commodity-type row as a serializable data contract and pairs each column value with a
 * boolean that records whether that column was changed. Each value setter compares the incoming
 * value with the stored one. Only when they differ does it store the value and raise that column's
 * flag, so a caller can tell which columns were touched. The class never clears a flag itself; the
 * caller has to reset it through its public setter. The key also has a string form, which is
 * produced lazily from the integer and cached until the integer is set again.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 商品类型数据小类
	/// 默认数据库表名：COMMODITYTYPE
	/// </summary>
	[DataContract()]
	public class COMMODITYTYPE : ICOMMODITYTYPE, IModifyCOMMODITYTYPE
	{

		#region 私有字段
		/// <summary>
		/// Cached string form of the key. A null or empty value here means the next read recomputes
		/// it from _COMMODITYTYPE_ID.
		/// </summary>
		private string _COMMODITYTYPE_ID_Encrypt;
		private int? _COMMODITYTYPE_ID;
		/// <summary>
		/// Each _Modify_ field is the dirty flag for the value field just above it. It starts false
		/// and turns true on the first setter call that brings a different value.
		/// </summary>
		private bool _Modify_COMMODITYTYPE_ID;
		private string _COMMODITYTYPE_NAME;
		private bool _Modify_COMMODITYTYPE_NAME;
		private string _COMMODITYTYPE_EN;
		private bool _Modify_COMMODITYTYPE_EN;
		private string _COMMODITYTYPE_DESC;
		private bool _Modify_COMMODITYTYPE_DESC;
		private int? _COMMODITYTYPE_VALID;
		private bool _Modify_COMMODITYTYPE_VALID;
		private int? _COMMODITYTYPE_PID;
		private bool _Modify_COMMODITYTYPE_PID;
		private int? _COMMODITYTYPE_INDEX;
		private bool _Modify_COMMODITYTYPE_INDEX;
		private string _COMMODITYTYPE_CODE;
		private bool _Modify_COMMODITYTYPE_CODE;
		private int? _CIGARETTE_TYPE;
		private bool _Modify_CIGARETTE_TYPE;
		private int? _PROVINCE_ID;
		private bool _Modify_PROVINCE_ID;
		private int? _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		private DateTime? _ADDTIME;
		private bool _Modify_ADDTIME;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string COMMODITYTYPE_ID_Encrypt
		{
			// The string is computed only when the cache is null or empty, and the result is kept.
			// If ToEncrypt itself yields null or empty, it is called again on every read.
			get
			{
				if (string.IsNullOrEmpty(_COMMODITYTYPE_ID_Encrypt))
				{
					_COMMODITYTYPE_ID_Encrypt = _COMMODITYTYPE_ID.ToEncrypt();
				}
				return _COMMODITYTYPE_ID_Encrypt;
			}
			// The incoming string is stored as the cache as given, not re-derived from the
			// decrypted integer.
			set
			{
				_COMMODITYTYPE_ID_Encrypt = value;
				// Null and empty input are treated alike: both reset the key to null.
				if (!string.IsNullOrEmpty(value))
				{
					// Writes the backing field directly rather than going through
					// COMMODITYTYPE_ID, so a key that arrives in string form does not raise
					// Modify_COMMODITYTYPE_ID.
					_COMMODITYTYPE_ID = value.ToDecryptInt32();
				}
				else
				{
					_COMMODITYTYPE_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// ID
		/// 主键
		/// 唯一标识
		/// 数据库字段信息: COMMODITYTYPE_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? COMMODITYTYPE_ID
		{
			get { return _COMMODITYTYPE_ID; }
			set
			{
				// This is a lifted nullable comparison. Setting null over null is a no-op, while
				// setting 5 over null counts as a change and raises the flag.
				if (_COMMODITYTYPE_ID != value)
				{
					_COMMODITYTYPE_ID = value;
					_Modify_COMMODITYTYPE_ID = true;
				}
				// This runs even when the value is unchanged, so every assignment drops the cached
				// string and the next read of COMMODITYTYPE_ID_Encrypt recomputes it. Without it,
				// the string would keep describing the old key.
				_COMMODITYTYPE_ID_Encrypt=null;
			}
		}
		/// <summary>
		/// 是否修改了 ID
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITYTYPE_ID
		{
			// Order = 1 serializes every flag after the unordered value members. On
			// deserialization, the value setters, which raise flags, therefore run first, and the
			// transmitted flag then overwrites whatever they set.
			get { return _Modify_COMMODITYTYPE_ID; }
			set { _Modify_COMMODITYTYPE_ID = value; }
		}

		/// <summary>
		/// 名称
		/// 数据库字段信息: COMMODITYTYPE_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITYTYPE_NAME
		{
			get { return _COMMODITYTYPE_NAME; }
			set
			{
				// String inequality compares content. Assigning an equal string held in a
				// different instance leaves the flag untouched, while changing only letter case
				// counts as a change.
				if (_COMMODITYTYPE_NAME != value)
				{
					_COMMODITYTYPE_NAME = value;
					// The flag is only ever raised here. Assigning the original value back later
					// does not lower it, so the column stays marked.
					_Modify_COMMODITYTYPE_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITYTYPE_NAME
		{
			get { return _Modify_COMMODITYTYPE_NAME; }
			set { _Modify_COMMODITYTYPE_NAME = value; }
		}

		/// <summary>
		/// 英文名称
		/// 数据库字段信息: COMMODITYTYPE_EN (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITYTYPE_EN
		{
			get { return _COMMODITYTYPE_EN; }
			set
			{
				if (_COMMODITYTYPE_EN != value)
				{
					_COMMODITYTYPE_EN = value;
					_Modify_COMMODITYTYPE_EN = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 英文名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITYTYPE_EN
		{
			get { return _Modify_COMMODITYTYPE_EN; }
			set { _Modify_COMMODITYTYPE_EN = value; }
		}

		/// <summary>
		/// 描述
		/// 数据库字段信息: COMMODITYTYPE_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITYTYPE_DESC
		{
			get { return _COMMODITYTYPE_DESC; }
			set
			{
				if (_COMMODITYTYPE_DESC != value)
				{
					_COMMODITYTYPE_DESC = value;
					_Modify_COMMODITYTYPE_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 描述
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITYTYPE_DESC
		{
			get { return _Modify_COMMODITYTYPE_DESC; }
			set { _Modify_COMMODITYTYPE_DESC = value; }
		}

		/// <summary>
		/// 是否生效
		/// 数据库字段信息: COMMODITYTYPE_VALID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? COMMODITYTYPE_VALID
		{
			get { return _COMMODITYTYPE_VALID; }
			set
			{
				// The number is stored as given with no range check. Any int, and null, is
				// accepted and marked alike.
				if (_COMMODITYTYPE_VALID != value)
				{
					_COMMODITYTYPE_VALID = value;
					_Modify_COMMODITYTYPE_VALID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 是否生效
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITYTYPE_VALID
		{
			get { return _Modify_COMMODITYTYPE_VALID; }
			set { _Modify_COMMODITYTYPE_VALID = value; }
		}

		/// <summary>
		/// 上级配置ID
		/// 数据库字段信息: COMMODITYTYPE_PID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? COMMODITYTYPE_PID
		{
			get { return _COMMODITYTYPE_PID; }
			set
			{
				// Only the number is stored; the class does not look up or check the row it refers
				// to.
				if (_COMMODITYTYPE_PID != value)
				{
					_COMMODITYTYPE_PID = value;
					_Modify_COMMODITYTYPE_PID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 上级配置ID
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITYTYPE_PID
		{
			get { return _Modify_COMMODITYTYPE_PID; }
			set { _Modify_COMMODITYTYPE_PID = value; }
		}

		/// <summary>
		/// 类型
		/// 数据库字段信息: COMMODITYTYPE_INDEX (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? COMMODITYTYPE_INDEX
		{
			get { return _COMMODITYTYPE_INDEX; }
			set
			{
				// Same compare-then-mark pattern. An assignment of the current value, such as 3
				// over 3, changes nothing.
				if (_COMMODITYTYPE_INDEX != value)
				{
					_COMMODITYTYPE_INDEX = value;
					_Modify_COMMODITYTYPE_INDEX = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 类型
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITYTYPE_INDEX
		{
			get { return _Modify_COMMODITYTYPE_INDEX; }
			set { _Modify_COMMODITYTYPE_INDEX = value; }
		}

		/// <summary>
		/// code
		/// 数据库字段信息: COMMODITYTYPE_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITYTYPE_CODE
		{
			get { return _COMMODITYTYPE_CODE; }
			set
			{
				// A null code and an empty code are different values here: setting "" over null
				// raises the flag.
				if (_COMMODITYTYPE_CODE != value)
				{
					_COMMODITYTYPE_CODE = value;
					_Modify_COMMODITYTYPE_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 code
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITYTYPE_CODE
		{
			get { return _Modify_COMMODITYTYPE_CODE; }
			set { _Modify_COMMODITYTYPE_CODE = value; }
		}

		/// <summary>
		/// 是否烟草商品类型
		/// 数据库字段信息: CIGARETTE_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? CIGARETTE_TYPE
		{
			get { return _CIGARETTE_TYPE; }
			set
			{
				if (_CIGARETTE_TYPE != value)
				{
					_CIGARETTE_TYPE = value;
					_Modify_CIGARETTE_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 是否烟草商品类型
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CIGARETTE_TYPE
		{
			get { return _Modify_CIGARETTE_TYPE; }
			set { _Modify_CIGARETTE_TYPE = value; }
		}

		/// <summary>
		/// 省ID
		/// 数据库字段信息: PROVINCE_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? PROVINCE_ID
		{
			get { return _PROVINCE_ID; }
			set
			{
				// Province ID and province code are separate columns, and setting one does not
				// touch the other or its flag.
				if (_PROVINCE_ID != value)
				{
					_PROVINCE_ID = value;
					_Modify_PROVINCE_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 省ID
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PROVINCE_ID
		{
			get { return _Modify_PROVINCE_ID; }
			set { _Modify_PROVINCE_ID = value; }
		}

		/// <summary>
		/// 所属省公司代码
		/// 数据库字段信息: PROVINCE_CODE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? PROVINCE_CODE
		{
			get { return _PROVINCE_CODE; }
			set
			{
				if (_PROVINCE_CODE != value)
				{
					_PROVINCE_CODE = value;
					_Modify_PROVINCE_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 所属省公司代码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PROVINCE_CODE
		{
			get { return _Modify_PROVINCE_CODE; }
			set { _Modify_PROVINCE_CODE = value; }
		}

		/// <summary>
		/// 添加时间
		/// 数据库字段信息: ADDTIME (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? ADDTIME
		{
			get { return _ADDTIME; }
			set
			{
				// DateTime equality compares ticks only. Re-assigning the same moment with a
				// different Kind therefore counts as unchanged and does not raise the flag.
				if (_ADDTIME != value)
				{
					_ADDTIME = value;
					_Modify_ADDTIME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 添加时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ADDTIME
		{
			get { return _Modify_ADDTIME; }
			set { _Modify_ADDTIME = value; }
		}

		/// <summary>
		/// 责任人ID
		/// 数据库字段信息: STAFF_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set
			{
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 责任人ID
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}

		/// <summary>
		/// 责任人名称
		/// 数据库字段信息: STAFF_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string STAFF_NAME
		{
			get { return _STAFF_NAME; }
			set
			{
				// Like the other string columns, null and empty are distinct, and content equality
				// decides whether the column is marked.
				if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					_Modify_STAFF_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 责任人名称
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
				// The operation time is not stamped automatically. It changes only when a caller
				// assigns it.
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
			// The last flag follows the same rule: it remains true until a caller explicitly sets
			// it back to false.
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}

		#endregion

	}
}
