using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 自定义类别关联关系表
	/// 默认数据库表名：RTAUTOTYPE
	/// </summary>
	[DataContract()]
	public class RTAUTOTYPE : IRTAUTOTYPE, IModifyRTAUTOTYPE
	{

		#region 私有字段
		private string _RTAUTOTYPE_ID_Encrypt;
		private int? _RTAUTOTYPE_ID;
		private bool _Modify_RTAUTOTYPE_ID;
		private int? _AUTOTYPE_ID;
		private bool _Modify_AUTOTYPE_ID;
		private int? _MERCHANTS_ID;
		private bool _Modify_MERCHANTS_ID;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		private string _RTAUTOTYPE_DESC;
		private bool _Modify_RTAUTOTYPE_DESC;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string RTAUTOTYPE_ID_Encrypt
		{
			get
			{
				if (string.IsNullOrEmpty(_RTAUTOTYPE_ID_Encrypt))
				{
					_RTAUTOTYPE_ID_Encrypt = _RTAUTOTYPE_ID.ToEncrypt();
				}
				return _RTAUTOTYPE_ID_Encrypt;
			}
			set
			{
				_RTAUTOTYPE_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_RTAUTOTYPE_ID = value.ToDecryptInt32();
				}
				else
				{
					_RTAUTOTYPE_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 内码
		/// 自动类型对照ID
		/// 主键
		/// 数据库字段信息: RTAUTOTYPE_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? RTAUTOTYPE_ID
		{
			get { return _RTAUTOTYPE_ID; }
			set
			{
				if (_RTAUTOTYPE_ID != value)
				{
					_RTAUTOTYPE_ID = value;
					_Modify_RTAUTOTYPE_ID = true;
				}
				_RTAUTOTYPE_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_RTAUTOTYPE_ID
		{
			get { return _Modify_RTAUTOTYPE_ID; }
			set { _Modify_RTAUTOTYPE_ID = value; }
		}

		/// <summary>
		/// 自定义类别内码
		/// 自动类型ID
		/// 数据库字段信息: AUTOTYPE_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? AUTOTYPE_ID
		{
			get { return _AUTOTYPE_ID; }
			set
			{
				if (_AUTOTYPE_ID != value)
				{
					_AUTOTYPE_ID = value;
					_Modify_AUTOTYPE_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 自定义类别内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUTOTYPE_ID
		{
			get { return _Modify_AUTOTYPE_ID; }
			set { _Modify_AUTOTYPE_ID = value; }
		}

		/// <summary>
		/// 商户内码
		/// 主商户ID
		/// 数据库字段信息: MERCHANTS_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? MERCHANTS_ID
		{
			get { return _MERCHANTS_ID; }
			set
			{
				if (_MERCHANTS_ID != value)
				{
					_MERCHANTS_ID = value;
					_Modify_MERCHANTS_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商户内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MERCHANTS_ID
		{
			get { return _Modify_MERCHANTS_ID; }
			set { _Modify_MERCHANTS_ID = value; }
		}

		/// <summary>
		/// 服务区内码
		/// 区域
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
		/// Shop id with no description, set beside SERVERPART_ID. Both are nullable, so a mapping
		/// may name neither, one, or both.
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
		/// 备注
		/// 数据库字段信息: RTAUTOTYPE_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string RTAUTOTYPE_DESC
		{
			get { return _RTAUTOTYPE_DESC; }
			set
			{
				if (_RTAUTOTYPE_DESC != value)
				{
					_RTAUTOTYPE_DESC = value;
					_Modify_RTAUTOTYPE_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 备注
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_RTAUTOTYPE_DESC
		{
			get { return _Modify_RTAUTOTYPE_DESC; }
			set { _Modify_RTAUTOTYPE_DESC = value; }
		}

		#endregion

	}
}
