/*
 * Holds one SALESTOREPROINST row as a serializable data contract that tracks which columns were
 * changed. Each value property writes its private field and raises its Modify_ flag only when the
 * new value differs from the stored one. The flags are public and can be set or cleared directly.
 * The key also has a string form that is built lazily with ToEncrypt and cached, and setting that
 * string writes the key back through ToDecryptInt32. Under DataContractSerializer the Order = 1
 * flags are read after the value members, so restored flags overwrite the ones the value setters
 * raised.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 项目流程表
	/// 默认数据库表名：SALESTOREPROINST
	/// </summary>
	[DataContract()]
	public class SALESTOREPROINST : ISALESTOREPROINST, IModifySALESTOREPROINST
	{

		#region 私有字段
		/// <summary>
		/// Cache of the encrypted key string. Null or empty means it is rebuilt from
		/// _SALESTOREPROINST_ID on the next read.
		/// </summary>
		private string _SALESTOREPROINST_ID_Encrypt;
		private int? _SALESTOREPROINST_ID;
		/// <summary>
		/// Each value field has a bool beside it. The flag becomes true on a real change through
		/// the value setter, and no value setter ever sets it back to false.
		/// </summary>
		private bool _Modify_SALESTOREPROINST_ID;
		private int? _PROINST_ID;
		private bool _Modify_PROINST_ID;
		private string _ACCEPT_CODE;
		private bool _Modify_ACCEPT_CODE;
		private DateTime? _CREATEDATE;
		private bool _Modify_CREATEDATE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private string _DEPT_NAME;
		private bool _Modify_DEPT_NAME;
		private int? _DEPT_ID;
		private bool _Modify_DEPT_ID;
		private DateTime? _ENDDATE;
		private bool _Modify_ENDDATE;
		private int? _PROINT_NEXTID;
		private bool _Modify_PROINT_NEXTID;
		private string _PROINST_DESC;
		private bool _Modify_PROINST_DESC;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string SALESTOREPROINST_ID_Encrypt
		{
			get
			{
				// Null and empty both count as not cached. So after the setter stores "", the next
				// read replaces it with a fresh ToEncrypt result for the now null key.
				if (string.IsNullOrEmpty(_SALESTOREPROINST_ID_Encrypt))
				{
					_SALESTOREPROINST_ID_Encrypt = _SALESTOREPROINST_ID.ToEncrypt();
				}
				return _SALESTOREPROINST_ID_Encrypt;
			}
			set
			{
				// The key field is written directly rather than through SALESTOREPROINST_ID. This
				// leaves Modify_SALESTOREPROINST_ID as it was, and the cache holds exactly the
				// string that was given.
				_SALESTOREPROINST_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_SALESTOREPROINST_ID = value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input skips ToDecryptInt32 and leaves the key null.
					_SALESTOREPROINST_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 项目流程内码
		/// 专柜促销员、文员，买手花名册ID
		/// 主键
		/// 数据库字段信息: SALESTOREPROINST_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? SALESTOREPROINST_ID
		{
			get { return _SALESTOREPROINST_ID; }
			set
			{
				// The int? comparison is lifted. Going from null to 5 is a change and raises the
				// flag, while 5 to 5 and null to null write nothing.
				if (_SALESTOREPROINST_ID != value)
				{
					_SALESTOREPROINST_ID = value;
					_Modify_SALESTOREPROINST_ID = true;
				}
				// This runs outside the if, so the cache is dropped even when the same key is
				// assigned again, and the next encrypted read calls ToEncrypt anew.
				_SALESTOREPROINST_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 项目流程内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SALESTOREPROINST_ID
		{
			get { return _Modify_SALESTOREPROINST_ID; }
			set { _Modify_SALESTOREPROINST_ID = value; }
		}

		/// <summary>
		/// 流程内码
		/// 数据库字段信息: PROINST_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? PROINST_ID
		{
			get { return _PROINST_ID; }
			set
			{
				// A flag that has been raised is never lowered by later values. For example, 3 → 7
				// → 3 leaves PROINST_ID at 3 with Modify_PROINST_ID still true, because only a
				// direct write of false to the flag resets it.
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
		/// 数据库字段信息: ACCEPT_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string ACCEPT_CODE
		{
			get { return _ACCEPT_CODE; }
			set
			{
				// String != compares contents ordinally. An equal string in another instance is no
				// change, but null versus "" is a change and raises the flag.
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
		/// 入职时间
		/// 数据库字段信息: CREATEDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? CREATEDATE
		{
			get { return _CREATEDATE; }
			set
			{
				// DateTime equality compares ticks only. A value with the same ticks but a
				// different Kind is treated as unchanged, and the stored Kind is kept.
				if (_CREATEDATE != value)
				{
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
		/// 员工内码
		/// 促销员ID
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
		/// 姓名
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
		/// 所属品牌、部门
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
		/// 是否修改了 部门
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DEPT_NAME
		{
			get { return _Modify_DEPT_NAME; }
			set { _Modify_DEPT_NAME = value; }
		}

		/// <summary>
		/// 服务区内码
		/// 园区
		/// 数据库字段信息: DEPT_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? DEPT_ID
		{
			get { return _DEPT_ID; }
			set
			{
				if (_DEPT_ID != value)
				{
					_DEPT_ID = value;
					_Modify_DEPT_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DEPT_ID
		{
			get { return _Modify_DEPT_ID; }
			set { _Modify_DEPT_ID = value; }
		}

		/// <summary>
		/// 结束时间
		/// 合同结束日期
		/// 数据库字段信息: ENDDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? ENDDATE
		{
			get { return _ENDDATE; }
			set
			{
				if (_ENDDATE != value)
				{
					_ENDDATE = value;
					_Modify_ENDDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 结束时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ENDDATE
		{
			get { return _Modify_ENDDATE; }
			set { _Modify_ENDDATE = value; }
		}

		/// <summary>
		/// 流程
		/// 指派促销员接待员编号：促销员编号
		/// 数据库字段信息: PROINT_NEXTID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? PROINT_NEXTID
		{
			get { return _PROINT_NEXTID; }
			set
			{
				if (_PROINT_NEXTID != value)
				{
					_PROINT_NEXTID = value;
					_Modify_PROINT_NEXTID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 流程
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PROINT_NEXTID
		{
			get { return _Modify_PROINT_NEXTID; }
			set { _Modify_PROINT_NEXTID = value; }
		}

		/// <summary>
		/// 备注
		/// 数据库字段信息: PROINST_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string PROINST_DESC
		{
			get { return _PROINST_DESC; }
			set
			{
				// Free text is compared as a whole string, so a change in spacing or letter case
				// alone raises Modify_PROINST_DESC.
				if (_PROINST_DESC != value)
				{
					_PROINST_DESC = value;
					_Modify_PROINST_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 备注
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PROINST_DESC
		{
			get { return _Modify_PROINST_DESC; }
			set { _Modify_PROINST_DESC = value; }
		}

		#endregion

	}
}
