/*
 * Holds one PROMOTION row: the member, service-area, shop, commodity-type and commodity id lists
 * it names, each kept as one string, plus a condition SKU, start and end dates, type, name, a
 * threshold amount and a discount rate. It also holds two short state values, a ticket prefix,
 * operator details and a remark. Each value has a change flag that its setter raises only when the
 * value differs from the stored one, and no value setter lowers it. The key has a cached string
 * form that is derived on read, decoded on write and emptied on every key assignment.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 促销信息表
	/// 默认数据库表名：PROMOTION
	/// </summary>
	[DataContract()]
	public class PROMOTION : IPROMOTION, IModifyPROMOTION
	{

		#region 私有字段
		/// <summary>
		/// Cache for the string form of _PROMOTION_ID; it stays empty until the first read, or
		/// until a string is written through PROMOTION_ID_Encrypt.
		/// </summary>
		private string _PROMOTION_ID_Encrypt;
		private int? _PROMOTION_ID;
		/// <summary>
		/// Raised by PROMOTION_ID's setter on a real change; PROMOTION_ID_Encrypt can replace the
		/// key without raising it.
		/// </summary>
		private bool _Modify_PROMOTION_ID;
		/// <summary>
		/// Id lists are held as single strings and never split here, so their format is up to the
		/// code that fills them.
		/// </summary>
		private string _MEMBERSHIP_IDS;
		private bool _Modify_MEMBERSHIP_IDS;
		private int? _MEMBERSHIP_TYPE;
		private bool _Modify_MEMBERSHIP_TYPE;
		private int? _MEMBERSHIP_LEVEL;
		private bool _Modify_MEMBERSHIP_LEVEL;
		private string _SERVERPART_IDS;
		private bool _Modify_SERVERPART_IDS;
		private string _SERVERPARTSHOP_IDS;
		private bool _Modify_SERVERPARTSHOP_IDS;
		private string _COMMODITYTYPE_IDS;
		private bool _Modify_COMMODITYTYPE_IDS;
		private string _COMMODITY_IDS;
		private bool _Modify_COMMODITY_IDS;
		private string _CONDITION_SKU;
		private bool _Modify_CONDITION_SKU;
		private DateTime? _SALESPROMOTE_STARTDATE;
		private bool _Modify_SALESPROMOTE_STARTDATE;
		private DateTime? _SALESPROMOTE_ENDDATE;
		private bool _Modify_SALESPROMOTE_ENDDATE;
		private int? _SALESPROMOTE_TYPE;
		private bool _Modify_SALESPROMOTE_TYPE;
		private string _SALESPROMOTE_NAME;
		private bool _Modify_SALESPROMOTE_NAME;
		/// <summary>
		/// Amounts are double?, so the setters below compare them by exact binary value.
		/// </summary>
		private double? _THRESHOLD_AMOUNT;
		private bool _Modify_THRESHOLD_AMOUNT;
		private double? _DISCOUNT_RATE;
		private bool _Modify_DISCOUNT_RATE;
		private short? _SALESPROMOTE_VIP;
		private bool _Modify_SALESPROMOTE_VIP;
		private short? _SALESPROMOTE_STATE;
		private bool _Modify_SALESPROMOTE_STATE;
		private string _TICKET_PREFIX;
		private bool _Modify_TICKET_PREFIX;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _SALESPROMOTE_DESC;
		private bool _Modify_SALESPROMOTE_DESC;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string PROMOTION_ID_Encrypt
		{
			get
			{
				// While the derived string is null or empty, the derivation runs on every read;
				// once it yields text, that text is reused.
				if (string.IsNullOrEmpty(_PROMOTION_ID_Encrypt))
				{
					_PROMOTION_ID_Encrypt = _PROMOTION_ID.ToEncrypt();
				}
				return _PROMOTION_ID_Encrypt;
			}
			set
			{
				// The caller's string becomes the cache as given, before any decoding.
				_PROMOTION_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// Bypasses the PROMOTION_ID setter: the flag is not raised and the cache
					// stored on the line above survives.
					_PROMOTION_ID = value.ToDecryptInt32();
				}
				else
				{
					_PROMOTION_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 内码
		/// 活动ID
		/// 主键
		/// 数据库字段信息: PROMOTION_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? PROMOTION_ID
		{
			get { return _PROMOTION_ID; }
			set
			{
				// Example: 30 over 30 changes nothing, while 30 over null, or null over 30, stores
				// the value and raises the flag.
				if (_PROMOTION_ID != value)
				{
					_PROMOTION_ID = value;
					_Modify_PROMOTION_ID = true;
				}
				// Even an equal assignment empties the cache, which also discards a string that
				// was written directly through PROMOTION_ID_Encrypt.
				_PROMOTION_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PROMOTION_ID
		{
			get { return _Modify_PROMOTION_ID; }
			// The public setter lets a caller reset the flag. Under DataContractSerializer, Order
			// = 1 places flags after all value members, so deserialized flags overwrite those
			// raised by the value setters.
			set { _Modify_PROMOTION_ID = value; }
		}

		/// <summary>
		/// 会员内码
		/// 会员IDs
		/// 数据库字段信息: MEMBERSHIP_IDS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string MEMBERSHIP_IDS
		{
			get { return _MEMBERSHIP_IDS; }
			set
			{
				// The whole list string is compared ordinally, so the same ids in another order,
				// or with extra spaces, count as a change.
				if (_MEMBERSHIP_IDS != value)
				{
					_MEMBERSHIP_IDS = value;
					_Modify_MEMBERSHIP_IDS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 会员内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MEMBERSHIP_IDS
		{
			get { return _Modify_MEMBERSHIP_IDS; }
			set { _Modify_MEMBERSHIP_IDS = value; }
		}

		/// <summary>
		/// 会员类型
		/// 数据库字段信息: MEMBERSHIP_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? MEMBERSHIP_TYPE
		{
			get { return _MEMBERSHIP_TYPE; }
			set
			{
				// A new instance holds null, so assigning 0 is a change and raises the flag.
				if (_MEMBERSHIP_TYPE != value)
				{
					_MEMBERSHIP_TYPE = value;
					_Modify_MEMBERSHIP_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 会员类型
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MEMBERSHIP_TYPE
		{
			get { return _Modify_MEMBERSHIP_TYPE; }
			set { _Modify_MEMBERSHIP_TYPE = value; }
		}

		/// <summary>
		/// 会员等级
		/// 会员级别
		/// 数据库字段信息: MEMBERSHIP_LEVEL (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? MEMBERSHIP_LEVEL
		{
			get { return _MEMBERSHIP_LEVEL; }
			set
			{
				// MEMBERSHIP_TYPE and MEMBERSHIP_LEVEL are separate ints; setting one does not
				// affect the other's value or flag.
				if (_MEMBERSHIP_LEVEL != value)
				{
					_MEMBERSHIP_LEVEL = value;
					_Modify_MEMBERSHIP_LEVEL = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 会员等级
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MEMBERSHIP_LEVEL
		{
			get { return _Modify_MEMBERSHIP_LEVEL; }
			set { _Modify_MEMBERSHIP_LEVEL = value; }
		}

		/// <summary>
		/// 服务区
		/// 经营主体IDs
		/// 数据库字段信息: SERVERPART_IDS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_IDS
		{
			get { return _SERVERPART_IDS; }
			set
			{
				// The service-area and shop id lists are independent strings; nothing here keeps
				// them consistent with each other.
				if (_SERVERPART_IDS != value)
				{
					_SERVERPART_IDS = value;
					_Modify_SERVERPART_IDS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_IDS
		{
			get { return _Modify_SERVERPART_IDS; }
			set { _Modify_SERVERPART_IDS = value; }
		}

		/// <summary>
		/// 门店名称
		/// 店铺IDs
		/// 数据库字段信息: SERVERPARTSHOP_IDS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPARTSHOP_IDS
		{
			get { return _SERVERPARTSHOP_IDS; }
			set
			{
				if (_SERVERPARTSHOP_IDS != value)
				{
					_SERVERPARTSHOP_IDS = value;
					_Modify_SERVERPARTSHOP_IDS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 门店名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTSHOP_IDS
		{
			get { return _Modify_SERVERPARTSHOP_IDS; }
			set { _Modify_SERVERPARTSHOP_IDS = value; }
		}

		/// <summary>
		/// 商品类型
		/// 机台类型IDs
		/// 数据库字段信息: COMMODITYTYPE_IDS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITYTYPE_IDS
		{
			get { return _COMMODITYTYPE_IDS; }
			set
			{
				if (_COMMODITYTYPE_IDS != value)
				{
					_COMMODITYTYPE_IDS = value;
					_Modify_COMMODITYTYPE_IDS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品类型
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITYTYPE_IDS
		{
			get { return _Modify_COMMODITYTYPE_IDS; }
			set { _Modify_COMMODITYTYPE_IDS = value; }
		}

		/// <summary>
		/// 商品名称
		/// 商品IDs
		/// 数据库字段信息: COMMODITY_IDS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string COMMODITY_IDS
		{
			get { return _COMMODITY_IDS; }
			set
			{
				// COMMODITY_IDS and COMMODITYTYPE_IDS are kept apart; nothing here relates a
				// commodity id to the type id list.
				if (_COMMODITY_IDS != value)
				{
					_COMMODITY_IDS = value;
					_Modify_COMMODITY_IDS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商品名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_IDS
		{
			get { return _Modify_COMMODITY_IDS; }
			set { _Modify_COMMODITY_IDS = value; }
		}

		/// <summary>
		/// 条件商品编码
		/// 条件SKU
		/// 数据库字段信息: CONDITION_SKU (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string CONDITION_SKU
		{
			get { return _CONDITION_SKU; }
			set
			{
				// CONDITION_SKU is compared as text, so codes that differ only in case are
				// distinct values.
				if (_CONDITION_SKU != value)
				{
					_CONDITION_SKU = value;
					_Modify_CONDITION_SKU = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 条件商品编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CONDITION_SKU
		{
			get { return _Modify_CONDITION_SKU; }
			set { _Modify_CONDITION_SKU = value; }
		}

		/// <summary>
		/// 促销开始时间
		/// 促销起始日期
		/// 数据库字段信息: SALESPROMOTE_STARTDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? SALESPROMOTE_STARTDATE
		{
			get { return _SALESPROMOTE_STARTDATE; }
			set
			{
				// No setter checks that the start date lies before the end date; either may be
				// assigned first, or alone.
				if (_SALESPROMOTE_STARTDATE != value)
				{
					_SALESPROMOTE_STARTDATE = value;
					_Modify_SALESPROMOTE_STARTDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 促销开始时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SALESPROMOTE_STARTDATE
		{
			get { return _Modify_SALESPROMOTE_STARTDATE; }
			set { _Modify_SALESPROMOTE_STARTDATE = value; }
		}

		/// <summary>
		/// 促销结束时间
		/// 促销结束日期
		/// 数据库字段信息: SALESPROMOTE_ENDDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? SALESPROMOTE_ENDDATE
		{
			get { return _SALESPROMOTE_ENDDATE; }
			set
			{
				// DateTime equality ignores Kind: the same ticks with another Kind count as no
				// change, and the stored value is kept.
				if (_SALESPROMOTE_ENDDATE != value)
				{
					_SALESPROMOTE_ENDDATE = value;
					_Modify_SALESPROMOTE_ENDDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 促销结束时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SALESPROMOTE_ENDDATE
		{
			get { return _Modify_SALESPROMOTE_ENDDATE; }
			set { _Modify_SALESPROMOTE_ENDDATE = value; }
		}

		/// <summary>
		/// 促销类型
		/// 数据库字段信息: SALESPROMOTE_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SALESPROMOTE_TYPE
		{
			get { return _SALESPROMOTE_TYPE; }
			set
			{
				// Any int is stored; there is no check against a known set of types.
				if (_SALESPROMOTE_TYPE != value)
				{
					_SALESPROMOTE_TYPE = value;
					_Modify_SALESPROMOTE_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 促销类型
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SALESPROMOTE_TYPE
		{
			get { return _Modify_SALESPROMOTE_TYPE; }
			set { _Modify_SALESPROMOTE_TYPE = value; }
		}

		/// <summary>
		/// 促销名称
		/// 数据库字段信息: SALESPROMOTE_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SALESPROMOTE_NAME
		{
			get { return _SALESPROMOTE_NAME; }
			set
			{
				// The name is compared ordinally, so a name that differs only by a trailing space
				// is a change.
				if (_SALESPROMOTE_NAME != value)
				{
					_SALESPROMOTE_NAME = value;
					_Modify_SALESPROMOTE_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 促销名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SALESPROMOTE_NAME
		{
			get { return _Modify_SALESPROMOTE_NAME; }
			set { _Modify_SALESPROMOTE_NAME = value; }
		}

		/// <summary>
		/// 促销起点金额
		/// 门槛消费金额
		/// 数据库字段信息: THRESHOLD_AMOUNT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? THRESHOLD_AMOUNT
		{
			get { return _THRESHOLD_AMOUNT; }
			set
			{
				// Exact comparison: if 0.3 is stored and 0.1 + 0.2 is then assigned, which is
				// 0.30000000000000004 as a double, it counts as a change and raises the flag.
				if (_THRESHOLD_AMOUNT != value)
				{
					_THRESHOLD_AMOUNT = value;
					_Modify_THRESHOLD_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 促销起点金额
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_THRESHOLD_AMOUNT
		{
			get { return _Modify_THRESHOLD_AMOUNT; }
			set { _Modify_THRESHOLD_AMOUNT = value; }
		}

		/// <summary>
		/// 折扣金额
		/// 折扣率  80 表当8折
		/// 数据库字段信息: DISCOUNT_RATE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? DISCOUNT_RATE
		{
			get { return _DISCOUNT_RATE; }
			set
			{
				// There is no range check on the rate. NaN never equals itself, so assigning NaN
				// when NaN is already stored still passes this test and raises the flag again.
				if (_DISCOUNT_RATE != value)
				{
					_DISCOUNT_RATE = value;
					_Modify_DISCOUNT_RATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 折扣金额
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DISCOUNT_RATE
		{
			get { return _Modify_DISCOUNT_RATE; }
			set { _Modify_DISCOUNT_RATE = value; }
		}

		/// <summary>
		/// 会员促销
		/// 是否会员
		/// 数据库字段信息: SALESPROMOTE_VIP (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? SALESPROMOTE_VIP
		{
			get { return _SALESPROMOTE_VIP; }
			set
			{
				// Any short is stored; nothing limits it to two values.
				if (_SALESPROMOTE_VIP != value)
				{
					_SALESPROMOTE_VIP = value;
					_Modify_SALESPROMOTE_VIP = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 会员促销
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SALESPROMOTE_VIP
		{
			get { return _Modify_SALESPROMOTE_VIP; }
			set { _Modify_SALESPROMOTE_VIP = value; }
		}

		/// <summary>
		/// 促销状态
		/// 促销状态,
		/// 数据库字段信息: SALESPROMOTE_STATE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? SALESPROMOTE_STATE
		{
			get { return _SALESPROMOTE_STATE; }
			set
			{
				// The state is stored as given; no transition between states is checked here.
				if (_SALESPROMOTE_STATE != value)
				{
					_SALESPROMOTE_STATE = value;
					_Modify_SALESPROMOTE_STATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 促销状态
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SALESPROMOTE_STATE
		{
			get { return _Modify_SALESPROMOTE_STATE; }
			set { _Modify_SALESPROMOTE_STATE = value; }
		}

		/// <summary>
		/// 小票前缀
		/// 优惠前缀， 卡券使用优惠券前缀，加令牌加密
		/// 数据库字段信息: TICKET_PREFIX (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string TICKET_PREFIX
		{
			get { return _TICKET_PREFIX; }
			set
			{
				// The prefix is stored verbatim; nothing here builds or checks a ticket from it.
				if (_TICKET_PREFIX != value)
				{
					_TICKET_PREFIX = value;
					_Modify_TICKET_PREFIX = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 小票前缀
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TICKET_PREFIX
		{
			get { return _Modify_TICKET_PREFIX; }
			set { _Modify_TICKET_PREFIX = value; }
		}

		/// <summary>
		/// 操作人内码
		/// 操作人id
		/// 数据库字段信息: STAFF_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set
			{
				// STAFF_ID, STAFF_NAME and OPERATE_DATE are independent; setting the staff does
				// not stamp the operate date.
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 操作人内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}

		/// <summary>
		/// 操作人名称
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
		/// 是否修改了 操作人名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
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
				// Assigning the same instant again leaves the flag untouched, so reassigning
				// cannot mark the date as modified; Modify_OPERATE_DATE must be set directly for
				// that.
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
		/// 备注说明
		/// 数据库字段信息: SALESPROMOTE_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SALESPROMOTE_DESC
		{
			get { return _SALESPROMOTE_DESC; }
			set
			{
				// Ordinal string comparison: replacing null with an empty remark is a change.
				if (_SALESPROMOTE_DESC != value)
				{
					_SALESPROMOTE_DESC = value;
					_Modify_SALESPROMOTE_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 备注
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SALESPROMOTE_DESC
		{
			get { return _Modify_SALESPROMOTE_DESC; }
			// Setting false here forgets a change; setting true marks the column modified even if
			// its value never changed.
			set { _Modify_SALESPROMOTE_DESC = value; }
		}

		#endregion

	}
}
