/*
 * Holds the column values of one DELIVERSERVERPART row as nullable values, each paired with a
 * flag. A value's setter raises its flag only when the assigned value differs from the stored one,
 * so the flags show which columns received a different value since they were last lowered. The key
 * also has a string form kept in a cache field. Reading that form derives it from the key when the
 * cache is empty, writing it decodes the string back into the key, and assigning the key empties
 * the cache. No value setter lowers a flag; only the public flag setters do.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 门店派送
	/// 默认数据库表名：DELIVERSERVERPART
	/// </summary>
	[DataContract()]
	public class DELIVERSERVERPART : IDELIVERSERVERPART, IModifyDELIVERSERVERPART
	{

		#region 私有字段
		/// <summary>
		/// Cache for the string form of the key; null or empty means it must be derived again on
		/// the next read.
		/// </summary>
		private string _DELIVERSERVERPART_ID_Encrypt;
		private int? _DELIVERSERVERPART_ID;
		/// <summary>
		/// Each flag starts false and becomes true on the first assignment that changes its value;
		/// it stays true even if the original value is assigned back later.
		/// </summary>
		private bool _Modify_DELIVERSERVERPART_ID;
		private int? _PURCHASE_ID;
		private bool _Modify_PURCHASE_ID;
		private short? _DELIVERCENTER_TYPE;
		private bool _Modify_DELIVERCENTER_TYPE;
		private string _DELIVERCENTER_CODE;
		private bool _Modify_DELIVERCENTER_CODE;
		private string _DELIVER_PERSON;
		private bool _Modify_DELIVER_PERSON;
		private DateTime? _DELIVER_DATE;
		private bool _Modify_DELIVER_DATE;
		private string _DELIVER_TEL;
		private bool _Modify_DELIVER_TEL;
		private short? _DELIVER_STATE;
		private bool _Modify_DELIVER_STATE;
		private string _DELIVER_DESC;
		private bool _Modify_DELIVER_DESC;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string DELIVERSERVERPART_ID_Encrypt
		{
			get
			{
				// Derives only while the cache is null or empty, so a string stored by the setter
				// is returned as written rather than re-derived; if the derivation yields an empty
				// string, every read repeats it.
				if (string.IsNullOrEmpty(_DELIVERSERVERPART_ID_Encrypt))
				{
					_DELIVERSERVERPART_ID_Encrypt = _DELIVERSERVERPART_ID.ToEncrypt();
				}
				return _DELIVERSERVERPART_ID_Encrypt;
			}
			set
			{
				_DELIVERSERVERPART_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// Writes the backing field, not the DELIVERSERVERPART_ID property, so the
					// key's flag is not raised and the cache just stored is not wiped.
					_DELIVERSERVERPART_ID = value.ToDecryptInt32();
				}
				else
				{
					_DELIVERSERVERPART_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 派送内码
		/// 供应商配送ID，对应[DELIVERSERVERPART].[DELIVERSERVERPART_ID]
		/// 主键
		/// 数据库字段信息: DELIVERSERVERPART_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? DELIVERSERVERPART_ID
		{
			get { return _DELIVERSERVERPART_ID; }
			set
			{
				// Lifted comparison: null against 7 counts as a change and 7 against 7 does not,
				// so reassigning the current value leaves the flag as it was.
				if (_DELIVERSERVERPART_ID != value)
				{
					_DELIVERSERVERPART_ID = value;
					_Modify_DELIVERSERVERPART_ID = true;
				}
				// Runs even when the value is unchanged, so the next read of
				// DELIVERSERVERPART_ID_Encrypt derives the string from the current key; without it
				// a changed key would keep returning the old string.
				_DELIVERSERVERPART_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 派送内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DELIVERSERVERPART_ID
		{
			get { return _Modify_DELIVERSERVERPART_ID; }
			// Lets a caller lower the flag. With DataContractSerializer, Order = 1 puts every flag
			// after the unordered value members, so on deserialization the received flag
			// overwrites whatever the value setter raised moments earlier.
			set { _Modify_DELIVERSERVERPART_ID = value; }
		}

		/// <summary>
		/// 采购内码
		/// 采购单ID，对应[DELIVERSERVERPART].[PURCHASE_ID]
		/// 数据库字段信息: PURCHASE_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? PURCHASE_ID
		{
			get { return _PURCHASE_ID; }
			set
			{
				if (_PURCHASE_ID != value)
				{
					_PURCHASE_ID = value;
					_Modify_PURCHASE_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 采购内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PURCHASE_ID
		{
			get { return _Modify_PURCHASE_ID; }
			set { _Modify_PURCHASE_ID = value; }
		}

		/// <summary>
		/// 派送单据类型
		/// 配送中心类型，对应[DELIVERSERVERPART].[DELIVERCENTER_TYPE]
		/// 数据库字段信息: DELIVERCENTER_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? DELIVERCENTER_TYPE
		{
			get { return _DELIVERCENTER_TYPE; }
			set
			{
				// A new instance holds null here, so assigning 0 already counts as a change and
				// raises the flag.
				if (_DELIVERCENTER_TYPE != value)
				{
					_DELIVERCENTER_TYPE = value;
					_Modify_DELIVERCENTER_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 派送单据类型
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DELIVERCENTER_TYPE
		{
			get { return _Modify_DELIVERCENTER_TYPE; }
			set { _Modify_DELIVERCENTER_TYPE = value; }
		}

		/// <summary>
		/// 派送编号
		/// 配送中心编码，对应[DELIVERSERVERPART].[DELIVERCENTER_CODE]
		/// 数据库字段信息: DELIVERCENTER_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string DELIVERCENTER_CODE
		{
			get { return _DELIVERCENTER_CODE; }
			set
			{
				if (_DELIVERCENTER_CODE != value)
				{
					_DELIVERCENTER_CODE = value;
					_Modify_DELIVERCENTER_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 派送编号
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DELIVERCENTER_CODE
		{
			get { return _Modify_DELIVERCENTER_CODE; }
			set { _Modify_DELIVERCENTER_CODE = value; }
		}

		/// <summary>
		/// 派送人
		/// 配送人，对应[DELIVERSERVERPART].[DELIVER_PERSON]
		/// 数据库字段信息: DELIVER_PERSON (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string DELIVER_PERSON
		{
			get { return _DELIVER_PERSON; }
			set
			{
				if (_DELIVER_PERSON != value)
				{
					_DELIVER_PERSON = value;
					_Modify_DELIVER_PERSON = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 派送人
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DELIVER_PERSON
		{
			get { return _Modify_DELIVER_PERSON; }
			set { _Modify_DELIVER_PERSON = value; }
		}

		/// <summary>
		/// 派送时间
		/// 配送日期，对应[DELIVERSERVERPART].[DELIVER_DATE]
		/// 数据库字段信息: DELIVER_DATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? DELIVER_DATE
		{
			get { return _DELIVER_DATE; }
			set
			{
				// DateTime equality compares ticks only, so assigning the same instant with a
				// different Kind is not treated as a change and the stored Kind is kept.
				if (_DELIVER_DATE != value)
				{
					_DELIVER_DATE = value;
					_Modify_DELIVER_DATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 派送时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DELIVER_DATE
		{
			get { return _Modify_DELIVER_DATE; }
			set { _Modify_DELIVER_DATE = value; }
		}

		/// <summary>
		/// 派送电话
		/// 配送人电话，对应[DELIVERSERVERPART].[DELIVER_TEL]
		/// 数据库字段信息: DELIVER_TEL (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string DELIVER_TEL
		{
			get { return _DELIVER_TEL; }
			set
			{
				if (_DELIVER_TEL != value)
				{
					_DELIVER_TEL = value;
					_Modify_DELIVER_TEL = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 派送电话
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DELIVER_TEL
		{
			get { return _Modify_DELIVER_TEL; }
			set { _Modify_DELIVER_TEL = value; }
		}

		/// <summary>
		/// 单据状态
		/// 配送单状态<0保存 1下单>，对应[DELIVERSERVERPART].[DELIVER_STATE]
		/// 数据库字段信息: DELIVER_STATE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? DELIVER_STATE
		{
			get { return _DELIVER_STATE; }
			set
			{
				if (_DELIVER_STATE != value)
				{
					_DELIVER_STATE = value;
					_Modify_DELIVER_STATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 单据状态
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DELIVER_STATE
		{
			get { return _Modify_DELIVER_STATE; }
			set { _Modify_DELIVER_STATE = value; }
		}

		/// <summary>
		/// 备注
		/// 备注，对应[DELIVERSERVERPART].[DELIVER_DESC]
		/// 数据库字段信息: DELIVER_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string DELIVER_DESC
		{
			get { return _DELIVER_DESC; }
			set
			{
				// String inequality is ordinal and case-sensitive; null and "" differ, so
				// replacing null with "" raises the flag, while assigning "a" over "a" does not.
				if (_DELIVER_DESC != value)
				{
					_DELIVER_DESC = value;
					_Modify_DELIVER_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 备注
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DELIVER_DESC
		{
			get { return _Modify_DELIVER_DESC; }
			set { _Modify_DELIVER_DESC = value; }
		}

		#endregion

	}
}
