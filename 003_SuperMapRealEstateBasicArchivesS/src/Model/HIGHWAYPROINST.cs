/*
 * Holds the values mapped to one HIGHWAYPROINST row: a process id, an acceptance code, staff and
 * department ids and names, create, end and finish dates, another row's id and a remark. Each is a
 * nullable value with its own change flag. Setters compare the new value with the stored one and
 * raise the flag only on a difference; nothing here lowers a flag except its public setter. The
 * key doubles as a cached string form that is derived on read, decoded on write and emptied
 * whenever the key is assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 项目实例表
	/// 默认数据库表名：HIGHWAYPROINST
	/// </summary>
	[DataContract()]
	public class HIGHWAYPROINST : IHIGHWAYPROINST, IModifyHIGHWAYPROINST
	{

		#region 私有字段
		/// <summary>
		/// String form of the key, filled lazily by the getter and emptied by the key setter, so it
		/// cannot outlive a key change.
		/// </summary>
		private string _HIGHWAYPROINST_ID_Encrypt;
		private int? _HIGHWAYPROINST_ID;
		/// <summary>
		/// Change flags sit beside each backing field; they feed no logic in this class and are
		/// only read or reset through the Modify_ properties.
		/// </summary>
		private bool _Modify_HIGHWAYPROINST_ID;
		private int? _PROINST_ID;
		private bool _Modify_PROINST_ID;
		private string _ACCEPT_CODE;
		private bool _Modify_ACCEPT_CODE;
		private DateTime? _HIGHWAYPROINST_CREATEDATE;
		private bool _Modify_HIGHWAYPROINST_CREATEDATE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private int? _DEPT_ID;
		private bool _Modify_DEPT_ID;
		private string _DEPT_NAME;
		private bool _Modify_DEPT_NAME;
		private DateTime? _HIGHWAYPROINST_ENDDATE;
		private bool _Modify_HIGHWAYPROINST_ENDDATE;
		private int? _HIGHWAYPROINST_NEXTID;
		private bool _Modify_HIGHWAYPROINST_NEXTID;
		private string _HIGHWAYPROINST_DESC;
		private bool _Modify_HIGHWAYPROINST_DESC;
		private DateTime? _PROINST_FINISHDATE;
		private bool _Modify_PROINST_FINISHDATE;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string HIGHWAYPROINST_ID_Encrypt
		{
			get
			{
				// Reading this property, as a serializer does when writing the object, stores the
				// derived string as a side effect; later reads return it until the key setter
				// empties it.
				if (string.IsNullOrEmpty(_HIGHWAYPROINST_ID_Encrypt))
				{
					_HIGHWAYPROINST_ID_Encrypt = _HIGHWAYPROINST_ID.ToEncrypt();
				}
				return _HIGHWAYPROINST_ID_Encrypt;
			}
			set
			{
				// Cached before decoding, so the exact string supplied is what the getter returns
				// afterwards.
				_HIGHWAYPROINST_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// Under DataContractSerializer, unordered members are set in ordinal name
					// order, so HIGHWAYPROINST_ID is assigned first and this decoded value then
					// replaces it without raising its flag.
					_HIGHWAYPROINST_ID = value.ToDecryptInt32();
				}
				else
				{
					_HIGHWAYPROINST_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 项目内码
		/// 流程扭转ID，对应[HIGHWAYPROINST].[HIGHWAYPROINST_ID]
		/// 主键
		/// 数据库字段信息: HIGHWAYPROINST_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? HIGHWAYPROINST_ID
		{
			get { return _HIGHWAYPROINST_ID; }
			set
			{
				// Reassigning the current key, such as 12 over 12, leaves Modify_HIGHWAYPROINST_ID
				// untouched; null over 12, or 12 over null, counts as a change.
				if (_HIGHWAYPROINST_ID != value)
				{
					_HIGHWAYPROINST_ID = value;
					_Modify_HIGHWAYPROINST_ID = true;
				}
				// Unconditional: even an equal assignment empties the cache, so the string form is
				// always recomputed from the key on its next read.
				_HIGHWAYPROINST_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 项目内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_HIGHWAYPROINST_ID
		{
			get { return _Modify_HIGHWAYPROINST_ID; }
			// Flags carry Order = 1, so DataContractSerializer writes and reads them after every
			// value member; the received flags therefore replace the ones the value setters raised
			// while deserializing.
			set { _Modify_HIGHWAYPROINST_ID = value; }
		}

		/// <summary>
		/// 流程内码
		/// 流程ID，对应[HIGHWAYPROINST].[PROINST_ID]
		/// 数据库字段信息: PROINST_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? PROINST_ID
		{
			get { return _PROINST_ID; }
			set
			{
				// Stored as a plain number; nothing here checks that it refers to an existing row.
				if (_PROINST_ID != value)
				{
					_PROINST_ID = value;
					_Modify_PROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 流程内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PROINST_ID
		{
			get { return _Modify_PROINST_ID; }
			set { _Modify_PROINST_ID = value; }
		}

		/// <summary>
		/// 业务编号
		/// 受理号，对应[HIGHWAYPROINST].[ACCEPT_CODE]
		/// 数据库字段信息: ACCEPT_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string ACCEPT_CODE
		{
			get { return _ACCEPT_CODE; }
			set
			{
				if (_ACCEPT_CODE != value)
				{
					_ACCEPT_CODE = value;
					_Modify_ACCEPT_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 业务编号
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ACCEPT_CODE
		{
			get { return _Modify_ACCEPT_CODE; }
			set { _Modify_ACCEPT_CODE = value; }
		}

		/// <summary>
		/// 创建时间
		/// 流转状态开始时间，对应[HIGHWAYPROINST].[HIGHWAYPROINST_CREATEDATE]
		/// 数据库字段信息: HIGHWAYPROINST_CREATEDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? HIGHWAYPROINST_CREATEDATE
		{
			get { return _HIGHWAYPROINST_CREATEDATE; }
			set
			{
				// The create, end and finish dates are independent; no setter checks that one
				// falls after another.
				if (_HIGHWAYPROINST_CREATEDATE != value)
				{
					_HIGHWAYPROINST_CREATEDATE = value;
					_Modify_HIGHWAYPROINST_CREATEDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 创建时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_HIGHWAYPROINST_CREATEDATE
		{
			get { return _Modify_HIGHWAYPROINST_CREATEDATE; }
			set { _Modify_HIGHWAYPROINST_CREATEDATE = value; }
		}

		/// <summary>
		/// 员工内码
		/// 办理人标识，对应[HIGHWAYPROINST].[STAFF_ID]
		/// 数据库字段信息: STAFF_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set
			{
				// STAFF_ID and STAFF_NAME are set separately, so changing one neither updates nor
				// flags the other.
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 员工内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}

		/// <summary>
		/// 员工名称
		/// 办理人，对应[HIGHWAYPROINST].[STAFF_NAME]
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
		/// 是否修改了 员工名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}

		/// <summary>
		/// 部门
		/// 办理部门标识，对应[HIGHWAYPROINST].[DEPT_ID]
		/// 数据库字段信息: DEPT_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? DEPT_ID
		{
			get { return _DEPT_ID; }
			set
			{
				// The same holds for DEPT_ID and DEPT_NAME: each has its own flag, so a caller
				// changing the department must assign both for both flags to be raised.
				if (_DEPT_ID != value)
				{
					_DEPT_ID = value;
					_Modify_DEPT_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 部门
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DEPT_ID
		{
			get { return _Modify_DEPT_ID; }
			set { _Modify_DEPT_ID = value; }
		}

		/// <summary>
		/// 部门内码
		/// 办理部门，对应[HIGHWAYPROINST].[DEPT_NAME]
		/// 数据库字段信息: DEPT_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string DEPT_NAME
		{
			get { return _DEPT_NAME; }
			set
			{
				if (_DEPT_NAME != value)
				{
					_DEPT_NAME = value;
					_Modify_DEPT_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 部门内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DEPT_NAME
		{
			get { return _Modify_DEPT_NAME; }
			set { _Modify_DEPT_NAME = value; }
		}

		/// <summary>
		/// 结束时间
		/// 流转状态结束时间，对应[HIGHWAYPROINST].[HIGHWAYPROINST_ENDDATE]
		/// 数据库字段信息: HIGHWAYPROINST_ENDDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? HIGHWAYPROINST_ENDDATE
		{
			get { return _HIGHWAYPROINST_ENDDATE; }
			set
			{
				if (_HIGHWAYPROINST_ENDDATE != value)
				{
					_HIGHWAYPROINST_ENDDATE = value;
					_Modify_HIGHWAYPROINST_ENDDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 结束时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_HIGHWAYPROINST_ENDDATE
		{
			get { return _Modify_HIGHWAYPROINST_ENDDATE; }
			set { _Modify_HIGHWAYPROINST_ENDDATE = value; }
		}

		/// <summary>
		/// HIGHWAYPROINST_NEXTID
		/// 下一环节流程扭转ID，对应[HIGHWAYPROINST].[HIGHWAYPROINST_NEXTID]
		/// 数据库字段信息: HIGHWAYPROINST_NEXTID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? HIGHWAYPROINST_NEXTID
		{
			get { return _HIGHWAYPROINST_NEXTID; }
			set
			{
				// Any int is accepted, including this row's own key; no link to another row is
				// checked here.
				if (_HIGHWAYPROINST_NEXTID != value)
				{
					_HIGHWAYPROINST_NEXTID = value;
					_Modify_HIGHWAYPROINST_NEXTID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 HIGHWAYPROINST_NEXTID
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_HIGHWAYPROINST_NEXTID
		{
			get { return _Modify_HIGHWAYPROINST_NEXTID; }
			set { _Modify_HIGHWAYPROINST_NEXTID = value; }
		}

		/// <summary>
		/// 备注
		/// 处理信息，对应[HIGHWAYPROINST].[HIGHWAYPROINST_DESC]
		/// 数据库字段信息: HIGHWAYPROINST_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string HIGHWAYPROINST_DESC
		{
			get { return _HIGHWAYPROINST_DESC; }
			set
			{
				// Ordinal comparison: text that differs only in case or in trailing spaces is a
				// change and raises the flag.
				if (_HIGHWAYPROINST_DESC != value)
				{
					_HIGHWAYPROINST_DESC = value;
					_Modify_HIGHWAYPROINST_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 备注
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_HIGHWAYPROINST_DESC
		{
			get { return _Modify_HIGHWAYPROINST_DESC; }
			set { _Modify_HIGHWAYPROINST_DESC = value; }
		}

		/// <summary>
		/// 实际办结时间
		/// 办理完成时间，对应[HIGHWAYPROINST].[PROINST_FINISHDATE]
		/// 数据库字段信息: PROINST_FINISHDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? PROINST_FINISHDATE
		{
			get { return _PROINST_FINISHDATE; }
			set
			{
				// DateTime equality looks at ticks alone, so reassigning the same instant with
				// another Kind keeps the old value and its Kind.
				if (_PROINST_FINISHDATE != value)
				{
					_PROINST_FINISHDATE = value;
					_Modify_PROINST_FINISHDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 实际办结时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PROINST_FINISHDATE
		{
			get { return _Modify_PROINST_FINISHDATE; }
			set { _Modify_PROINST_FINISHDATE = value; }
		}

		#endregion

	}
}
