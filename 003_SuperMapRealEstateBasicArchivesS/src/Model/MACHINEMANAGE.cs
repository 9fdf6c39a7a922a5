/*
 * Holds one MACHINEMANAGE row: a location given by service-area and shop id, code and name, then a
 * machine code, computer name, IP and MAC text, an operator, two dates, a status and a remark.
 * Each value is nullable and has a change flag. Every setter compares against the stored value and
 * raises its flag only on a difference, so the flags show which columns were assigned a different
 * value since they were last lowered. The key also exposes a cached string form that is derived
 * when read, decoded when written and emptied whenever the key is assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 机器信息表
	/// 默认数据库表名：MACHINEMANAGE
	/// </summary>
	[DataContract()]
	public class MACHINEMANAGE : IMACHINEMANAGE, IModifyMACHINEMANAGE
	{

		#region 私有字段
		/// <summary>
		/// Cached string form of _MACHINEMANAGE_ID; the ID setter empties it and the getter
		/// rebuilds it on demand.
		/// </summary>
		private string _MACHINEMANAGE_ID_Encrypt;
		private int? _MACHINEMANAGE_ID;
		/// <summary>
		/// Raised only by the MACHINEMANAGE_ID property setter; the Encrypt setter changes the key
		/// without touching it.
		/// </summary>
		private bool _Modify_MACHINEMANAGE_ID;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private string _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE;
		private string _SHOPNAME;
		private bool _Modify_SHOPNAME;
		private string _MACHINECODE;
		private bool _Modify_MACHINECODE;
		private string _MACHINENAME;
		private bool _Modify_MACHINENAME;
		private string _MACHINE_IP;
		private bool _Modify_MACHINE_IP;
		private string _MACHINE_MACADDRESS;
		private bool _Modify_MACHINE_MACADDRESS;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _CREATE_DATE;
		private bool _Modify_CREATE_DATE;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private int? _MACHINEMANAGE_STATUS;
		private bool _Modify_MACHINEMANAGE_STATUS;
		private string _MACHINEMANAGE_DESC;
		private bool _Modify_MACHINEMANAGE_DESC;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string MACHINEMANAGE_ID_Encrypt
		{
			get
			{
				// Checks for an empty string as well as null, so a cache holding "" is recomputed
				// just like a missing one.
				if (string.IsNullOrEmpty(_MACHINEMANAGE_ID_Encrypt))
				{
					_MACHINEMANAGE_ID_Encrypt = _MACHINEMANAGE_ID.ToEncrypt();
				}
				return _MACHINEMANAGE_ID_Encrypt;
			}
			set
			{
				// The string is cached first and decoded afterwards, so the cache holds the
				// caller's string and the key holds its decoded value.
				_MACHINEMANAGE_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// Goes straight to the field, so Modify_MACHINEMANAGE_ID does not change; a
					// caller that sets the key through this string must raise that flag itself if
					// it relies on it.
					_MACHINEMANAGE_ID = value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string drops the key to null while the cache keeps that
					// empty value, so the next read derives the string from the null key.
					_MACHINEMANAGE_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 内码
		/// 主机编码ID，对应[MACHINEMANAGE].[MACHINEMANAGE_ID]
		/// 主键
		/// 数据库字段信息: MACHINEMANAGE_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? MACHINEMANAGE_ID
		{
			get { return _MACHINEMANAGE_ID; }
			set
			{
				// Example: with the key at 5, assigning 5 keeps the flag as it was, while
				// assigning 6 stores 6 and raises the flag.
				if (_MACHINEMANAGE_ID != value)
				{
					_MACHINEMANAGE_ID = value;
					_Modify_MACHINEMANAGE_ID = true;
				}
				// Empties the cache on every assignment, equal or not, so any read after this
				// derives the string from the current key.
				_MACHINEMANAGE_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MACHINEMANAGE_ID
		{
			get { return _Modify_MACHINEMANAGE_ID; }
			// Public so a caller can lower the flag once the change is handled. With
			// DataContractSerializer, Order = 1 makes flags travel after the values, so the
			// received flag wins over the one raised during deserialization.
			set { _Modify_MACHINEMANAGE_ID = value; }
		}

		/// <summary>
		/// 服务区内码
		/// 供应商ID，对应[MACHINEMANAGE].[SERVERPART_ID]
		/// 数据库字段信息: SERVERPART_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				// SERVERPART_ID, SERVERPARTCODE and SERVERPART_NAME are stored independently;
				// changing the id neither clears nor flags the code or the name.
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
		/// 服务区编码
		/// 供应商编码，对应[MACHINEMANAGE].[SERVERPARTCODE]
		/// 数据库字段信息: SERVERPARTCODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPARTCODE
		{
			get { return _SERVERPARTCODE; }
			set
			{
				if (_SERVERPARTCODE != value)
				{
					_SERVERPARTCODE = value;
					_Modify_SERVERPARTCODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTCODE
		{
			get { return _Modify_SERVERPARTCODE; }
			set { _Modify_SERVERPARTCODE = value; }
		}

		/// <summary>
		/// 服务区名称
		/// 供应商名称，对应[MACHINEMANAGE].[SERVERPART_NAME]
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
		/// 门店内码
		/// 店铺ID，对应[MACHINEMANAGE].[SERVERPARTSHOP_ID]
		/// 数据库字段信息: SERVERPARTSHOP_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set
			{
				// The shop id, code and name behave the same way: three separate values with three
				// separate flags.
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
		/// 门店编码
		/// 店铺编码，对应[MACHINEMANAGE].[SHOPCODE]
		/// 数据库字段信息: SHOPCODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SHOPCODE
		{
			get { return _SHOPCODE; }
			set
			{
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
		/// 门店名称
		/// 店铺名称，对应[MACHINEMANAGE].[SHOPNAME]
		/// 数据库字段信息: SHOPNAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SHOPNAME
		{
			get { return _SHOPNAME; }
			set
			{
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
		/// 机器编码
		/// 零售终端编码，对应[MACHINEMANAGE].[MACHINECODE]
		/// 数据库字段信息: MACHINECODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string MACHINECODE
		{
			get { return _MACHINECODE; }
			set
			{
				// Ordinal comparison: "A01" assigned over "a01" counts as a change.
				if (_MACHINECODE != value)
				{
					_MACHINECODE = value;
					_Modify_MACHINECODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 机器编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MACHINECODE
		{
			get { return _Modify_MACHINECODE; }
			set { _Modify_MACHINECODE = value; }
		}

		/// <summary>
		/// 计算机名
		/// 零售终端名称，对应[MACHINEMANAGE].[MACHINENAME]
		/// 数据库字段信息: MACHINENAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string MACHINENAME
		{
			get { return _MACHINENAME; }
			set
			{
				if (_MACHINENAME != value)
				{
					_MACHINENAME = value;
					_Modify_MACHINENAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 计算机名
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MACHINENAME
		{
			get { return _Modify_MACHINENAME; }
			set { _Modify_MACHINENAME = value; }
		}

		/// <summary>
		/// 机器IP
		/// 零售终端IP，对应[MACHINEMANAGE].[MACHINE_IP]
		/// 数据库字段信息: MACHINE_IP (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string MACHINE_IP
		{
			get { return _MACHINE_IP; }
			set
			{
				if (_MACHINE_IP != value)
				{
					_MACHINE_IP = value;
					_Modify_MACHINE_IP = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 机器IP
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MACHINE_IP
		{
			get { return _Modify_MACHINE_IP; }
			set { _Modify_MACHINE_IP = value; }
		}

		/// <summary>
		/// 机器MAC地址
		/// 零售终端地址，对应[MACHINEMANAGE].[MACHINE_MACADDRESS]
		/// 数据库字段信息: MACHINE_MACADDRESS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string MACHINE_MACADDRESS
		{
			get { return _MACHINE_MACADDRESS; }
			set
			{
				// The same applies to the MAC text: one address written with different separators
				// or letter case compares unequal and raises the flag.
				if (_MACHINE_MACADDRESS != value)
				{
					_MACHINE_MACADDRESS = value;
					_Modify_MACHINE_MACADDRESS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 机器MAC地址
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MACHINE_MACADDRESS
		{
			get { return _Modify_MACHINE_MACADDRESS; }
			set { _Modify_MACHINE_MACADDRESS = value; }
		}

		/// <summary>
		/// 操作员内码
		/// 操作人，对应[MACHINEMANAGE].[STAFF_ID]
		/// 数据库字段信息: STAFF_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set
			{
				// STAFF_ID and STAFF_NAME carry separate flags; setting only one leaves the other
				// column unflagged.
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
		/// 操作人，对应[MACHINEMANAGE].[STAFF_NAME]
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
		/// 操作人创建时间
		/// 创建时间，对应[MACHINEMANAGE].[CREATE_DATE]
		/// 数据库字段信息: CREATE_DATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				// Nothing links CREATE_DATE and OPERATE_DATE; neither setter fills or checks the
				// other.
				if (_CREATE_DATE != value)
				{
					_CREATE_DATE = value;
					_Modify_CREATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 操作人创建时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CREATE_DATE
		{
			get { return _Modify_CREATE_DATE; }
			set { _Modify_CREATE_DATE = value; }
		}

		/// <summary>
		/// 操作时间
		/// 操作时间，对应[MACHINEMANAGE].[OPERATE_DATE]
		/// 数据库字段信息: OPERATE_DATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set
			{
				// DateTime comparison ignores Kind, so a Utc and a Local value with equal ticks
				// count as unchanged and the stored one stays.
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
		/// 数据状态 0为删除 1为正常
		/// 零售终端状态(2审批 1在用 0禁用)，对应[MACHINEMANAGE].[MACHINEMANAGE_STATUS]
		/// 数据库字段信息: MACHINEMANAGE_STATUS (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? MACHINEMANAGE_STATUS
		{
			get { return _MACHINEMANAGE_STATUS; }
			set
			{
				// Any int is accepted, with no check against a set of states; a fresh instance
				// holds null, so assigning 0 raises the flag.
				if (_MACHINEMANAGE_STATUS != value)
				{
					_MACHINEMANAGE_STATUS = value;
					_Modify_MACHINEMANAGE_STATUS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 数据状态 0为删除 1为正常
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MACHINEMANAGE_STATUS
		{
			get { return _Modify_MACHINEMANAGE_STATUS; }
			set { _Modify_MACHINEMANAGE_STATUS = value; }
		}

		/// <summary>
		/// 备注
		/// 备注，对应[MACHINEMANAGE].[MACHINEMANAGE_DESC]
		/// 数据库字段信息: MACHINEMANAGE_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string MACHINEMANAGE_DESC
		{
			get { return _MACHINEMANAGE_DESC; }
			set
			{
				// null and "" differ under string inequality, so clearing a null remark with ""
				// still raises the flag.
				if (_MACHINEMANAGE_DESC != value)
				{
					_MACHINEMANAGE_DESC = value;
					_Modify_MACHINEMANAGE_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 备注
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MACHINEMANAGE_DESC
		{
			get { return _Modify_MACHINEMANAGE_DESC; }
			set { _Modify_MACHINEMANAGE_DESC = value; }
		}

		#endregion

	}
}
