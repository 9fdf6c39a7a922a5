using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 审批意见
	/// 默认数据库表名：APPROVED
	/// </summary>
	[DataContract()]
	public class APPROVED : IAPPROVED, IModifyAPPROVED
	{

		#region 私有字段
		private string _APPROVED_ID_Encrypt;
		private int? _APPROVED_ID;
		private bool _Modify_APPROVED_ID;
		private int? _HIGHWAYPROINST_ID;
		private bool _Modify_HIGHWAYPROINST_ID;
		private short? _APPROVED_TYPE;
		private bool _Modify_APPROVED_TYPE;
		private string _APPROVED_INFO;
		private bool _Modify_APPROVED_INFO;
		private string _APPROVED_STAFF;
		private bool _Modify_APPROVED_STAFF;
		private DateTime? _APPROVED_DATE;
		private bool _Modify_APPROVED_DATE;
		private short? _APPROVED_MARK;
		private bool _Modify_APPROVED_MARK;
		private string _APPROVED_NAME;
		private bool _Modify_APPROVED_NAME;
		private int? _ACTDEF_ID;
		private bool _Modify_ACTDEF_ID;
		private int? _ACTINST_ID;
		private bool _Modify_ACTINST_ID;
		private string _APPROVED_DESC;
		private bool _Modify_APPROVED_DESC;
		private int? _APPROVED_STAFFID;
		private bool _Modify_APPROVED_STAFFID;
		private double? _TIME_EFFICIENCY;
		private bool _Modify_TIME_EFFICIENCY;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string APPROVED_ID_Encrypt
		{
			get
			{
				if (string.IsNullOrEmpty(_APPROVED_ID_Encrypt))
				{
					_APPROVED_ID_Encrypt = _APPROVED_ID.ToEncrypt();
				}
				return _APPROVED_ID_Encrypt;
			}
			set
			{
				_APPROVED_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_APPROVED_ID = value.ToDecryptInt32();
				}
				else
				{
					_APPROVED_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 审批意见内码
		/// Every member is nullable, so an unsaved or partly filled approval record can be held.
		/// Callers must check for null before using a value.
		/// 主键
		/// 数据库字段信息: APPROVED_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? APPROVED_ID
		{
			get { return _APPROVED_ID; }
			set
			{
				if (_APPROVED_ID != value)
				{
					_APPROVED_ID = value;
					_Modify_APPROVED_ID = true;
				}
				_APPROVED_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 审批意见内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_ID
		{
			get { return _Modify_APPROVED_ID; }
			set { _Modify_APPROVED_ID = value; }
		}

		/// <summary>
		/// 项目流程内码
		/// Links the approval to a row in T_HIGHWAYPROINST.
		/// 数据库字段信息: HIGHWAYPROINST_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? HIGHWAYPROINST_ID
		{
			get { return _HIGHWAYPROINST_ID; }
			set
			{
				if (_HIGHWAYPROINST_ID != value)
				{
					_HIGHWAYPROINST_ID = value;
					_Modify_HIGHWAYPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 项目流程内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_HIGHWAYPROINST_ID
		{
			get { return _Modify_HIGHWAYPROINST_ID; }
			set { _Modify_HIGHWAYPROINST_ID = value; }
		}

		/// <summary>
		/// 审批意见类别
		/// 数据库字段信息: APPROVED_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? APPROVED_TYPE
		{
			get { return _APPROVED_TYPE; }
			set
			{
				if (_APPROVED_TYPE != value)
				{
					_APPROVED_TYPE = value;
					_Modify_APPROVED_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 审批意见类别
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_TYPE
		{
			get { return _Modify_APPROVED_TYPE; }
			set { _Modify_APPROVED_TYPE = value; }
		}

		/// <summary>
		/// 意见内容
		/// 数据库字段信息: APPROVED_INFO (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string APPROVED_INFO
		{
			get { return _APPROVED_INFO; }
			set
			{
				if (_APPROVED_INFO != value)
				{
					_APPROVED_INFO = value;
					_Modify_APPROVED_INFO = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 意见内容
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_INFO
		{
			get { return _Modify_APPROVED_INFO; }
			set { _Modify_APPROVED_INFO = value; }
		}

		/// <summary>
		/// 执行人
		/// 数据库字段信息: APPROVED_STAFF (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string APPROVED_STAFF
		{
			get { return _APPROVED_STAFF; }
			set
			{
				if (_APPROVED_STAFF != value)
				{
					_APPROVED_STAFF = value;
					_Modify_APPROVED_STAFF = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 执行人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_STAFF
		{
			get { return _Modify_APPROVED_STAFF; }
			set { _Modify_APPROVED_STAFF = value; }
		}

		/// <summary>
		/// 意见日期
		/// 数据库字段信息: APPROVED_DATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? APPROVED_DATE
		{
			get { return _APPROVED_DATE; }
			set
			{
				if (_APPROVED_DATE != value)
				{
					_APPROVED_DATE = value;
					_Modify_APPROVED_DATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 意见日期
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_DATE
		{
			get { return _Modify_APPROVED_DATE; }
			set { _Modify_APPROVED_DATE = value; }
		}

		/// <summary>
		/// 审批通过标志
		/// 数据库字段信息: APPROVED_MARK (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? APPROVED_MARK
		{
			get { return _APPROVED_MARK; }
			set
			{
				if (_APPROVED_MARK != value)
				{
					_APPROVED_MARK = value;
					_Modify_APPROVED_MARK = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 审批通过标志
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_MARK
		{
			get { return _Modify_APPROVED_MARK; }
			set { _Modify_APPROVED_MARK = value; }
		}

		/// <summary>
		/// 组件名称
		/// 数据库字段信息: APPROVED_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string APPROVED_NAME
		{
			get { return _APPROVED_NAME; }
			set
			{
				if (_APPROVED_NAME != value)
				{
					_APPROVED_NAME = value;
					_Modify_APPROVED_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 组件名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_NAME
		{
			get { return _Modify_APPROVED_NAME; }
			set { _Modify_APPROVED_NAME = value; }
		}

		/// <summary>
		/// 活动内码
		/// ACTDEF_ID and ACTINST_ID are kept as numbers only, with no captions to describe them.
		/// 数据库字段信息: ACTDEF_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? ACTDEF_ID
		{
			get { return _ACTDEF_ID; }
			set
			{
				if (_ACTDEF_ID != value)
				{
					_ACTDEF_ID = value;
					_Modify_ACTDEF_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 活动内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ACTDEF_ID
		{
			get { return _Modify_ACTDEF_ID; }
			set { _Modify_ACTDEF_ID = value; }
		}

		/// <summary>
		/// 环节内码
		/// 数据库字段信息: ACTINST_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? ACTINST_ID
		{
			get { return _ACTINST_ID; }
			set
			{
				if (_ACTINST_ID != value)
				{
					_ACTINST_ID = value;
					_Modify_ACTINST_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 环节内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ACTINST_ID
		{
			get { return _Modify_ACTINST_ID; }
			set { _Modify_ACTINST_ID = value; }
		}

		/// <summary>
		/// 备注说明
		/// 数据库字段信息: APPROVED_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string APPROVED_DESC
		{
			get { return _APPROVED_DESC; }
			set
			{
				if (_APPROVED_DESC != value)
				{
					_APPROVED_DESC = value;
					_Modify_APPROVED_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 备注说明
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_DESC
		{
			get { return _Modify_APPROVED_DESC; }
			set { _Modify_APPROVED_DESC = value; }
		}

		/// <summary>
		/// 执行人ID
		/// 数据库字段信息: APPROVED_STAFFID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? APPROVED_STAFFID
		{
			get { return _APPROVED_STAFFID; }
			set
			{
				if (_APPROVED_STAFFID != value)
				{
					_APPROVED_STAFFID = value;
					_Modify_APPROVED_STAFFID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 执行人ID
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_STAFFID
		{
			get { return _Modify_APPROVED_STAFFID; }
			set { _Modify_APPROVED_STAFFID = value; }
		}

		/// <summary>
		/// 处理时效
		/// A double, so fractional values are allowed. The unit is not stated here.
		/// 数据库字段信息: TIME_EFFICIENCY (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? TIME_EFFICIENCY
		{
			get { return _TIME_EFFICIENCY; }
			set
			{
				if (_TIME_EFFICIENCY != value)
				{
					_TIME_EFFICIENCY = value;
					_Modify_TIME_EFFICIENCY = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 处理时效
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TIME_EFFICIENCY
		{
			get { return _Modify_TIME_EFFICIENCY; }
			set { _Modify_TIME_EFFICIENCY = value; }
		}

		#endregion

	}
}
