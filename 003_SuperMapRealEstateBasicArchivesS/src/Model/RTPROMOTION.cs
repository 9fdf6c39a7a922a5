/*
 * Holds one row of the RTPROMOTION table as a data-contract object, keeping each column value next
 * to a flag that records whether it has been changed. Every value setter raises its flag only when
 * the new value differs from the stored one. The flag properties carry DataMember Order = 1, so
 * the serializer writes and reads them after the values. On deserialization the value setters
 * first raise the flags, and the flags read afterwards then overwrite them with their sent state.
 * The encrypted id and RTPROMOTION_ID share state: each setter updates or invalidates the other.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 会员关联关系表
	/// 默认数据库表名：RTPROMOTION
	/// </summary>
	[DataContract()]
	public class RTPROMOTION : IRTPROMOTION, IModifyRTPROMOTION
	{

		#region 私有字段
		/// <summary>
		/// Cached encrypted form of _RTPROMOTION_ID; null or empty means it must be rebuilt on the
		/// next read.
		/// </summary>
		private string _RTPROMOTION_ID_Encrypt;
		private int? _RTPROMOTION_ID;
		private bool _Modify_RTPROMOTION_ID;
		private int? _PROMOTION_ID;
		private bool _Modify_PROMOTION_ID;
		private int? _DATA_TYPE;
		private bool _Modify_DATA_TYPE;
		private int? _COMMODITY_ID;
		private bool _Modify_COMMODITY_ID;
		private double? _PROMOTION_PRICE;
		private bool _Modify_PROMOTION_PRICE;
		private double? _COMMODITY_MEMBERPRICE;
		private bool _Modify_COMMODITY_MEMBERPRICE;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _RTPROMOTION_DESC;
		private bool _Modify_RTPROMOTION_DESC;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string RTPROMOTION_ID_Encrypt
		{
			get
			{
				// The string is derived lazily and cached, so ToEncrypt runs once per id until the
				// id setter clears the cache.
				if (string.IsNullOrEmpty(_RTPROMOTION_ID_Encrypt))
				{
					_RTPROMOTION_ID_Encrypt = _RTPROMOTION_ID.ToEncrypt();
				}
				return _RTPROMOTION_ID_Encrypt;
			}
			set
			{
				// Writes the backing fields directly rather than through RTPROMOTION_ID, so
				// Modify_RTPROMOTION_ID is left unchanged and the given string is kept as the
				// cache.
				_RTPROMOTION_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_RTPROMOTION_ID = value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the id instead of attempting to decrypt it.
					_RTPROMOTION_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 内码
		/// 特价商品ID
		/// 主键
		/// 数据库字段信息: RTPROMOTION_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? RTPROMOTION_ID
		{
			get { return _RTPROMOTION_ID; }
			set
			{
				// The comparison is lifted over nullable values: null to 5 counts as a change,
				// while null to null or 5 to 5 does not, and only a change raises the flag.
				if (_RTPROMOTION_ID != value)
				{
					_RTPROMOTION_ID = value;
					_Modify_RTPROMOTION_ID = true;
				}
				// Runs even when the value is unchanged, so the next read of
				// RTPROMOTION_ID_Encrypt always re-encrypts the current id.
				_RTPROMOTION_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_RTPROMOTION_ID
		{
			get { return _Modify_RTPROMOTION_ID; }
			// Value setters only ever set flags to true; a flag returns to false only when it is
			// assigned here.
			set { _Modify_RTPROMOTION_ID = value; }
		}

		/// <summary>
		/// 促销内码
		/// 促销ID
		/// 数据库字段信息: PROMOTION_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? PROMOTION_ID
		{
			get { return _PROMOTION_ID; }
			set
			{
				if (_PROMOTION_ID != value)
				{
					_PROMOTION_ID = value;
					_Modify_PROMOTION_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 促销内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PROMOTION_ID
		{
			get { return _Modify_PROMOTION_ID; }
			set { _Modify_PROMOTION_ID = value; }
		}

		/// <summary>
		/// 数据类型(1000:促销商品,2000:条件商品)
		/// 数据类型，商品促销ID
		/// 数据库字段信息: DATA_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? DATA_TYPE
		{
			get { return _DATA_TYPE; }
			set
			{
				if (_DATA_TYPE != value)
				{
					_DATA_TYPE = value;
					_Modify_DATA_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 数据类型(1000:促销商品,2000:条件商品)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DATA_TYPE
		{
			get { return _Modify_DATA_TYPE; }
			set { _Modify_DATA_TYPE = value; }
		}

		/// <summary>
		/// 商品内码
		/// 商品ID
		/// 数据库字段信息: COMMODITY_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? COMMODITY_ID
		{
			get { return _COMMODITY_ID; }
			set
			{
				if (_COMMODITY_ID != value)
				{
					_COMMODITY_ID = value;
					_Modify_COMMODITY_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_ID
		{
			get { return _Modify_COMMODITY_ID; }
			set { _Modify_COMMODITY_ID = value; }
		}

		/// <summary>
		/// 促销价格
		/// 数据库字段信息: PROMOTION_PRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? PROMOTION_PRICE
		{
			get { return _PROMOTION_PRICE; }
			set
			{
				// Assigning 9.5 over 9.5 leaves Modify_PROMOTION_PRICE as it was; assigning null
				// over 9.5 raises it.
				if (_PROMOTION_PRICE != value)
				{
					_PROMOTION_PRICE = value;
					_Modify_PROMOTION_PRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 促销价格
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PROMOTION_PRICE
		{
			get { return _Modify_PROMOTION_PRICE; }
			set { _Modify_PROMOTION_PRICE = value; }
		}

		/// <summary>
		/// 会员价格
		/// 数据库字段信息: COMMODITY_MEMBERPRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_MEMBERPRICE
		{
			get { return _COMMODITY_MEMBERPRICE; }
			set
			{
				if (_COMMODITY_MEMBERPRICE != value)
				{
					_COMMODITY_MEMBERPRICE = value;
					_Modify_COMMODITY_MEMBERPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 会员价格
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_MEMBERPRICE
		{
			get { return _Modify_COMMODITY_MEMBERPRICE; }
			set { _Modify_COMMODITY_MEMBERPRICE = value; }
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
		/// 备注
		/// 数据库字段信息: RTPROMOTION_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string RTPROMOTION_DESC
		{
			get { return _RTPROMOTION_DESC; }
			set
			{
				// String comparison is by value and ordinal, so replacing null with an empty
				// string counts as a change and raises the flag.
				if (_RTPROMOTION_DESC != value)
				{
					_RTPROMOTION_DESC = value;
					_Modify_RTPROMOTION_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 备注
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_RTPROMOTION_DESC
		{
			get { return _Modify_RTPROMOTION_DESC; }
			set { _Modify_RTPROMOTION_DESC = value; }
		}

		#endregion

	}
}
