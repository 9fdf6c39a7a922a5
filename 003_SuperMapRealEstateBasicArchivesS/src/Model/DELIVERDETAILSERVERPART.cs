/*
 * Holds one line of a delivery order as a serializable data contract, with a per-column flag that
 * records whether each value was changed. Every value setter stores a new value and raises its
 * flag only when the value differs from the stored one, using lifted equality for nullable numbers
 * and dates and content equality for strings. The class never clears flags; whatever consumes them
 * resets them through their setters. The line's key can also be read or written as a string: reads
 * compute it lazily from the integer and cache it, and setting the integer key drops that cache.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 配送单明细表
	/// 默认数据库表名：DELIVERDETAILSERVERPART
	/// </summary>
	[DataContract()]
	public class DELIVERDETAILSERVERPART : IDELIVERDETAILSERVERPART, IModifyDELIVERDETAILSERVERPART
	{

		#region 私有字段
		/// <summary>
		/// Cache for the string form of the line key. Null or empty forces recomputation from
		/// _DELIVERDETAILSERVERPART_ID on the next read.
		/// </summary>
		private string _DELIVERDETAILSERVERPART_ID_Encrypt;
		private int? _DELIVERDETAILSERVERPART_ID;
		/// <summary>
		/// Every _Modify_ field pairs with the value field just above it and starts false until a
		/// setter brings a different value.
		/// </summary>
		private bool _Modify_DELIVERDETAILSERVERPART_ID;
		private int? _DELIVERSERVERPART_ID;
		private bool _Modify_DELIVERSERVERPART_ID;
		private string _COMMODITY_NAME;
		private bool _Modify_COMMODITY_NAME;
		private int? _COMMODITY_ID;
		private bool _Modify_COMMODITY_ID;
		private string _COMMODITY_CODE;
		private bool _Modify_COMMODITY_CODE;
		private string _COMMODITY_BARCODE;
		private bool _Modify_COMMODITY_BARCODE;
		private short? _UNIT;
		private bool _Modify_UNIT;
		private double? _UNITCOUNT;
		private bool _Modify_UNITCOUNT;
		private double? _DELIVERCOUNT;
		private bool _Modify_DELIVERCOUNT;
		private double? _PURCHASE_TAXPRICE;
		private bool _Modify_PURCHASE_TAXPRICE;
		private double? _PURCHASE_PRICE;
		private bool _Modify_PURCHASE_PRICE;
		private double? _SUPPORT_PRICE;
		private bool _Modify_SUPPORT_PRICE;
		private string _COMMODITY_RULE;
		private bool _Modify_COMMODITY_RULE;
		private string _COMMODITY_WEIGHT;
		private bool _Modify_COMMODITY_WEIGHT;
		private int? _SUPPLIER_ID;
		private bool _Modify_SUPPLIER_ID;
		private string _DELIVERCENTER_DESC;
		private bool _Modify_DELIVERCENTER_DESC;
		#endregion

		#region 属性实现

		/// <summary>
		/// 明细表ID加密
		/// </summary>
		[DataMember()]
		public string DELIVERDETAILSERVERPART_ID_Encrypt
		{
			// The cache is filled on first read and reused afterwards. A null or empty result from
			// ToEncrypt leads to another call on each later read.
			get
			{
				if (string.IsNullOrEmpty(_DELIVERDETAILSERVERPART_ID_Encrypt))
				{
					_DELIVERDETAILSERVERPART_ID_Encrypt = _DELIVERDETAILSERVERPART_ID.ToEncrypt();
				}
				return _DELIVERDETAILSERVERPART_ID_Encrypt;
			}
			set
			{
				// The string is stored first and then used to fill the integer key.
				_DELIVERDETAILSERVERPART_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// This assigns the backing field, not the property, so a key supplied in
					// string form leaves Modify_DELIVERDETAILSERVERPART_ID unchanged.
					_DELIVERDETAILSERVERPART_ID = value.ToDecryptInt32();
				}
				else
				{
					// Both null and empty input give a null key.
					_DELIVERDETAILSERVERPART_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 明细表ID
		/// 主键
		/// 唯一标识
		/// 数据库字段信息: DELIVERDETAILSERVERPART_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? DELIVERDETAILSERVERPART_ID
		{
			get { return _DELIVERDETAILSERVERPART_ID; }
			set
			{
				if (_DELIVERDETAILSERVERPART_ID != value)
				{
					_DELIVERDETAILSERVERPART_ID = value;
					_Modify_DELIVERDETAILSERVERPART_ID = true;
				}
				// This clears the cache even when the key did not change, so the string form
				// always matches the integer after an assignment.
				_DELIVERDETAILSERVERPART_ID_Encrypt=null;
			}
		}
		/// <summary>
		/// 是否修改了 明细表ID
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DELIVERDETAILSERVERPART_ID
		{
			// Order = 1 places this flag after the value members in serialized output. On
			// deserialization the flag's own value is applied after the value setters have marked
			// their columns.
			get { return _Modify_DELIVERDETAILSERVERPART_ID; }
			set { _Modify_DELIVERDETAILSERVERPART_ID = value; }
		}

		/// <summary>
		/// 配送单ID
		/// 数据库字段信息: DELIVERSERVERPART_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? DELIVERSERVERPART_ID
		{
			get { return _DELIVERSERVERPART_ID; }
			set
			{
				// Only the parent order's key is stored. The class does not check that such an
				// order exists.
				if (_DELIVERSERVERPART_ID != value)
				{
					_DELIVERSERVERPART_ID = value;
					_Modify_DELIVERSERVERPART_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 配送单ID
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DELIVERSERVERPART_ID
		{
			get { return _Modify_DELIVERSERVERPART_ID; }
			set { _Modify_DELIVERSERVERPART_ID = value; }
		}

		/// <summary>
		/// 商品名称
		/// 数据库字段信息: COMMODITY_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_NAME
		{
			get { return _COMMODITY_NAME; }
			set
			{
				// Content comparison: an equal name from another string instance does not raise
				// the flag, but a difference in case or trailing spaces does.
				if (_COMMODITY_NAME != value)
				{
					_COMMODITY_NAME = value;
					// Once raised, the flag stays true even if the original name is assigned back
					// later.
					_Modify_COMMODITY_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_NAME
		{
			get { return _Modify_COMMODITY_NAME; }
			set { _Modify_COMMODITY_NAME = value; }
		}

		/// <summary>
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
		/// 是否修改了 商品ID
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_ID
		{
			get { return _Modify_COMMODITY_ID; }
			set { _Modify_COMMODITY_ID = value; }
		}

		/// <summary>
		/// 商品编号
		/// 数据库字段信息: COMMODITY_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_CODE
		{
			get { return _COMMODITY_CODE; }
			set
			{
				if (_COMMODITY_CODE != value)
				{
					_COMMODITY_CODE = value;
					_Modify_COMMODITY_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品编号
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; }
			set { _Modify_COMMODITY_CODE = value; }
		}

		/// <summary>
		/// 条形码
		/// 数据库字段信息: COMMODITY_BARCODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_BARCODE
		{
			get { return _COMMODITY_BARCODE; }
			set
			{
				if (_COMMODITY_BARCODE != value)
				{
					_COMMODITY_BARCODE = value;
					_Modify_COMMODITY_BARCODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 条形码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { _Modify_COMMODITY_BARCODE = value; }
		}

		/// <summary>
		/// 计量单位编号
		/// 数据库字段信息: UNIT (DB2.SMALLINT)
		/// </summary>
		[DataMember()]
		public short? UNIT
		{
			get { return _UNIT; }
			set
			{
				// Lifted short? comparison. Null over null is no change, and 2 over null is a
				// change.
				if (_UNIT != value)
				{
					_UNIT = value;
					_Modify_UNIT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 计量单位编号
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_UNIT
		{
			get { return _Modify_UNIT; }
			set { _Modify_UNIT = value; }
		}

		/// <summary>
		/// 单位数量
		/// 数据库字段信息: UNITCOUNT (DB2.FLOAT)
		/// </summary>
		[DataMember()]
		public double? UNITCOUNT
		{
			get { return _UNITCOUNT; }
			set
			{
				// Doubles are compared exactly. 0.1 + 0.2 assigned over 0.3 counts as a change,
				// and NaN never equals itself, so assigning NaN again raises the flag each time.
				if (_UNITCOUNT != value)
				{
					_UNITCOUNT = value;
					_Modify_UNITCOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 单位数量
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_UNITCOUNT
		{
			get { return _Modify_UNITCOUNT; }
			set { _Modify_UNITCOUNT = value; }
		}

		/// <summary>
		/// 配送数量
		/// 数据库字段信息: DELIVERCOUNT (DB2.FLOAT)
		/// </summary>
		[DataMember()]
		public double? DELIVERCOUNT
		{
			get { return _DELIVERCOUNT; }
			set
			{
				if (_DELIVERCOUNT != value)
				{
					_DELIVERCOUNT = value;
					_Modify_DELIVERCOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 配送数量
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DELIVERCOUNT
		{
			get { return _Modify_DELIVERCOUNT; }
			set { _Modify_DELIVERCOUNT = value; }
		}

		/// <summary>
		/// 采购价(含税)
		/// 数据库字段信息: PURCHASE_TAXPRICE (DB2.FLOAT)
		/// </summary>
		[DataMember()]
		public double? PURCHASE_TAXPRICE
		{
			get { return _PURCHASE_TAXPRICE; }
			set
			{
				// The tax-inclusive and tax-exclusive prices are independent columns, and setting
				// one does not derive or update the other.
				if (_PURCHASE_TAXPRICE != value)
				{
					_PURCHASE_TAXPRICE = value;
					_Modify_PURCHASE_TAXPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 采购价(含税)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PURCHASE_TAXPRICE
		{
			get { return _Modify_PURCHASE_TAXPRICE; }
			set { _Modify_PURCHASE_TAXPRICE = value; }
		}

		/// <summary>
		/// 采购价(不含税)
		/// 数据库字段信息: PURCHASE_PRICE (DB2.FLOAT)
		/// </summary>
		[DataMember()]
		public double? PURCHASE_PRICE
		{
			get { return _PURCHASE_PRICE; }
			set
			{
				if (_PURCHASE_PRICE != value)
				{
					_PURCHASE_PRICE = value;
					_Modify_PURCHASE_PRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 采购价(不含税)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PURCHASE_PRICE
		{
			get { return _Modify_PURCHASE_PRICE; }
			set { _Modify_PURCHASE_PRICE = value; }
		}

		/// <summary>
		/// 供货价(不含税)
		/// 数据库字段信息: SUPPORT_PRICE (DB2.FLOAT)
		/// </summary>
		[DataMember()]
		public double? SUPPORT_PRICE
		{
			get { return _SUPPORT_PRICE; }
			set
			{
				// As with the other prices, any double is accepted, including negative values, and
				// compared exactly.
				if (_SUPPORT_PRICE != value)
				{
					_SUPPORT_PRICE = value;
					_Modify_SUPPORT_PRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 供货价(不含税)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SUPPORT_PRICE
		{
			get { return _Modify_SUPPORT_PRICE; }
			set { _Modify_SUPPORT_PRICE = value; }
		}

		/// <summary>
		/// 规格
		/// 数据库字段信息: COMMODITY_RULE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_RULE
		{
			get { return _COMMODITY_RULE; }
			set
			{
				if (_COMMODITY_RULE != value)
				{
					_COMMODITY_RULE = value;
					_Modify_COMMODITY_RULE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 规格
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_RULE
		{
			get { return _Modify_COMMODITY_RULE; }
			set { _Modify_COMMODITY_RULE = value; }
		}

		/// <summary>
		/// 每箱数量
		/// 数据库字段信息: COMMODITY_WEIGHT (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_WEIGHT
		{
			get { return _COMMODITY_WEIGHT; }
			set
			{
				// The per-box quantity is kept as text, so "12" and "12.0" count as different
				// values and a change between them marks the column.
				if (_COMMODITY_WEIGHT != value)
				{
					_COMMODITY_WEIGHT = value;
					_Modify_COMMODITY_WEIGHT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 每箱数量
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_WEIGHT
		{
			get { return _Modify_COMMODITY_WEIGHT; }
			set { _Modify_COMMODITY_WEIGHT = value; }
		}

		/// <summary>
		/// 供应商ID
		/// 数据库字段信息: SUPPLIER_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SUPPLIER_ID
		{
			get { return _SUPPLIER_ID; }
			set
			{
				// Only the supplier number is stored, with no lookup of the supplier row.
				if (_SUPPLIER_ID != value)
				{
					_SUPPLIER_ID = value;
					_Modify_SUPPLIER_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 供应商ID
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_ID
		{
			get { return _Modify_SUPPLIER_ID; }
			set { _Modify_SUPPLIER_ID = value; }
		}

		/// <summary>
		/// 描述
		/// 数据库字段信息: DELIVERCENTER_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string DELIVERCENTER_DESC
		{
			get { return _DELIVERCENTER_DESC; }
			set
			{
				// Null and empty are distinct here: setting "" over null raises the flag.
				if (_DELIVERCENTER_DESC != value)
				{
					_DELIVERCENTER_DESC = value;
					_Modify_DELIVERCENTER_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 描述
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DELIVERCENTER_DESC
		{
			// As with every flag in this class, only an explicit assignment sets it back to false.
			get { return _Modify_DELIVERCENTER_DESC; }
			set { _Modify_DELIVERCENTER_DESC = value; }
		}

		#endregion

	}
}
