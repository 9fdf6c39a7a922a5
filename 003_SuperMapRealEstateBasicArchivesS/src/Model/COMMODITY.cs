/*
 * Holds one commodity record as a serializable data contract, where each column lives in a private
 * nullable field paired with a bool flag. Every value setter compares the incoming value with the
 * stored one, and only when they differ does it store the value and raise the matching flag. The
 * flags therefore mark columns that were given a different value since they were last cleared.
 * Value setters never lower a flag; only writing to a Modify_ property can reset one. The numeric
 * ID and its encrypted string form share state, so writing either one invalidates or rebuilds the
 * other.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 商品管理
	/// 默认数据库表名：COMMODITY
	/// </summary>
	[DataContract()]
	public class COMMODITY : ICOMMODITY, IModifyCOMMODITY
	{

		#region 私有字段
		/// <summary>
		/// Cached encrypted text for _COMMODITY_ID; null or empty means the next read of
		/// COMMODITY_ID_Encrypt must rebuild it.
		/// </summary>
		private string _COMMODITY_ID_Encrypt;
		/// <summary>
		/// Primary-key value, written by the COMMODITY_ID setter and also by the
		/// COMMODITY_ID_Encrypt setter, which leaves _Modify_COMMODITY_ID untouched.
		/// </summary>
		private int? _COMMODITY_ID;
		/// <summary>
		/// Each _Modify_ field starts false and turns true the first time its property receives a
		/// value unequal to the stored one. From here down the fields come in value/flag pairs, one
		/// pair per column.
		/// </summary>
		private bool _Modify_COMMODITY_ID;
		/// <summary>
		/// String columns compare with the string inequality operator, which is ordinal and
		/// case-sensitive, so null, "" and differently cased text all count as different values.
		/// </summary>
		private string _COMMODITY_HOTKEY;
		private bool _Modify_COMMODITY_HOTKEY;
		private int? _USERDEFINEDTYPE_ID;
		private bool _Modify_USERDEFINEDTYPE_ID;
		private string _COMMODITY_TYPE;
		private bool _Modify_COMMODITY_TYPE;
		private string _COMMODITY_CODE;
		private bool _Modify_COMMODITY_CODE;
		private string _COMMODITY_NAME;
		private bool _Modify_COMMODITY_NAME;
		private string _COMMODITY_BARCODE;
		private bool _Modify_COMMODITY_BARCODE;
		private string _COMMODITY_SERVERCODE;
		private bool _Modify_COMMODITY_SERVERCODE;
		private string _COMMODITY_ALLNAME;
		private bool _Modify_COMMODITY_ALLNAME;
		private string _COMMODITY_EN;
		private bool _Modify_COMMODITY_EN;
		private string _COMMODITY_UNIT;
		private bool _Modify_COMMODITY_UNIT;
		private string _COMMODITY_RULE;
		private bool _Modify_COMMODITY_RULE;
		private string _COMMODITY_ORI;
		private bool _Modify_COMMODITY_ORI;
		private string _COMMODITY_GRADE;
		private bool _Modify_COMMODITY_GRADE;
		/// <summary>
		/// Price columns are double?, so change detection follows floating-point equality rather
		/// than decimal equality.
		/// </summary>
		private double? _COMMODITY_CURRPRICE;
		private bool _Modify_COMMODITY_CURRPRICE;
		private double? _COMMODITY_ORIPRICE;
		private bool _Modify_COMMODITY_ORIPRICE;
		private double? _COMMODITY_RETAILPRICE;
		private bool _Modify_COMMODITY_RETAILPRICE;
		private double? _COMMODITY_MAXPRICE;
		private bool _Modify_COMMODITY_MAXPRICE;
		private double? _COMMODITY_MINPRICE;
		private bool _Modify_COMMODITY_MINPRICE;
		private double? _COMMODITY_PROMOTIONPRICE;
		private bool _Modify_COMMODITY_PROMOTIONPRICE;
		private double? _COMMODITY_UNIFORMPRICE;
		private bool _Modify_COMMODITY_UNIFORMPRICE;
		private double? _COMMODITY_GROUPPRICE;
		private bool _Modify_COMMODITY_GROUPPRICE;
		private double? _COMMODITY_MEMBERPRICE;
		private bool _Modify_COMMODITY_MEMBERPRICE;
		private double? _COMMODITY_PURCHASEPRICE;
		private bool _Modify_COMMODITY_PURCHASEPRICE;
		private int? _COMMODITY_STATE;
		private bool _Modify_COMMODITY_STATE;
		private string _COMMODITY_DESC;
		private bool _Modify_COMMODITY_DESC;
		private int? _SUPPLIER_ID;
		private bool _Modify_SUPPLIER_ID;
		private string _COMMODITY_BRAND;
		private bool _Modify_COMMODITY_BRAND;
		/// <summary>
		/// Tax-rate columns are short?, so they hold whole numbers from -32768 to 32767 only.
		/// </summary>
		private short? _DUTY_PARAGRAPH;
		private bool _Modify_DUTY_PARAGRAPH;
		private short? _RETAIL_DUTY;
		private bool _Modify_RETAIL_DUTY;
		/// <summary>
		/// Quantity columns use long?, so fractional amounts cannot be stored here.
		/// </summary>
		private long? _COMMODITY_COUNT;
		private bool _Modify_COMMODITY_COUNT;
		private long? _COMMODITY_FROZENCOUNT;
		private bool _Modify_COMMODITY_FROZENCOUNT;
		/// <summary>
		/// DateTime? columns compare by ticks only, so the Kind of a value plays no part in
		/// detecting a change.
		/// </summary>
		private DateTime? _ADDTIME;
		private bool _Modify_ADDTIME;
		private int? _CANSALE;
		private bool _Modify_CANSALE;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private int? _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		private int? _BUSINESSTYPE;
		private bool _Modify_BUSINESSTYPE;
		private int? _ISBULK;
		private bool _Modify_ISBULK;
		private int? _METERINGMETHOD;
		private bool _Modify_METERINGMETHOD;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _COMMODITY_SYMBOL;
		private bool _Modify_COMMODITY_SYMBOL;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string COMMODITY_ID_Encrypt
		{
			// Builds the encrypted text lazily from _COMMODITY_ID and keeps it, so later reads
			// reuse the cached text until COMMODITY_ID is assigned again. Because the test is
			// IsNullOrEmpty, an empty result from ToEncrypt is never treated as cached and is
			// recomputed on each read.
			get
			{
				if (string.IsNullOrEmpty(_COMMODITY_ID_Encrypt))
				{
					_COMMODITY_ID_Encrypt = _COMMODITY_ID.ToEncrypt();
				}
				return _COMMODITY_ID_Encrypt;
			}
			// Unlike the COMMODITY_ID setter, this path never raises _Modify_COMMODITY_ID. An ID
			// supplied in encrypted form therefore does not register as a changed column.
			set
			{
				// The text is cached before it is decoded, so if ToDecryptInt32 throws, the cache
				// already holds the new text while _COMMODITY_ID keeps its previous value.
				_COMMODITY_ID_Encrypt = value;
				// Null or empty text clears the ID to null instead of decoding it. Setting ""
				// leaves the cache empty and the ID null, so the next read calls ToEncrypt on a
				// null ID.
				if (!string.IsNullOrEmpty(value))
				{
					_COMMODITY_ID = value.ToDecryptInt32();
				}
				else
				{
					_COMMODITY_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 商品内码
		/// 商品ID，对应[COMMODITY].[COMMODITY_ID]
		/// 主键
		/// 数据库字段信息: COMMODITY_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? COMMODITY_ID
		{
			// Returns the stored key directly; reading it never touches the encrypted cache.
			get { return _COMMODITY_ID; }
			set
			{
				// Lifted int? inequality treats null as equal to null and unequal to any number.
				// Going from null to 5, or from 5 to null, both raise the flag.
				if (_COMMODITY_ID != value)
				{
					_COMMODITY_ID = value;
					_Modify_COMMODITY_ID = true;
				}
				// The cache is cleared on every assignment, even an equal one. The next read of
				// COMMODITY_ID_Encrypt therefore always recomputes from the current ID rather than
				// serving text decoded earlier.
				_COMMODITY_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 商品内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_ID
		{
			// Flag properties carry DataMember Order = 1 while value properties use the default
			// order, so DataContractSerializer reads every value before any flag. During
			// deserialization the value setters may raise flags, and the flag setters that run
			// afterwards overwrite them with the state that was sent.
			get { return _Modify_COMMODITY_ID; }
			// Writing false here is the only way to lower this flag; it neither restores nor
			// rechecks the value.
			set { _Modify_COMMODITY_ID = value; }
		}

		/// <summary>
		/// 商品快捷键
		/// 快捷码，对应[COMMODITY].[COMMODITY_HOTKEY]
		/// 数据库字段信息: COMMODITY_HOTKEY (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_HOTKEY
		{
			get { return _COMMODITY_HOTKEY; }
			set
			{
				// Assigning the same text again leaves the flag exactly as it was, whether true or
				// false.
				if (_COMMODITY_HOTKEY != value)
				{
					_COMMODITY_HOTKEY = value;
					_Modify_COMMODITY_HOTKEY = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品快捷键
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_HOTKEY
		{
			get { return _Modify_COMMODITY_HOTKEY; }
			// Can also be set to true by hand, which marks the column as changed without any value
			// being assigned.
			set { _Modify_COMMODITY_HOTKEY = value; }
		}

		/// <summary>
		/// 自定义类别内码
		/// 扩展类型ID，对应[COMMODITY].[USERDEFINEDTYPE_ID]
		/// 数据库字段信息: USERDEFINEDTYPE_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? USERDEFINEDTYPE_ID
		{
			get { return _USERDEFINEDTYPE_ID; }
			set
			{
				// Worked case: field null, set 7 stores 7 and raises the flag; set 7 again does
				// nothing; set null stores null and the flag stays true.
				if (_USERDEFINEDTYPE_ID != value)
				{
					_USERDEFINEDTYPE_ID = value;
					_Modify_USERDEFINEDTYPE_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 自定义类别内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_USERDEFINEDTYPE_ID
		{
			get { return _Modify_USERDEFINEDTYPE_ID; }
			set { _Modify_USERDEFINEDTYPE_ID = value; }
		}

		/// <summary>
		/// 商品类型
		/// 商品类型ID，对应[COMMODITY].[COMMODITY_TYPE]
		/// 数据库字段信息: COMMODITY_TYPE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_TYPE
		{
			get { return _COMMODITY_TYPE; }
			set
			{
				// The flag is sticky. Setting "A" and then back to the starting value still leaves
				// Modify_COMMODITY_TYPE true, because the setter compares only against the
				// currently stored value, not against the value the object started with.
				if (_COMMODITY_TYPE != value)
				{
					_COMMODITY_TYPE = value;
					_Modify_COMMODITY_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品类型
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_TYPE
		{
			get { return _Modify_COMMODITY_TYPE; }
			set { _Modify_COMMODITY_TYPE = value; }
		}

		/// <summary>
		/// 商品编码
		/// 商品编码（6位），对应[COMMODITY].[COMMODITY_CODE]
		/// 数据库字段信息: COMMODITY_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_CODE
		{
			get { return _COMMODITY_CODE; }
			set
			{
				// No length or format check happens here. Any string, including null or one longer
				// than six characters, is stored as given.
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
		/// 商品名称
		/// 商品名称，对应[COMMODITY].[COMMODITY_NAME]
		/// 数据库字段信息: COMMODITY_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_NAME
		{
			get { return _COMMODITY_NAME; }
			set
			{
				// Whitespace is not trimmed, so "Tea " and "Tea" are different values and
				// switching between them raises the flag.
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
		/// 商品条码
		/// 商品条码，对应[COMMODITY].[COMMODITY_BARCODE]
		/// 数据库字段信息: COMMODITY_BARCODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_BARCODE
		{
			get { return _COMMODITY_BARCODE; }
			set
			{
				// The barcode is held as text, so leading zeros count: "012" and "12" differ and
				// assigning one over the other raises the flag.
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
		/// 商品服务区编码
		/// 卷烟条码，对应[COMMODITY].[COMMODITY_SERVERCODE]
		/// 数据库字段信息: COMMODITY_SERVERCODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_SERVERCODE
		{
			get { return _COMMODITY_SERVERCODE; }
			set
			{
				// Ordinary string comparison with no normalisation; a value differing only in case
				// is stored and flagged.
				if (_COMMODITY_SERVERCODE != value)
				{
					_COMMODITY_SERVERCODE = value;
					_Modify_COMMODITY_SERVERCODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品服务区编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_SERVERCODE
		{
			get { return _Modify_COMMODITY_SERVERCODE; }
			set { _Modify_COMMODITY_SERVERCODE = value; }
		}

		/// <summary>
		/// 商品全名
		/// 商品全名，对应[COMMODITY].[COMMODITY_ALLNAME]
		/// 数据库字段信息: COMMODITY_ALLNAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_ALLNAME
		{
			get { return _COMMODITY_ALLNAME; }
			set
			{
				// Follows the same compare-then-flag rule; an assignment of equal text is ignored
				// entirely.
				if (_COMMODITY_ALLNAME != value)
				{
					_COMMODITY_ALLNAME = value;
					_Modify_COMMODITY_ALLNAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品全名
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_ALLNAME
		{
			get { return _Modify_COMMODITY_ALLNAME; }
			set { _Modify_COMMODITY_ALLNAME = value; }
		}

		/// <summary>
		/// 商品英文缩写
		/// 化学成分，对应[COMMODITY].[COMMODITY_EN]
		/// 数据库字段信息: COMMODITY_EN (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_EN
		{
			get { return _COMMODITY_EN; }
			set
			{
				// Null and "" are distinct here, so replacing a null value with an empty string
				// raises the flag.
				if (_COMMODITY_EN != value)
				{
					_COMMODITY_EN = value;
					_Modify_COMMODITY_EN = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品英文缩写
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_EN
		{
			get { return _Modify_COMMODITY_EN; }
			set { _Modify_COMMODITY_EN = value; }
		}

		/// <summary>
		/// 商品单位
		/// 商品单位，对应[COMMODITY].[COMMODITY_UNIT]
		/// 数据库字段信息: COMMODITY_UNIT (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_UNIT
		{
			get { return _COMMODITY_UNIT; }
			set
			{
				// Stored verbatim; no lookup or validation of unit names takes place in this
				// setter.
				if (_COMMODITY_UNIT != value)
				{
					_COMMODITY_UNIT = value;
					_Modify_COMMODITY_UNIT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品单位
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_UNIT
		{
			get { return _Modify_COMMODITY_UNIT; }
			set { _Modify_COMMODITY_UNIT = value; }
		}

		/// <summary>
		/// 商品规格
		/// 商品规格，对应[COMMODITY].[COMMODITY_RULE]
		/// 数据库字段信息: COMMODITY_RULE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_RULE
		{
			get { return _COMMODITY_RULE; }
			set
			{
				// Equal text leaves both the field and the flag untouched.
				if (_COMMODITY_RULE != value)
				{
					_COMMODITY_RULE = value;
					_Modify_COMMODITY_RULE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品规格
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_RULE
		{
			get { return _Modify_COMMODITY_RULE; }
			set { _Modify_COMMODITY_RULE = value; }
		}

		/// <summary>
		/// 商品产地
		/// 产地，对应[COMMODITY].[COMMODITY_ORI]
		/// 数据库字段信息: COMMODITY_ORI (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_ORI
		{
			get { return _COMMODITY_ORI; }
			set
			{
				// Compare-then-flag, as for the other text columns.
				if (_COMMODITY_ORI != value)
				{
					_COMMODITY_ORI = value;
					_Modify_COMMODITY_ORI = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品产地
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_ORI
		{
			get { return _Modify_COMMODITY_ORI; }
			set { _Modify_COMMODITY_ORI = value; }
		}

		/// <summary>
		/// 商品质量等级
		/// 等级，对应[COMMODITY].[COMMODITY_GRADE]
		/// 数据库字段信息: COMMODITY_GRADE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_GRADE
		{
			get { return _COMMODITY_GRADE; }
			set
			{
				// Any text is accepted, with no fixed set of grades enforced here.
				if (_COMMODITY_GRADE != value)
				{
					_COMMODITY_GRADE = value;
					_Modify_COMMODITY_GRADE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品质量等级
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_GRADE
		{
			get { return _Modify_COMMODITY_GRADE; }
			set { _Modify_COMMODITY_GRADE = value; }
		}

		/// <summary>
		/// 商品当前价格
		/// 当前售价(零售价含税)，对应[COMMODITY].[COMMODITY_CURRPRICE]
		/// 数据库字段信息: COMMODITY_CURRPRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_CURRPRICE
		{
			get { return _COMMODITY_CURRPRICE; }
			set
			{
				// Lifted double? inequality compares binary values. 12.5 and 12.50 are the same
				// double, but 0.1 + 0.2 and 0.3 are not, so a computed price may raise the flag
				// even when it displays the same.
				if (_COMMODITY_CURRPRICE != value)
				{
					_COMMODITY_CURRPRICE = value;
					_Modify_COMMODITY_CURRPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品当前价格
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_CURRPRICE
		{
			get { return _Modify_COMMODITY_CURRPRICE; }
			set { _Modify_COMMODITY_CURRPRICE = value; }
		}

		/// <summary>
		/// 商品原价
		/// 进价(含税)，对应[COMMODITY].[COMMODITY_ORIPRICE]
		/// 数据库字段信息: COMMODITY_ORIPRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_ORIPRICE
		{
			get { return _COMMODITY_ORIPRICE; }
			set
			{
				// NaN never equals anything, itself included, so assigning double.NaN raises the
				// flag on every assignment, even when NaN is already stored.
				if (_COMMODITY_ORIPRICE != value)
				{
					_COMMODITY_ORIPRICE = value;
					_Modify_COMMODITY_ORIPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品原价
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_ORIPRICE
		{
			get { return _Modify_COMMODITY_ORIPRICE; }
			set { _Modify_COMMODITY_ORIPRICE = value; }
		}

		/// <summary>
		/// 商品零售价
		/// 零售价(不含税)，对应[COMMODITY].[COMMODITY_RETAILPRICE]
		/// 数据库字段信息: COMMODITY_RETAILPRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_RETAILPRICE
		{
			get { return _COMMODITY_RETAILPRICE; }
			set
			{
				// Positive and negative zero compare equal, so replacing 0.0 with -0.0 stores
				// nothing and leaves the flag alone.
				if (_COMMODITY_RETAILPRICE != value)
				{
					_COMMODITY_RETAILPRICE = value;
					_Modify_COMMODITY_RETAILPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品零售价
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_RETAILPRICE
		{
			get { return _Modify_COMMODITY_RETAILPRICE; }
			set { _Modify_COMMODITY_RETAILPRICE = value; }
		}

		/// <summary>
		/// 商品最高价
		/// 最高限价，对应[COMMODITY].[COMMODITY_MAXPRICE]
		/// 数据库字段信息: COMMODITY_MAXPRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_MAXPRICE
		{
			get { return _COMMODITY_MAXPRICE; }
			set
			{
				// Nothing here relates this value to COMMODITY_MINPRICE, so a maximum below the
				// minimum is stored as given.
				if (_COMMODITY_MAXPRICE != value)
				{
					_COMMODITY_MAXPRICE = value;
					_Modify_COMMODITY_MAXPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品最高价
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_MAXPRICE
		{
			get { return _Modify_COMMODITY_MAXPRICE; }
			set { _Modify_COMMODITY_MAXPRICE = value; }
		}

		/// <summary>
		/// 商品最低价
		/// 最低限价，对应[COMMODITY].[COMMODITY_MINPRICE]
		/// 数据库字段信息: COMMODITY_MINPRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_MINPRICE
		{
			get { return _COMMODITY_MINPRICE; }
			set
			{
				// Independent of COMMODITY_MAXPRICE; each limit is compared and flagged only
				// against its own stored value.
				if (_COMMODITY_MINPRICE != value)
				{
					_COMMODITY_MINPRICE = value;
					_Modify_COMMODITY_MINPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品最低价
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_MINPRICE
		{
			get { return _Modify_COMMODITY_MINPRICE; }
			set { _Modify_COMMODITY_MINPRICE = value; }
		}

		/// <summary>
		/// 商品促销价
		/// 促销价，对应[COMMODITY].[COMMODITY_PROMOTIONPRICE]
		/// 数据库字段信息: COMMODITY_PROMOTIONPRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_PROMOTIONPRICE
		{
			get { return _COMMODITY_PROMOTIONPRICE; }
			set
			{
				// Negative values and null are accepted like any other price.
				if (_COMMODITY_PROMOTIONPRICE != value)
				{
					_COMMODITY_PROMOTIONPRICE = value;
					_Modify_COMMODITY_PROMOTIONPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品促销价
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_PROMOTIONPRICE
		{
			get { return _Modify_COMMODITY_PROMOTIONPRICE; }
			set { _Modify_COMMODITY_PROMOTIONPRICE = value; }
		}

		/// <summary>
		/// 商品统一价
		/// 统一价，对应[COMMODITY].[COMMODITY_UNIFORMPRICE]
		/// 数据库字段信息: COMMODITY_UNIFORMPRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_UNIFORMPRICE
		{
			get { return _COMMODITY_UNIFORMPRICE; }
			set
			{
				// Follows the same double? rule; assigning null to a stored price counts as a
				// change.
				if (_COMMODITY_UNIFORMPRICE != value)
				{
					_COMMODITY_UNIFORMPRICE = value;
					_Modify_COMMODITY_UNIFORMPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品统一价
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_UNIFORMPRICE
		{
			get { return _Modify_COMMODITY_UNIFORMPRICE; }
			set { _Modify_COMMODITY_UNIFORMPRICE = value; }
		}

		/// <summary>
		/// 商品团购价
		/// 团购价，对应[COMMODITY].[COMMODITY_GROUPPRICE]
		/// 数据库字段信息: COMMODITY_GROUPPRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_GROUPPRICE
		{
			get { return _COMMODITY_GROUPPRICE; }
			set
			{
				// Compared by exact double value, like the other price columns.
				if (_COMMODITY_GROUPPRICE != value)
				{
					_COMMODITY_GROUPPRICE = value;
					_Modify_COMMODITY_GROUPPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品团购价
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_GROUPPRICE
		{
			get { return _Modify_COMMODITY_GROUPPRICE; }
			set { _Modify_COMMODITY_GROUPPRICE = value; }
		}

		/// <summary>
		/// 商品会员价
		/// 会员价，对应[COMMODITY].[COMMODITY_MEMBERPRICE]
		/// 数据库字段信息: COMMODITY_MEMBERPRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_MEMBERPRICE
		{
			get { return _COMMODITY_MEMBERPRICE; }
			set
			{
				// Compare-then-flag; no rounding is applied before the comparison.
				if (_COMMODITY_MEMBERPRICE != value)
				{
					_COMMODITY_MEMBERPRICE = value;
					_Modify_COMMODITY_MEMBERPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品会员价
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_MEMBERPRICE
		{
			get { return _Modify_COMMODITY_MEMBERPRICE; }
			set { _Modify_COMMODITY_MEMBERPRICE = value; }
		}

		/// <summary>
		/// 商品进货价
		/// 供货价，对应[COMMODITY].[COMMODITY_PURCHASEPRICE]
		/// 数据库字段信息: COMMODITY_PURCHASEPRICE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? COMMODITY_PURCHASEPRICE
		{
			get { return _COMMODITY_PURCHASEPRICE; }
			set
			{
				// Stored as given; no relation to COMMODITY_ORIPRICE is checked.
				if (_COMMODITY_PURCHASEPRICE != value)
				{
					_COMMODITY_PURCHASEPRICE = value;
					_Modify_COMMODITY_PURCHASEPRICE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品进货价
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_PURCHASEPRICE
		{
			get { return _Modify_COMMODITY_PURCHASEPRICE; }
			set { _Modify_COMMODITY_PURCHASEPRICE = value; }
		}

		/// <summary>
		/// 商品状态
		/// 商品状态，对应[COMMODITY].[COMMODITY_STATE]
		/// 数据库字段信息: COMMODITY_STATE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? COMMODITY_STATE
		{
			get { return _COMMODITY_STATE; }
			set
			{
				// Any int or null is accepted; the setter attaches no meaning to particular state
				// values.
				if (_COMMODITY_STATE != value)
				{
					_COMMODITY_STATE = value;
					_Modify_COMMODITY_STATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品状态
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_STATE
		{
			get { return _Modify_COMMODITY_STATE; }
			set { _Modify_COMMODITY_STATE = value; }
		}

		/// <summary>
		/// 商品说明
		/// 备注，对应[COMMODITY].[COMMODITY_DESC]
		/// 数据库字段信息: COMMODITY_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_DESC
		{
			get { return _COMMODITY_DESC; }
			set
			{
				// Compare-then-flag, with null and "" treated as different values.
				if (_COMMODITY_DESC != value)
				{
					_COMMODITY_DESC = value;
					_Modify_COMMODITY_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品说明
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_DESC
		{
			get { return _Modify_COMMODITY_DESC; }
			set { _Modify_COMMODITY_DESC = value; }
		}

		/// <summary>
		/// 商品供应商内码
		/// 供应商ID，对应[COMMODITY].[SUPPLIER_ID]
		/// 数据库字段信息: SUPPLIER_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SUPPLIER_ID
		{
			get { return _SUPPLIER_ID; }
			set
			{
				// Only the number is stored; this setter performs no supplier lookup.
				if (_SUPPLIER_ID != value)
				{
					_SUPPLIER_ID = value;
					_Modify_SUPPLIER_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品供应商内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_ID
		{
			get { return _Modify_SUPPLIER_ID; }
			set { _Modify_SUPPLIER_ID = value; }
		}

		/// <summary>
		/// 品牌编码
		/// 商品品牌，对应[COMMODITY].[COMMODITY_BRAND]
		/// 数据库字段信息: COMMODITY_BRAND (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_BRAND
		{
			get { return _COMMODITY_BRAND; }
			set
			{
				// Held as text even though it is described as a code, so "07" and "7" are
				// different values.
				if (_COMMODITY_BRAND != value)
				{
					_COMMODITY_BRAND = value;
					_Modify_COMMODITY_BRAND = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 品牌编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_BRAND
		{
			get { return _Modify_COMMODITY_BRAND; }
			set { _Modify_COMMODITY_BRAND = value; }
		}

		/// <summary>
		/// 进价税率
		/// 进项税率，对应[COMMODITY].[DUTY_PARAGRAPH]
		/// 数据库字段信息: DUTY_PARAGRAPH (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? DUTY_PARAGRAPH
		{
			get { return _DUTY_PARAGRAPH; }
			set
			{
				// Compared as short? values. Assigning 13 over a stored 13 changes nothing, while
				// assigning 13 over null raises the flag.
				if (_DUTY_PARAGRAPH != value)
				{
					_DUTY_PARAGRAPH = value;
					_Modify_DUTY_PARAGRAPH = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 进价税率
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DUTY_PARAGRAPH
		{
			get { return _Modify_DUTY_PARAGRAPH; }
			set { _Modify_DUTY_PARAGRAPH = value; }
		}

		/// <summary>
		/// 零售税率
		/// 销项税率，对应[COMMODITY].[RETAIL_DUTY]
		/// 数据库字段信息: RETAIL_DUTY (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? RETAIL_DUTY
		{
			get { return _RETAIL_DUTY; }
			set
			{
				// Independent of DUTY_PARAGRAPH; each rate tracks its own changes.
				if (_RETAIL_DUTY != value)
				{
					_RETAIL_DUTY = value;
					_Modify_RETAIL_DUTY = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 零售税率
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_RETAIL_DUTY
		{
			get { return _Modify_RETAIL_DUTY; }
			set { _Modify_RETAIL_DUTY = value; }
		}

		/// <summary>
		/// 货物剩余数量
		/// 可用数量，对应[COMMODITY].[COMMODITY_COUNT]
		/// 数据库字段信息: COMMODITY_COUNT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public long? COMMODITY_COUNT
		{
			get { return _COMMODITY_COUNT; }
			set
			{
				// Nothing here keeps the count non-negative or ties it to COMMODITY_FROZENCOUNT.
				// Both are stored exactly as assigned.
				if (_COMMODITY_COUNT != value)
				{
					_COMMODITY_COUNT = value;
					_Modify_COMMODITY_COUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 货物剩余数量
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_COUNT
		{
			get { return _Modify_COMMODITY_COUNT; }
			set { _Modify_COMMODITY_COUNT = value; }
		}

		/// <summary>
		/// 货物冻结数量
		/// 冻结数量，对应[COMMODITY].[COMMODITY_FROZENCOUNT]
		/// 数据库字段信息: COMMODITY_FROZENCOUNT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public long? COMMODITY_FROZENCOUNT
		{
			get { return _COMMODITY_FROZENCOUNT; }
			set
			{
				// Compare-then-flag as a long?; null and 0 are different values.
				if (_COMMODITY_FROZENCOUNT != value)
				{
					_COMMODITY_FROZENCOUNT = value;
					_Modify_COMMODITY_FROZENCOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 货物冻结数量
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_FROZENCOUNT
		{
			get { return _Modify_COMMODITY_FROZENCOUNT; }
			set { _Modify_COMMODITY_FROZENCOUNT = value; }
		}

		/// <summary>
		/// 添加时间
		/// 增加时间，对应[COMMODITY].[ADDTIME]
		/// 数据库字段信息: ADDTIME (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? ADDTIME
		{
			get { return _ADDTIME; }
			set
			{
				// Same instant tagged Local and Utc compares equal, so the new value is not stored
				// and the old Kind is kept.
				if (_ADDTIME != value)
				{
					_ADDTIME = value;
					_Modify_ADDTIME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 添加时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ADDTIME
		{
			get { return _Modify_ADDTIME; }
			set { _Modify_ADDTIME = value; }
		}

		/// <summary>
		/// 是否可售
		/// 是否可在店铺销售，对应[COMMODITY].[CANSALE]
		/// 数据库字段信息: CANSALE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? CANSALE
		{
			get { return _CANSALE; }
			set
			{
				// Held as int? rather than bool, so any integer is accepted. Null, 0 and 1 are all
				// distinct for change detection.
				if (_CANSALE != value)
				{
					_CANSALE = value;
					_Modify_CANSALE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 是否可售
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CANSALE
		{
			get { return _Modify_CANSALE; }
			set { _Modify_CANSALE = value; }
		}

		/// <summary>
		/// 服务区内码
		/// 店铺ID，对应[COMMODITY].[SERVERPART_ID]
		/// 数据库字段信息: SERVERPART_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				// Compare-then-flag; the number is stored without any lookup.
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
		/// 省份编码
		/// 省地市代码，对应[COMMODITY].[PROVINCE_CODE]
		/// 数据库字段信息: PROVINCE_CODE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? PROVINCE_CODE
		{
			get { return _PROVINCE_CODE; }
			set
			{
				// Any integer is accepted; no code format is checked here.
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
		/// 商品业态
		/// 业务类型<0-非卷烟   1-卷烟>，对应[COMMODITY].[BUSINESSTYPE]
		/// 数据库字段信息: BUSINESSTYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? BUSINESSTYPE
		{
			get { return _BUSINESSTYPE; }
			set
			{
				// Values other than those listed above are stored unchanged; nothing here
				// restricts the range.
				if (_BUSINESSTYPE != value)
				{
					_BUSINESSTYPE = value;
					_Modify_BUSINESSTYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品业态
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESSTYPE
		{
			get { return _Modify_BUSINESSTYPE; }
			set { _Modify_BUSINESSTYPE = value; }
		}

		/// <summary>
		/// 是否散装
		/// 是散装(副条)，对应[COMMODITY].[ISBULK]
		/// 数据库字段信息: ISBULK (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? ISBULK
		{
			get { return _ISBULK; }
			set
			{
				// Like CANSALE, an int? flag-style column, so null differs from 0.
				if (_ISBULK != value)
				{
					_ISBULK = value;
					_Modify_ISBULK = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 是否散装
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ISBULK
		{
			get { return _Modify_ISBULK; }
			set { _Modify_ISBULK = value; }
		}

		/// <summary>
		/// 称重方式
		/// 计量方法<0-非卷烟 1-整烟 2-按数量 3-按重量 4-按副条>，对应[COMMODITY].[METERINGMETHOD]
		/// 数据库字段信息: METERINGMETHOD (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? METERINGMETHOD
		{
			get { return _METERINGMETHOD; }
			set
			{
				// Codes outside the listed ones are accepted, and nothing here checks the code
				// against BUSINESSTYPE.
				if (_METERINGMETHOD != value)
				{
					_METERINGMETHOD = value;
					_Modify_METERINGMETHOD = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 称重方式
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_METERINGMETHOD
		{
			get { return _Modify_METERINGMETHOD; }
			set { _Modify_METERINGMETHOD = value; }
		}

		/// <summary>
		/// 修改时间
		/// 操作日期，对应[COMMODITY].[OPERATE_DATE]
		/// 数据库字段信息: OPERATE_DATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set
			{
				// This class never stamps the time itself. The value changes only when a caller
				// assigns a time with different ticks.
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 修改时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}

		/// <summary>
		/// 商品标识
		/// 助记符，对应[COMMODITY].[COMMODITY_SYMBOL]
		/// 数据库字段信息: COMMODITY_SYMBOL (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_SYMBOL
		{
			get { return _COMMODITY_SYMBOL; }
			set
			{
				// Same compare-then-flag rule as the other string columns.
				if (_COMMODITY_SYMBOL != value)
				{
					_COMMODITY_SYMBOL = value;
					_Modify_COMMODITY_SYMBOL = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_SYMBOL
		{
			// Last flag pair in the class. A new column follows the same shape: a value field, a
			// flag field, a compare-and-flag value property, and a Modify_ property marked with
			// Order = 1 so it is read after the values.
			get { return _Modify_COMMODITY_SYMBOL; }
			set { _Modify_COMMODITY_SYMBOL = value; }
		}

		#endregion

	}
}
