/*
 * Holds one service-area category row as a data contract. Each column lives in a nullable field
 * paired with a Modify_ flag. Every column setter raises that flag only when the new value differs
 * from the stored one, so callers can tell which columns were touched. The ID also has an
 * encrypted string form, which is computed from the ID on first read and cached, and which writes
 * the ID back when it is assigned. The flags carry DataMember Order = 1, so DataContractSerializer
 * writes and reads them after all the value members. On deserialization the sender's flags
 * therefore overwrite the flags that the value setters have just raised.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 服务区类别
	/// 默认数据库表名：SERVERPARTTYPE
	/// </summary>
	[DataContract()]
	public class SERVERPARTTYPE : ISERVERPARTTYPE, IModifySERVERPARTTYPE
	{

		#region 私有字段
		/// <summary>
		/// Cache of the encrypted ID. When it is null or empty, the next read recomputes it from
		/// _SERVERPARTTYPE_ID.
		/// </summary>
		private string _SERVERPARTTYPE_ID_Encrypt;
		/// <summary>
		/// Primary key. It also feeds the encrypted form, so it is the one column whose setter has
		/// a second effect.
		/// </summary>
		private int? _SERVERPARTTYPE_ID;
		/// <summary>
		/// Each _Modify_ field is set true by its column's setter on a real change and is cleared
		/// only by writing the matching Modify_ property. Setting a column back to its earlier
		/// value leaves the flag true.
		/// </summary>
		private bool _Modify_SERVERPARTTYPE_ID;
		private int? _SERVERPARTSTATICTYPE_ID;
		private bool _Modify_SERVERPARTSTATICTYPE_ID;
		private string _TYPE_NAME;
		private bool _Modify_TYPE_NAME;
		private short? _TYPE_STATE;
		private bool _Modify_TYPE_STATE;
		private string _TYPE_DESC;
		private bool _Modify_TYPE_DESC;
		private DateTime? _ADDTIME;
		private bool _Modify_ADDTIME;
		private int? _TYPE_PID;
		private bool _Modify_TYPE_PID;
		private int? _TYPE_INDEX;
		private bool _Modify_TYPE_INDEX;
		private int? _PASSPORT_ID;
		private bool _Modify_PASSPORT_ID;
		private int? _STATIC_TYPE;
		private bool _Modify_STATIC_TYPE;
		private short? _CANSELF;
		private bool _Modify_CANSELF;
		private short? _ISMAP;
		private bool _Modify_ISMAP;
		private string _MAP_ICON;
		private bool _Modify_MAP_ICON;
		private short? _SHOWSERVERPART;
		private bool _Modify_SHOWSERVERPART;
		private string _SETUPPOINT;
		private bool _Modify_SETUPPOINT;
		private string _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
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
		public string SERVERPARTTYPE_ID_Encrypt
		{
			// Fills the cache on the first read, or after the ID setter has cleared it, so later
			// reads return the same string without encrypting again.
			get
			{
				if (string.IsNullOrEmpty(_SERVERPARTTYPE_ID_Encrypt))
				{
					_SERVERPARTTYPE_ID_Encrypt = _SERVERPARTTYPE_ID.ToEncrypt();
				}
				return _SERVERPARTTYPE_ID_Encrypt;
			}
			set
			{
				// The given string is kept as the cache, so a later read returns exactly what was
				// assigned rather than a fresh encryption.
				_SERVERPARTTYPE_ID_Encrypt = value;
				// A null or empty string clears the ID instead of being decrypted. Neither path
				// touches Modify_SERVERPARTTYPE_ID, so carrying an ID over in encrypted form does
				// not mark it as changed.
				if (!string.IsNullOrEmpty(value))
				{
					// The field is written directly, bypassing the ID setter, so the cache that
					// was just stored is not cleared again.
					_SERVERPARTTYPE_ID = value.ToDecryptInt32();
				}
				else
				{
					_SERVERPARTTYPE_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 内码
		/// 业种ID：ServerPartType_ID
		/// 主键
		/// 数据库字段信息: SERVERPARTTYPE_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? SERVERPARTTYPE_ID
		{
			get { return _SERVERPARTTYPE_ID; }
			set
			{
				// Lifted comparison of nullable ints: going from null to 5 counts as a change, but
				// null to null does not. Re-assigning the current value therefore leaves the flag
				// as it was.
				if (_SERVERPARTTYPE_ID != value)
				{
					_SERVERPARTTYPE_ID = value;
					_Modify_SERVERPARTTYPE_ID = true;
				}
				// Runs even when the value is unchanged, so the next read of
				// SERVERPARTTYPE_ID_Encrypt always re-derives the string from the current ID.
				// Without this line a changed ID would keep its old encrypted form.
				// SERVERPARTTYPE_ID sorts before SERVERPARTTYPE_ID_Encrypt, so during
				// deserialization this reset happens before the encrypted member is assigned.
				_SERVERPARTTYPE_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTTYPE_ID
		{
			// The flag accessors are plain, so a caller or the serializer can clear or restore a
			// flag without touching the value it belongs to.
			get { return _Modify_SERVERPARTTYPE_ID; }
			set { _Modify_SERVERPARTTYPE_ID = value; }
		}

		/// <summary>
		/// 内码2
		/// 数据库字段信息: SERVERPARTSTATICTYPE_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPARTSTATICTYPE_ID
		{
			get { return _SERVERPARTSTATICTYPE_ID; }
			set
			{
				// Same rule as the key, minus the cache: the flag is raised only when the nullable
				// value really differs.
				if (_SERVERPARTSTATICTYPE_ID != value)
				{
					_SERVERPARTSTATICTYPE_ID = value;
					_Modify_SERVERPARTSTATICTYPE_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 内码2
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTSTATICTYPE_ID
		{
			get { return _Modify_SERVERPARTSTATICTYPE_ID; }
			set { _Modify_SERVERPARTSTATICTYPE_ID = value; }
		}

		/// <summary>
		/// 类别名称
		/// 数据库字段信息: TYPE_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string TYPE_NAME
		{
			get { return _TYPE_NAME; }
			set
			{
				// String != compares content, not reference, so assigning an equal string from
				// another instance does not raise the flag. Null and empty still count as
				// different.
				if (_TYPE_NAME != value)
				{
					_TYPE_NAME = value;
					_Modify_TYPE_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 类别名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TYPE_NAME
		{
			get { return _Modify_TYPE_NAME; }
			set { _Modify_TYPE_NAME = value; }
		}

		/// <summary>
		/// 类别有效状态
		/// 数据库字段信息: TYPE_STATE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? TYPE_STATE
		{
			get { return _TYPE_STATE; }
			set
			{
				if (_TYPE_STATE != value)
				{
					_TYPE_STATE = value;
					_Modify_TYPE_STATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 类别有效状态
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TYPE_STATE
		{
			get { return _Modify_TYPE_STATE; }
			set { _Modify_TYPE_STATE = value; }
		}

		/// <summary>
		/// 类别说明
		/// 业种备注：业种说明
		/// 数据库字段信息: TYPE_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string TYPE_DESC
		{
			get { return _TYPE_DESC; }
			set
			{
				if (_TYPE_DESC != value)
				{
					_TYPE_DESC = value;
					_Modify_TYPE_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 类别说明
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TYPE_DESC
		{
			get { return _Modify_TYPE_DESC; }
			set { _Modify_TYPE_DESC = value; }
		}

		/// <summary>
		/// 类别添加时间
		/// 添加时间：时间戳
		/// 数据库字段信息: ADDTIME (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? ADDTIME
		{
			get { return _ADDTIME; }
			set
			{
				// DateTime? equality compares ticks, so a value that differs only by milliseconds
				// still marks ADDTIME as modified.
				if (_ADDTIME != value)
				{
					_ADDTIME = value;
					_Modify_ADDTIME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 类别添加时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ADDTIME
		{
			get { return _Modify_ADDTIME; }
			set { _Modify_ADDTIME = value; }
		}

		/// <summary>
		/// 上级类别
		/// 数据库字段信息: TYPE_PID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? TYPE_PID
		{
			get { return _TYPE_PID; }
			set
			{
				if (_TYPE_PID != value)
				{
					_TYPE_PID = value;
					_Modify_TYPE_PID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 上级类别
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TYPE_PID
		{
			get { return _Modify_TYPE_PID; }
			set { _Modify_TYPE_PID = value; }
		}

		/// <summary>
		/// 类别顺序
		/// 菜单排列方式：排列编号
		/// 数据库字段信息: TYPE_INDEX (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? TYPE_INDEX
		{
			get { return _TYPE_INDEX; }
			set
			{
				if (_TYPE_INDEX != value)
				{
					_TYPE_INDEX = value;
					_Modify_TYPE_INDEX = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 类别顺序
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TYPE_INDEX
		{
			get { return _Modify_TYPE_INDEX; }
			set { _Modify_TYPE_INDEX = value; }
		}

		/// <summary>
		/// 商户内码
		/// 所属品牌：行业特许经营类型ID
		/// 数据库字段信息: PASSPORT_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? PASSPORT_ID
		{
			get { return _PASSPORT_ID; }
			set
			{
				if (_PASSPORT_ID != value)
				{
					_PASSPORT_ID = value;
					_Modify_PASSPORT_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商户内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PASSPORT_ID
		{
			get { return _Modify_PASSPORT_ID; }
			set { _Modify_PASSPORT_ID = value; }
		}

		/// <summary>
		/// 类别类型
		/// 数据库字段信息: STATIC_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? STATIC_TYPE
		{
			get { return _STATIC_TYPE; }
			set
			{
				if (_STATIC_TYPE != value)
				{
					_STATIC_TYPE = value;
					_Modify_STATIC_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 类别类型
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STATIC_TYPE
		{
			get { return _Modify_STATIC_TYPE; }
			set { _Modify_STATIC_TYPE = value; }
		}

		/// <summary>
		/// 可否自定义
		/// 数据库字段信息: CANSELF (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? CANSELF
		{
			get { return _CANSELF; }
			set
			{
				// The short? columns compare the same way as the int? ones: going from 0 to null
				// counts as a change.
				if (_CANSELF != value)
				{
					_CANSELF = value;
					_Modify_CANSELF = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 可否自定义
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CANSELF
		{
			get { return _Modify_CANSELF; }
			set { _Modify_CANSELF = value; }
		}

		/// <summary>
		/// 是否地图上显示
		/// 数据库字段信息: ISMAP (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? ISMAP
		{
			get { return _ISMAP; }
			set
			{
				if (_ISMAP != value)
				{
					_ISMAP = value;
					_Modify_ISMAP = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 是否地图上显示
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ISMAP
		{
			get { return _Modify_ISMAP; }
			set { _Modify_ISMAP = value; }
		}

		/// <summary>
		/// 图标
		/// 数据库字段信息: MAP_ICON (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string MAP_ICON
		{
			get { return _MAP_ICON; }
			set
			{
				if (_MAP_ICON != value)
				{
					_MAP_ICON = value;
					_Modify_MAP_ICON = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 图标
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MAP_ICON
		{
			get { return _Modify_MAP_ICON; }
			set { _Modify_MAP_ICON = value; }
		}

		/// <summary>
		/// 是否显示服务区
		/// 数据库字段信息: SHOWSERVERPART (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? SHOWSERVERPART
		{
			get { return _SHOWSERVERPART; }
			set
			{
				if (_SHOWSERVERPART != value)
				{
					_SHOWSERVERPART = value;
					_Modify_SHOWSERVERPART = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 是否显示服务区
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SHOWSERVERPART
		{
			get { return _Modify_SHOWSERVERPART; }
			set { _Modify_SHOWSERVERPART = value; }
		}

		/// <summary>
		/// 设置点信息
		/// 数据库字段信息: SETUPPOINT (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SETUPPOINT
		{
			get { return _SETUPPOINT; }
			set
			{
				if (_SETUPPOINT != value)
				{
					_SETUPPOINT = value;
					_Modify_SETUPPOINT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 设置点信息
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SETUPPOINT
		{
			get { return _Modify_SETUPPOINT; }
			set { _Modify_SETUPPOINT = value; }
		}

		/// <summary>
		/// 省份编码
		/// 数据库字段信息: PROVINCE_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string PROVINCE_CODE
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
		/// 是否修改了 省份编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PROVINCE_CODE
		{
			get { return _Modify_PROVINCE_CODE; }
			set { _Modify_PROVINCE_CODE = value; }
		}

		/// <summary>
		/// 操作人内码
		/// 操作人ID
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
		/// 是否修改了 操作人内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}

		/// <summary>
		/// 操作人员
		/// 操作人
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
		/// 操作日期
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
			// Outside these Modify_ setters, nothing in the class ever resets a flag, so clearing
			// the flags after a save is up to the caller.
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}

		#endregion

	}
}
