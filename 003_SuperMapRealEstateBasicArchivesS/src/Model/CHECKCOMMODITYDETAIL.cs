/*
 * Holds one stock-count detail line as a serializable data contract with per-column change
 * tracking. Each value property compares the incoming value with its field, and only on a
 * difference stores it and raises the matching Modify_ flag. The Modify_ properties expose those
 * flags for reading and resetting. The detail ID also exists as an encrypted string in a lazily
 * filled cache: the getter builds it from the ID, the string setter decodes it back into the ID,
 * and the ID setter empties it. No count, price, amount or date field is derived from or checked
 * against another, so each holds exactly what was assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 盘存详细信息
	/// 默认数据库表名：CHECKCOMMODITYDETAIL
	/// </summary>
	[DataContract()]
	public class CHECKCOMMODITYDETAIL : ICHECKCOMMODITYDETAIL, IModifyCHECKCOMMODITYDETAIL
	{

		#region 私有字段
		/// <summary>
		/// Cache for the encrypted ID. It is only meaningful while it matches
		/// _CHECKCOMMODITYDETAIL_ID, which is why the ID setter nulls it.
		/// </summary>
		private string _CHECKCOMMODITYDETAIL_ID_Encrypt;
		private int? _CHECKCOMMODITYDETAIL_ID;
		/// <summary>
		/// Change flags are separate bools, one per column, so raising or clearing one never
		/// affects another.
		/// </summary>
		private bool _Modify_CHECKCOMMODITYDETAIL_ID;
		private int? _CHECKCOMMODITY_ID;
		private bool _Modify_CHECKCOMMODITY_ID;
		private int? _SERVERPARTSTOCK_ID;
		private bool _Modify_SERVERPARTSTOCK_ID;
		/// <summary>
		/// Counts, prices and amounts are double?, so a fractional quantity such as 2.5 is kept as
		/// is and null stands for a value never given.
		/// </summary>
		private double? _OVERPLUSCOUNT;
		private bool _Modify_OVERPLUSCOUNT;
		private DateTime? _CHECKDATE;
		private bool _Modify_CHECKDATE;
		private int? _COMMODITY_ID;
		private bool _Modify_COMMODITY_ID;
		private string _COMMODITY_CODE;
		private bool _Modify_COMMODITY_CODE;
		private double? _CUROVERPLUSCOUNT;
		private bool _Modify_CUROVERPLUSCOUNT;
		private string _COMMODITY_BARCODE;
		private bool _Modify_COMMODITY_BARCODE;
		private string _CHECKDESC;
		private bool _Modify_CHECKDESC;
		private string _COMMODITY_NAME;
		private bool _Modify_COMMODITY_NAME;
		private double? _COMMODITY_SALECOUNT;
		private bool _Modify_COMMODITY_SALECOUNT;
		private double? _COMMODITY_TOTALCOUNT;
		private bool _Modify_COMMODITY_TOTALCOUNT;
		private DateTime? _START_DATE;
		private bool _Modify_START_DATE;
		private DateTime? _END_DATE;
		private bool _Modify_END_DATE;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private double? _PURCHASE_TAXPRICE;
		private bool _Modify_PURCHASE_TAXPRICE;
		private double? _PURCHASE_PRICE;
		private bool _Modify_PURCHASE_PRICE;
		private double? _OVERPLUS_AMOUNT;
		private bool _Modify_OVERPLUS_AMOUNT;
		private double? _OVERPLUS_PRICE;
		private bool _Modify_OVERPLUS_PRICE;
		private string _SERVERPART_CODE;
		private bool _Modify_SERVERPART_CODE;
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE;
		private string _SHOPNAME;
		private bool _Modify_SHOPNAME;
		private int? _COMMODITYTYPE_ID;
		private bool _Modify_COMMODITYTYPE_ID;
		private string _COMMODITYTYPE_CODE;
		private bool _Modify_COMMODITYTYPE_CODE;
		private string _COMMODITYTYPE_NAME;
		private bool _Modify_COMMODITYTYPE_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string CHECKCOMMODITYDETAIL_ID_Encrypt
		{
			// Serialization also calls this getter, so an outgoing object carries the encrypted
			// string whenever the cache can be filled. The cached result is reused until something
			// clears it.
			get
			{
				if (string.IsNullOrEmpty(_CHECKCOMMODITYDETAIL_ID_Encrypt))
				{
					_CHECKCOMMODITYDETAIL_ID_Encrypt = _CHECKCOMMODITYDETAIL_ID.ToEncrypt();
				}
				return _CHECKCOMMODITYDETAIL_ID_Encrypt;
			}
			set
			{
				// The cache is assigned first, so a following read returns this exact string and
				// does not re-encrypt the decoded ID.
				_CHECKCOMMODITYDETAIL_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// The field is written directly, bypassing the ID setter. The cache is
					// therefore not cleared, and Modify_CHECKCOMMODITYDETAIL_ID is not raised even
					// when the decoded ID is new.
					_CHECKCOMMODITYDETAIL_ID = value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input clears the ID without calling ToDecryptInt32. The next
					// read then rebuilds the cache from the null ID.
					_CHECKCOMMODITYDETAIL_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 盘点明细内码
		/// 库存盘点商品ID，对应[CHECKCOMMODITYDETAIL].[CHECKCOMMODITYDETAIL_ID]
		/// 主键
		/// 数据库字段信息: CHECKCOMMODITYDETAIL_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? CHECKCOMMODITYDETAIL_ID
		{
			get { return _CHECKCOMMODITYDETAIL_ID; }
			set
			{
				// DataContractSerializer reads members of equal order alphabetically, and
				// CHECKCOMMODITYDETAIL_ID sorts before CHECKCOMMODITYDETAIL_ID_Encrypt. When a
				// payload carries both, this setter runs first, and a non-empty encrypted string
				// then decides the final ID.
				if (_CHECKCOMMODITYDETAIL_ID != value)
				{
					_CHECKCOMMODITYDETAIL_ID = value;
					_Modify_CHECKCOMMODITYDETAIL_ID = true;
				}
				// The cache is reset outside the if, so even an unchanged assignment discards a
				// string that the encrypted-ID setter stored from a caller.
				_CHECKCOMMODITYDETAIL_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 盘点明细内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CHECKCOMMODITYDETAIL_ID
		{
			get { return _Modify_CHECKCOMMODITYDETAIL_ID; }
			// Assigning false makes the object report no pending change for the ID while keeping
			// its value. Assigning true reports it as changed without altering it.
			set { _Modify_CHECKCOMMODITYDETAIL_ID = value; }
		}

		/// <summary>
		/// 盘存内码
		/// 库存盘点ID，对应[CHECKCOMMODITYDETAIL].[CHECKCOMMODITY_ID]
		/// 数据库字段信息: CHECKCOMMODITY_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? CHECKCOMMODITY_ID
		{
			get { return _CHECKCOMMODITY_ID; }
			set
			{
				// Under int? comparison, 7 over 7 is no change, but null over 7 is a change, so
				// clearing the parent link is flagged just like setting one.
				if (_CHECKCOMMODITY_ID != value)
				{
					_CHECKCOMMODITY_ID = value;
					_Modify_CHECKCOMMODITY_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 盘存内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CHECKCOMMODITY_ID
		{
			get { return _Modify_CHECKCOMMODITY_ID; }
			set { _Modify_CHECKCOMMODITY_ID = value; }
		}

		/// <summary>
		/// 库存内码
		/// 上架商品ID，对应[CHECKCOMMODITYDETAIL].[SERVERPARTSTOCK_ID]
		/// 数据库字段信息: SERVERPARTSTOCK_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPARTSTOCK_ID
		{
			get { return _SERVERPARTSTOCK_ID; }
			set
			{
				// The stock ID is stored without looking up or updating COMMODITY_ID. Either one
				// can change alone and raise only its own flag.
				if (_SERVERPARTSTOCK_ID != value)
				{
					_SERVERPARTSTOCK_ID = value;
					_Modify_SERVERPARTSTOCK_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 库存内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTSTOCK_ID
		{
			get { return _Modify_SERVERPARTSTOCK_ID; }
			set { _Modify_SERVERPARTSTOCK_ID = value; }
		}

		/// <summary>
		/// 原库存数
		/// 盘点尾数(只在收银员库存盘点才有)，对应[CHECKCOMMODITYDETAIL].[OVERPLUSCOUNT]
		/// 数据库字段信息: OVERPLUSCOUNT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? OVERPLUSCOUNT
		{
			get { return _OVERPLUSCOUNT; }
			set
			{
				// The comparison is exact double equality. A value computed as 0.1 + 0.2 differs
				// from a stored 0.3 and raises the flag, although both print alike at low
				// precision.
				if (_OVERPLUSCOUNT != value)
				{
					_OVERPLUSCOUNT = value;
					_Modify_OVERPLUSCOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 原库存数
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OVERPLUSCOUNT
		{
			get { return _Modify_OVERPLUSCOUNT; }
			set { _Modify_OVERPLUSCOUNT = value; }
		}

		/// <summary>
		/// 盘点时间
		/// 盘点日期，对应[CHECKCOMMODITYDETAIL].[CHECKDATE]
		/// 数据库字段信息: CHECKDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? CHECKDATE
		{
			get { return _CHECKDATE; }
			set
			{
				// The whole tick value is compared, so a date on the same day but at another time
				// of day counts as a change. A value that differs only in Kind does not.
				if (_CHECKDATE != value)
				{
					_CHECKDATE = value;
					_Modify_CHECKDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 盘点时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CHECKDATE
		{
			get { return _Modify_CHECKDATE; }
			set { _Modify_CHECKDATE = value; }
		}

		/// <summary>
		/// 商品内码
		/// 商品ID，对应[CHECKCOMMODITYDETAIL].[COMMODITY_ID]
		/// 数据库字段信息: COMMODITY_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? COMMODITY_ID
		{
			get { return _COMMODITY_ID; }
			set
			{
				// The product ID is not checked against COMMODITY_CODE, COMMODITY_BARCODE or
				// COMMODITY_NAME. Setting only the ID flags only the ID.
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
		/// 商品编码
		/// 商品编码(快速), 对应[CHECKCOMMODITYDETAIL].[COMMODITY_CODE]
		/// 数据库字段信息: COMMODITY_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_CODE
		{
			get { return _COMMODITY_CODE; }
			set
			{
				// The code is compared as a case-sensitive string, so "abc" over "ABC" counts as a
				// change and raises the flag.
				if (_COMMODITY_CODE != value)
				{
					_COMMODITY_CODE = value;
					_Modify_COMMODITY_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; }
			set { _Modify_COMMODITY_CODE = value; }
		}

		/// <summary>
		/// 盘存现数
		/// 当前尾数(只在供应商盘点才有)，对应[CHECKCOMMODITYDETAIL].[CUROVERPLUSCOUNT]
		/// 数据库字段信息: CUROVERPLUSCOUNT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? CUROVERPLUSCOUNT
		{
			get { return _CUROVERPLUSCOUNT; }
			set
			{
				if (_CUROVERPLUSCOUNT != value)
				{
					// Kept apart from OVERPLUSCOUNT. No difference between the two counts is
					// computed or stored here, so a caller needing it must subtract them itself.
					_CUROVERPLUSCOUNT = value;
					_Modify_CUROVERPLUSCOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 盘存现数
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CUROVERPLUSCOUNT
		{
			get { return _Modify_CUROVERPLUSCOUNT; }
			set { _Modify_CUROVERPLUSCOUNT = value; }
		}

		/// <summary>
		/// 商品条码
		/// 商品条码，对应[CHECKCOMMODITYDETAIL].[COMMODITY_BARCODE]
		/// 数据库字段信息: COMMODITY_BARCODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_BARCODE
		{
			get { return _COMMODITY_BARCODE; }
			set
			{
				// Stored as a string, so leading zeros survive, and "0012" over "12" is a change.
				if (_COMMODITY_BARCODE != value)
				{
					_COMMODITY_BARCODE = value;
					_Modify_COMMODITY_BARCODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品条码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { _Modify_COMMODITY_BARCODE = value; }
		}

		/// <summary>
		/// 备注说明
		/// 备注，对应[CHECKCOMMODITYDETAIL].[CHECKDESC]
		/// 数据库字段信息: CHECKDESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string CHECKDESC
		{
			get { return _CHECKDESC; }
			set
			{
				// A free-text note. Whitespace counts in the comparison, so "a " over "a" raises
				// the flag.
				if (_CHECKDESC != value)
				{
					_CHECKDESC = value;
					_Modify_CHECKDESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 备注说明
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CHECKDESC
		{
			get { return _Modify_CHECKDESC; }
			set { _Modify_CHECKDESC = value; }
		}

		/// <summary>
		/// 商品名称
		/// 商品名称，对应[CHECKCOMMODITYDETAIL].[COMMODITY_NAME]
		/// 数据库字段信息: COMMODITY_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_NAME
		{
			get { return _COMMODITY_NAME; }
			set
			{
				// Assigning the same name again leaves the flag as it was, so a name that has
				// already been flagged stays flagged.
				if (_COMMODITY_NAME != value)
				{
					_COMMODITY_NAME = value;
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
		/// 盘存销售数量
		/// 销售量(盘点统计时使用)，对应[CHECKCOMMODITYDETAIL].[COMMODITY_SALECOUNT]
		/// 数据库字段信息: COMMODITY_SALECOUNT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_SALECOUNT
		{
			get { return _COMMODITY_SALECOUNT; }
			set
			{
				// The sale count is independent of COMMODITY_TOTALCOUNT. Setting 12 here with a
				// total of 10 is accepted, because neither setter reads the other field.
				if (_COMMODITY_SALECOUNT != value)
				{
					_COMMODITY_SALECOUNT = value;
					_Modify_COMMODITY_SALECOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 盘存销售数量
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_SALECOUNT
		{
			get { return _Modify_COMMODITY_SALECOUNT; }
			set { _Modify_COMMODITY_SALECOUNT = value; }
		}

		/// <summary>
		/// 盘存导入数量
		/// 商品总量(盘点统计时使用)，对应[CHECKCOMMODITYDETAIL].[COMMODITY_TOTALCOUNT]
		/// 数据库字段信息: COMMODITY_TOTALCOUNT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_TOTALCOUNT
		{
			get { return _COMMODITY_TOTALCOUNT; }
			set
			{
				// The total is not derived from the sale count or the stock counts. It holds
				// whatever the caller assigns.
				if (_COMMODITY_TOTALCOUNT != value)
				{
					_COMMODITY_TOTALCOUNT = value;
					_Modify_COMMODITY_TOTALCOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 盘存导入数量
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_TOTALCOUNT
		{
			get { return _Modify_COMMODITY_TOTALCOUNT; }
			set { _Modify_COMMODITY_TOTALCOUNT = value; }
		}

		/// <summary>
		/// 开始时间
		/// 起始日期(销售起始日期)，对应[CHECKCOMMODITYDETAIL].[START_DATE]
		/// 数据库字段信息: START_DATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? START_DATE
		{
			get { return _START_DATE; }
			set
			{
				// No ordering check against END_DATE is made, so a start later than the end is
				// stored as given.
				if (_START_DATE != value)
				{
					_START_DATE = value;
					_Modify_START_DATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 开始时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_START_DATE
		{
			get { return _Modify_START_DATE; }
			set { _Modify_START_DATE = value; }
		}

		/// <summary>
		/// 结束时间
		/// 结束日期（销售结束日期），对应[CHECKCOMMODITYDETAIL].[END_DATE]
		/// 数据库字段信息: END_DATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? END_DATE
		{
			get { return _END_DATE; }
			set
			{
				// The end date is compared with its full time part. An end set to midnight and one
				// set to 23:59 on the same day differ and both raise the flag.
				if (_END_DATE != value)
				{
					_END_DATE = value;
					_Modify_END_DATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 结束时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_END_DATE
		{
			get { return _Modify_END_DATE; }
			set { _Modify_END_DATE = value; }
		}

		/// <summary>
		/// 服务区内码
		/// 供应商ID，对应[CHECKCOMMODITYDETAIL].[SERVERPART_ID]
		/// 数据库字段信息: SERVERPART_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				// The supplier ID, SERVERPART_CODE and SERVERPART_NAME are tracked separately.
				// Filling all three raises three flags, and filling one raises one.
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
		/// 含税进价
		/// 商品进价(含税)，对应[CHECKCOMMODITYDETAIL].[PURCHASE_TAXPRICE]
		/// 数据库字段信息: PURCHASE_TAXPRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? PURCHASE_TAXPRICE
		{
			get { return _PURCHASE_TAXPRICE; }
			set
			{
				// No tax is applied between this field and PURCHASE_PRICE. Setting 11.3 here
				// leaves PURCHASE_PRICE untouched.
				if (_PURCHASE_TAXPRICE != value)
				{
					_PURCHASE_TAXPRICE = value;
					_Modify_PURCHASE_TAXPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 含税进价
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PURCHASE_TAXPRICE
		{
			get { return _Modify_PURCHASE_TAXPRICE; }
			set { _Modify_PURCHASE_TAXPRICE = value; }
		}

		/// <summary>
		/// 除税进价
		/// 商品进价（不含税），对应[CHECKCOMMODITYDETAIL].[PURCHASE_PRICE]
		/// 数据库字段信息: PURCHASE_PRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? PURCHASE_PRICE
		{
			get { return _PURCHASE_PRICE; }
			set
			{
				// The tax-exclusive price is set independently. A value higher than
				// PURCHASE_TAXPRICE is stored without complaint.
				if (_PURCHASE_PRICE != value)
				{
					_PURCHASE_PRICE = value;
					_Modify_PURCHASE_PRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 除税进价
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PURCHASE_PRICE
		{
			get { return _Modify_PURCHASE_PRICE; }
			set { _Modify_PURCHASE_PRICE = value; }
		}

		/// <summary>
		/// 含税金额
		/// 尾数金额，对应[CHECKCOMMODITYDETAIL].[OVERPLUS_AMOUNT]
		/// 数据库字段信息: OVERPLUS_AMOUNT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? OVERPLUS_AMOUNT
		{
			get { return _OVERPLUS_AMOUNT; }
			set
			{
				// The amount is not computed from a count and a price. A count of 4 at 2.5 does
				// not yield 10 here unless a caller assigns 10.
				if (_OVERPLUS_AMOUNT != value)
				{
					_OVERPLUS_AMOUNT = value;
					_Modify_OVERPLUS_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 含税金额
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OVERPLUS_AMOUNT
		{
			get { return _Modify_OVERPLUS_AMOUNT; }
			set { _Modify_OVERPLUS_AMOUNT = value; }
		}

		/// <summary>
		/// 除税金额
		/// 尾数单价，对应[CHECKCOMMODITYDETAIL].[OVERPLUS_PRICE]
		/// 数据库字段信息: OVERPLUS_PRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? OVERPLUS_PRICE
		{
			get { return _OVERPLUS_PRICE; }
			set
			{
				// NaN never equals itself under double?, so assigning NaN raises the flag even
				// when NaN is already stored.
				if (_OVERPLUS_PRICE != value)
				{
					_OVERPLUS_PRICE = value;
					_Modify_OVERPLUS_PRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 除税金额
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OVERPLUS_PRICE
		{
			get { return _Modify_OVERPLUS_PRICE; }
			set { _Modify_OVERPLUS_PRICE = value; }
		}

		/// <summary>
		/// 服务区编码
		/// 供应商编码，对应[CHECKCOMMODITYDETAIL].[SERVERPART_CODE]
		/// 数据库字段信息: SERVERPART_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_CODE
		{
			get { return _SERVERPART_CODE; }
			set
			{
				// The code is compared as exact text. A trailing space or a difference in case is
				// enough to flag it.
				if (_SERVERPART_CODE != value)
				{
					_SERVERPART_CODE = value;
					_Modify_SERVERPART_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_CODE
		{
			get { return _Modify_SERVERPART_CODE; }
			set { _Modify_SERVERPART_CODE = value; }
		}

		/// <summary>
		/// 服务区名称
		/// 供应商名称，对应[CHECKCOMMODITYDETAIL].[SERVERPART_NAME]
		/// 数据库字段信息: SERVERPART_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_NAME
		{
			get { return _SERVERPART_NAME; }
			set
			{
				// The name is stored as a snapshot on the detail line. It is not refreshed when
				// the ID or code changes.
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
		/// 店铺ID，对应[CHECKCOMMODITYDETAIL].[SERVERPARTSHOP_ID]
		/// 数据库字段信息: SERVERPARTSHOP_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set
			{
				// The shop ID is independent of SERVERPART_ID. No check ties a shop to its
				// supplier.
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
		/// 店铺编码，对应[CHECKCOMMODITYDETAIL].[SHOPCODE]
		/// 数据库字段信息: SHOPCODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SHOPCODE
		{
			get { return _SHOPCODE; }
			set
			{
				// The shop code is kept separate from SERVERPARTSHOP_ID, and each raises only its
				// own flag.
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
		/// 店铺名称，对应[CHECKCOMMODITYDETAIL].[SHOPNAME]
		/// 数据库字段信息: SHOPNAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SHOPNAME
		{
			get { return _SHOPNAME; }
			set
			{
				// Assigning null over a name counts as a change, so clearing the value is tracked
				// just like setting one.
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
		/// 商品类型内码
		/// 商品类型ID，对应[CHECKCOMMODITYDETAIL].[COMMODITYTYPE_ID]
		/// 数据库字段信息: COMMODITYTYPE_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? COMMODITYTYPE_ID
		{
			get { return _COMMODITYTYPE_ID; }
			set
			{
				// The type ID is stored without reference to COMMODITY_ID, so a detail line can
				// hold any type ID.
				if (_COMMODITYTYPE_ID != value)
				{
					_COMMODITYTYPE_ID = value;
					_Modify_COMMODITYTYPE_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品类型内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITYTYPE_ID
		{
			get { return _Modify_COMMODITYTYPE_ID; }
			set { _Modify_COMMODITYTYPE_ID = value; }
		}

		/// <summary>
		/// 商品类型编码
		/// 商品类型代码，对应[CHECKCOMMODITYDETAIL].[COMMODITYTYPE_CODE]
		/// 数据库字段信息: COMMODITYTYPE_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITYTYPE_CODE
		{
			get { return _COMMODITYTYPE_CODE; }
			set
			{
				// The type code is compared as a case-sensitive string, as the other string
				// columns are.
				if (_COMMODITYTYPE_CODE != value)
				{
					_COMMODITYTYPE_CODE = value;
					_Modify_COMMODITYTYPE_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品类型编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITYTYPE_CODE
		{
			get { return _Modify_COMMODITYTYPE_CODE; }
			set { _Modify_COMMODITYTYPE_CODE = value; }
		}

		/// <summary>
		/// 商品类型名称
		/// 商品类型名称，对应[CHECKCOMMODITYDETAIL].[COMMODITYTYPE_NAME]
		/// 数据库字段信息: COMMODITYTYPE_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITYTYPE_NAME
		{
			get { return _COMMODITYTYPE_NAME; }
			set
			{
				// The type name is a stored copy that the type ID and code do not update.
				if (_COMMODITYTYPE_NAME != value)
				{
					_COMMODITYTYPE_NAME = value;
					_Modify_COMMODITYTYPE_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品类型名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITYTYPE_NAME
		{
			get { return _Modify_COMMODITYTYPE_NAME; }
			set { _Modify_COMMODITYTYPE_NAME = value; }
		}

		/// <summary>
		/// 操作时间
		/// 操作日期，对应[CHECKCOMMODITYDETAIL].[OPERATE_DATE]
		/// 数据库字段信息: OPERATE_DATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set
			{
				// Nothing in this class stamps the operation date, so it stays null until a caller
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
			get { return _Modify_OPERATE_DATE; }
			// This is the last change flag. A consumer collecting modified columns must read it
			// too, because no aggregate flag covers the whole object.
			set { _Modify_OPERATE_DATE = value; }
		}

		#endregion

	}
}
