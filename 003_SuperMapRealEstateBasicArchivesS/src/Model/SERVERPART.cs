/*
 * Holds one SERVERPART row as a serializable data contract with change tracking on every column.
 * Each value property stores into its private field and raises its own Modify_ flag only when the
 * new value differs from the stored one. The flags are public and can be cleared or set directly.
 * The key also has an encrypted string form that is built lazily with ToEncrypt, cached, and
 * dropped whenever the key is assigned; setting that string writes the key through ToDecryptInt32
 * without raising a flag. Under DataContractSerializer the Order = 1 flags are read after the
 * value members, so flags sent in a message win.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// 服务区站点
	/// 默认数据库表名：SERVERPART
	/// </summary>
	[DataContract()]
	public class SERVERPART : ISERVERPART, IModifySERVERPART
	{

		#region 私有字段
		/// <summary>
		/// Cached ToEncrypt result for _SERVERPART_ID. It is filled on the first read of
		/// SERVERPART_ID_Encrypt, replaced by that property's setter, and set to null by
		/// SERVERPART_ID's setter.
		/// </summary>
		private string _SERVERPART_ID_Encrypt;
		private int? _SERVERPART_ID;
		/// <summary>
		/// Each column keeps a bool next to its value field. The flag starts false, is raised by
		/// the value setter on a real change, and is lowered only through its public Modify_
		/// property.
		/// </summary>
		private bool _Modify_SERVERPART_ID;
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private string _SERVERPART_ADDRESS;
		private bool _Modify_SERVERPART_ADDRESS;
		private int? _SERVERPART_INDEX;
		private bool _Modify_SERVERPART_INDEX;
		private string _EXPRESSWAY_NAME;
		private bool _Modify_EXPRESSWAY_NAME;
		/// <summary>
		/// The seller count is the only long? column, but its flag logic is the same as for the
		/// int? columns.
		/// </summary>
		private long? _SELLERCOUNT;
		private bool _Modify_SELLERCOUNT;
		/// <summary>
		/// Areas, coordinates and the daily car count are held as double?, so their change checks
		/// compare floating-point values exactly.
		/// </summary>
		private double? _SERVERPART_AREA;
		private bool _Modify_SERVERPART_AREA;
		private double? _SERVERPART_X;
		private bool _Modify_SERVERPART_X;
		private double? _SERVERPART_Y;
		private bool _Modify_SERVERPART_Y;
		private string _SERVERPART_TEL;
		private bool _Modify_SERVERPART_TEL;
		private string _SERVERPART_INFO;
		private bool _Modify_SERVERPART_INFO;
		private int? _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		private int? _CITY_CODE;
		private bool _Modify_CITY_CODE;
		private int? _COUNTY_CODE;
		private bool _Modify_COUNTY_CODE;
		private string _SERVERPART_CODE;
		private bool _Modify_SERVERPART_CODE;
		private int? _FIELDENUM_ID;
		private bool _Modify_FIELDENUM_ID;
		private string _SERVERPART_IPADDRESS;
		private bool _Modify_SERVERPART_IPADDRESS;
		private int? _SERVERPART_TYPE;
		private bool _Modify_SERVERPART_TYPE;
		private double? _DAYINCAR;
		private bool _Modify_DAYINCAR;
		private string _HKBL;
		private bool _Modify_HKBL;
		private DateTime? _STARTDATE;
		private bool _Modify_STARTDATE;
		private string _OWNEDCOMPANY;
		private bool _Modify_OWNEDCOMPANY;
		private double? _FLOORAREA;
		private bool _Modify_FLOORAREA;
		private double? _BUSINESSAREA;
		private bool _Modify_BUSINESSAREA;
		private double? _SHAREAREA;
		private bool _Modify_SHAREAREA;
		private int? _TOTALPARKING;
		private bool _Modify_TOTALPARKING;
		private string _MACHINECOUNT;
		private bool _Modify_MACHINECOUNT;
		private string _WAREHOUSEINFO;
		private bool _Modify_WAREHOUSEINFO;
		private string _MANAGERCOMPANY;
		private bool _Modify_MANAGERCOMPANY;
		private string _SHORTNAME;
		private bool _Modify_SHORTNAME;
		private int? _REGIONTYPE_ID;
		private bool _Modify_REGIONTYPE_ID;
		/// <summary>
		/// This is a short? column, so values above 32767 cannot be assigned to it without an
		/// explicit cast by the caller.
		/// </summary>
		private short? _STATISTIC_TYPE;
		private bool _Modify_STATISTIC_TYPE;
		private string _PROVINCE_NAME;
		private bool _Modify_PROVINCE_NAME;
		private int? _SPREGIONTYPE_ID;
		private bool _Modify_SPREGIONTYPE_ID;
		private string _SPREGIONTYPE_NAME;
		private bool _Modify_SPREGIONTYPE_NAME;
		private int? _SPREGIONTYPE_INDEX;
		private bool _Modify_SPREGIONTYPE_INDEX;
		private string _REGIONTYPE_NAME;
		private bool _Modify_REGIONTYPE_NAME;
		private string _STATISTICS_TYPE;
		private bool _Modify_STATISTICS_TYPE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _SERVERPART_DESC;
		private bool _Modify_SERVERPART_DESC;
		#endregion

		#region 属性实现

		/// <summary>
		/// ID加密
		/// </summary>
		[DataMember()]
		public string SERVERPART_ID_Encrypt
		{
			get
			{
				// Null and empty are both treated as not cached. After the setter stores "", the
				// next read calls ToEncrypt on the now null key and caches that result instead.
				if (string.IsNullOrEmpty(_SERVERPART_ID_Encrypt))
				{
					_SERVERPART_ID_Encrypt = _SERVERPART_ID.ToEncrypt();
				}
				return _SERVERPART_ID_Encrypt;
			}
			set
			{
				// The given string is cached as is, so a later read returns it unchanged rather
				// than a fresh encryption of the decoded key.
				_SERVERPART_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// The key is assigned to the field and not through SERVERPART_ID.
					// Modify_SERVERPART_ID is therefore not raised, and the cache just stored is
					// kept, so a key received this way is not reported as a changed column.
					_SERVERPART_ID = value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input skips ToDecryptInt32 and leaves the key null.
					_SERVERPART_ID = default(int?);
				}
			}
		}

		/// <summary>
		/// 内码
		/// 服务区ID
		/// 主键
		/// 数据库字段信息: SERVERPART_ID (DB2.INT)
		/// </summary>
		[DataMember()]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				// The int? comparison is lifted. Going from null to 12 raises the flag, while 12
				// to 12 and null to null write nothing.
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					_Modify_SERVERPART_ID = true;
				}
				// This runs outside the if, so even assigning the same key drops the cached string
				// and makes ToEncrypt run again on the next read of SERVERPART_ID_Encrypt.
				_SERVERPART_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改了 内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			// Writing true marks the key as changed without touching its value. Writing false is
			// the only way shown to lower the flag again.
			set { _Modify_SERVERPART_ID = value; }
		}

		/// <summary>
		/// 服务区名称
		/// 服务区名称：市场名称
		/// 数据库字段信息: SERVERPART_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_NAME
		{
			get { return _SERVERPART_NAME; }
			set
			{
				// String != compares contents ordinally. A new instance with the same text is no
				// change, while null versus "" and "A" versus "a" both count as changes.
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
		/// 服务区地址
		/// 服务区地址：市场地址
		/// 数据库字段信息: SERVERPART_ADDRESS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_ADDRESS
		{
			get { return _SERVERPART_ADDRESS; }
			set
			{
				// Setting the address to null after it held a value counts as a change and raises
				// the flag. Null is not treated as "no input".
				if (_SERVERPART_ADDRESS != value)
				{
					_SERVERPART_ADDRESS = value;
					_Modify_SERVERPART_ADDRESS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区地址
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_ADDRESS
		{
			get { return _Modify_SERVERPART_ADDRESS; }
			set { _Modify_SERVERPART_ADDRESS = value; }
		}

		/// <summary>
		/// 服务区索引
		/// 服务区菜单排列方式
		/// 数据库字段信息: SERVERPART_INDEX (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPART_INDEX
		{
			get { return _SERVERPART_INDEX; }
			set
			{
				// A raised flag stays raised even when the value returns to where it was. For
				// example, 4 → 9 → 4 ends with SERVERPART_INDEX at 4 and Modify_SERVERPART_INDEX
				// still true.
				if (_SERVERPART_INDEX != value)
				{
					_SERVERPART_INDEX = value;
					_Modify_SERVERPART_INDEX = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区索引
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_INDEX
		{
			get { return _Modify_SERVERPART_INDEX; }
			set { _Modify_SERVERPART_INDEX = value; }
		}

		/// <summary>
		/// 服务区所在高速路
		/// 高速名称
		/// 数据库字段信息: EXPRESSWAY_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string EXPRESSWAY_NAME
		{
			get { return _EXPRESSWAY_NAME; }
			set
			{
				if (_EXPRESSWAY_NAME != value)
				{
					_EXPRESSWAY_NAME = value;
					_Modify_EXPRESSWAY_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区所在高速路
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_EXPRESSWAY_NAME
		{
			get { return _Modify_EXPRESSWAY_NAME; }
			set { _Modify_EXPRESSWAY_NAME = value; }
		}

		/// <summary>
		/// 商家服务数
		/// 商户数：卖方数,终端数量,签约商户数,签约商铺数量
		/// 数据库字段信息: SELLERCOUNT (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public long? SELLERCOUNT
		{
			get { return _SELLERCOUNT; }
			set
			{
				// Example: null → 120 raises the flag, and assigning 120 again writes nothing.
				// Setting null afterwards stores null, and the flag stays true.
				if (_SELLERCOUNT != value)
				{
					_SELLERCOUNT = value;
					_Modify_SELLERCOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 商家服务数
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SELLERCOUNT
		{
			get { return _Modify_SELLERCOUNT; }
			set { _Modify_SELLERCOUNT = value; }
		}

		/// <summary>
		/// 服务区面积
		/// 服务区面积：市场面积
		/// 数据库字段信息: SERVERPART_AREA (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? SERVERPART_AREA
		{
			get { return _SERVERPART_AREA; }
			set
			{
				// Double comparison here is exact. NaN never equals itself, so assigning NaN
				// counts as a change every time, while 0.0 and -0.0 compare equal and the second
				// of them is not stored.
				if (_SERVERPART_AREA != value)
				{
					_SERVERPART_AREA = value;
					_Modify_SERVERPART_AREA = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区面积
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_AREA
		{
			get { return _Modify_SERVERPART_AREA; }
			set { _Modify_SERVERPART_AREA = value; }
		}

		/// <summary>
		/// 服务区坐标X
		/// 坐标X：市场坐标X
		/// 数据库字段信息: SERVERPART_X (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? SERVERPART_X
		{
			get { return _SERVERPART_X; }
			set
			{
				// Exact equality means rounding noise counts. If X holds 0.3, assigning 0.1 + 0.2
				// (0.30000000000000004) stores the new value and raises Modify_SERVERPART_X.
				if (_SERVERPART_X != value)
				{
					_SERVERPART_X = value;
					_Modify_SERVERPART_X = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区坐标X
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_X
		{
			get { return _Modify_SERVERPART_X; }
			set { _Modify_SERVERPART_X = value; }
		}

		/// <summary>
		/// 服务区坐标Y
		/// 坐标Y：市场坐标Y
		/// 数据库字段信息: SERVERPART_Y (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? SERVERPART_Y
		{
			get { return _SERVERPART_Y; }
			set
			{
				// X and Y are tracked apart, so moving a point only along X leaves
				// Modify_SERVERPART_Y false.
				if (_SERVERPART_Y != value)
				{
					_SERVERPART_Y = value;
					_Modify_SERVERPART_Y = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区坐标Y
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_Y
		{
			get { return _Modify_SERVERPART_Y; }
			set { _Modify_SERVERPART_Y = value; }
		}

		/// <summary>
		/// 服务区电话号码
		/// 数据库字段信息: SERVERPART_TEL (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_TEL
		{
			get { return _SERVERPART_TEL; }
			set
			{
				// The phone number is stored as text, so leading zeros and separators are kept
				// exactly, and "0123" and "123" are different values.
				if (_SERVERPART_TEL != value)
				{
					_SERVERPART_TEL = value;
					_Modify_SERVERPART_TEL = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区电话号码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_TEL
		{
			get { return _Modify_SERVERPART_TEL; }
			set { _Modify_SERVERPART_TEL = value; }
		}

		/// <summary>
		/// 服务区说明
		/// 服务区介绍：市场简介
		/// 数据库字段信息: SERVERPART_INFO (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_INFO
		{
			get { return _SERVERPART_INFO; }
			set
			{
				if (_SERVERPART_INFO != value)
				{
					_SERVERPART_INFO = value;
					_Modify_SERVERPART_INFO = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区说明
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_INFO
		{
			get { return _Modify_SERVERPART_INFO; }
			set { _Modify_SERVERPART_INFO = value; }
		}

		/// <summary>
		/// 省份编码
		/// 省、直辖市、自治区代码
		/// 数据库字段信息: PROVINCE_CODE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? PROVINCE_CODE
		{
			get { return _PROVINCE_CODE; }
			set
			{
				// The province, city and county codes and their flags are independent. No setter
				// checks that they agree with one another or with PROVINCE_NAME.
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
		/// 城市编码
		/// 地市代码
		/// 数据库字段信息: CITY_CODE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? CITY_CODE
		{
			get { return _CITY_CODE; }
			set
			{
				if (_CITY_CODE != value)
				{
					_CITY_CODE = value;
					_Modify_CITY_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 城市编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CITY_CODE
		{
			get { return _Modify_CITY_CODE; }
			set { _Modify_CITY_CODE = value; }
		}

		/// <summary>
		/// 区县编码
		/// 县、区代码
		/// 数据库字段信息: COUNTY_CODE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? COUNTY_CODE
		{
			get { return _COUNTY_CODE; }
			set
			{
				if (_COUNTY_CODE != value)
				{
					_COUNTY_CODE = value;
					_Modify_COUNTY_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 区县编码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COUNTY_CODE
		{
			get { return _Modify_COUNTY_CODE; }
			set { _Modify_COUNTY_CODE = value; }
		}

		/// <summary>
		/// 服务区编码
		/// 数据库字段信息: SERVERPART_CODE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_CODE
		{
			get { return _SERVERPART_CODE; }
			set
			{
				// This setter does no uniqueness or format check, so two objects may hold the same
				// code.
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
		/// 枚举内码
		/// 纬度度分秒
		/// 数据库字段信息: FIELDENUM_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? FIELDENUM_ID
		{
			get { return _FIELDENUM_ID; }
			set
			{
				if (_FIELDENUM_ID != value)
				{
					_FIELDENUM_ID = value;
					_Modify_FIELDENUM_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 枚举内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FIELDENUM_ID
		{
			get { return _Modify_FIELDENUM_ID; }
			set { _Modify_FIELDENUM_ID = value; }
		}

		/// <summary>
		/// 服务区IP地址描述
		/// 服务器IP
		/// 数据库字段信息: SERVERPART_IPADDRESS (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_IPADDRESS
		{
			get { return _SERVERPART_IPADDRESS; }
			set
			{
				// The IP text is not parsed or validated. Any string, including null or an empty
				// one, is stored and compared like the other text columns.
				if (_SERVERPART_IPADDRESS != value)
				{
					_SERVERPART_IPADDRESS = value;
					_Modify_SERVERPART_IPADDRESS = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区IP地址描述
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_IPADDRESS
		{
			get { return _Modify_SERVERPART_IPADDRESS; }
			set { _Modify_SERVERPART_IPADDRESS = value; }
		}

		/// <summary>
		/// 服务区类型
		/// 数据库字段信息: SERVERPART_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SERVERPART_TYPE
		{
			get { return _SERVERPART_TYPE; }
			set
			{
				// Any int is accepted; the setter does not restrict the type to a set of values.
				if (_SERVERPART_TYPE != value)
				{
					_SERVERPART_TYPE = value;
					_Modify_SERVERPART_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区类型
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_TYPE
		{
			get { return _Modify_SERVERPART_TYPE; }
			set { _Modify_SERVERPART_TYPE = value; }
		}

		/// <summary>
		/// 日均入区车辆
		/// 日保有车辆
		/// 数据库字段信息: DAYINCAR (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? DAYINCAR
		{
			get { return _DAYINCAR; }
			set
			{
				// DAYINCAR is a double?, so fractional values such as 1523.5 are stored as given
				// and compared exactly.
				if (_DAYINCAR != value)
				{
					_DAYINCAR = value;
					_Modify_DAYINCAR = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 日均入区车辆
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DAYINCAR
		{
			get { return _Modify_DAYINCAR; }
			set { _Modify_DAYINCAR = value; }
		}

		/// <summary>
		/// 入区车辆客货比例
		/// 护卡比例
		/// 数据库字段信息: HKBL (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string HKBL
		{
			get { return _HKBL; }
			set
			{
				// This text column is compared as a whole string, so values that differ only in
				// spacing or case are changes and raise the flag.
				if (_HKBL != value)
				{
					_HKBL = value;
					_Modify_HKBL = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 入区车辆客货比例
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_HKBL
		{
			get { return _Modify_HKBL; }
			set { _Modify_HKBL = value; }
		}

		/// <summary>
		/// 开业时间
		/// 启用日期
		/// 数据库字段信息: STARTDATE (DB2.DATE)
		/// </summary>
		[DataMember()]
		public DateTime? STARTDATE
		{
			get { return _STARTDATE; }
			set
			{
				// DateTime equality uses ticks only and ignores Kind. Assigning the same moment
				// with another Kind is treated as no change, and the stored Kind stays.
				if (_STARTDATE != value)
				{
					_STARTDATE = value;
					_Modify_STARTDATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 开业时间
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STARTDATE
		{
			get { return _Modify_STARTDATE; }
			set { _Modify_STARTDATE = value; }
		}

		/// <summary>
		/// 所属公司
		/// 数据库字段信息: OWNEDCOMPANY (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string OWNEDCOMPANY
		{
			get { return _OWNEDCOMPANY; }
			set
			{
				// OWNEDCOMPANY and MANAGERCOMPANY are unrelated fields. The same text is allowed
				// in both, and each raises only its own flag.
				if (_OWNEDCOMPANY != value)
				{
					_OWNEDCOMPANY = value;
					_Modify_OWNEDCOMPANY = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 所属公司
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OWNEDCOMPANY
		{
			get { return _Modify_OWNEDCOMPANY; }
			set { _Modify_OWNEDCOMPANY = value; }
		}

		/// <summary>
		/// 占地面积
		/// 代理租赁面积：建筑面积
		/// 数据库字段信息: FLOORAREA (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? FLOORAREA
		{
			get { return _FLOORAREA; }
			set
			{
				// The three area columns are set independently. No setter checks them against one
				// another or rejects zero or negative values.
				if (_FLOORAREA != value)
				{
					_FLOORAREA = value;
					_Modify_FLOORAREA = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 占地面积
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FLOORAREA
		{
			get { return _Modify_FLOORAREA; }
			set { _Modify_FLOORAREA = value; }
		}

		/// <summary>
		/// 经营面积
		/// 建筑面积：经营面积
		/// 数据库字段信息: BUSINESSAREA (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? BUSINESSAREA
		{
			get { return _BUSINESSAREA; }
			set
			{
				// Example: 800.0 → 800.0 writes nothing, while 800.0 → 800.5 stores 800.5 and
				// raises Modify_BUSINESSAREA.
				if (_BUSINESSAREA != value)
				{
					_BUSINESSAREA = value;
					_Modify_BUSINESSAREA = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 经营面积
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESSAREA
		{
			get { return _Modify_BUSINESSAREA; }
			set { _Modify_BUSINESSAREA = value; }
		}

		/// <summary>
		/// 公共区域面积
		/// 代租代管业面积：分摊面积
		/// 数据库字段信息: SHAREAREA (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public double? SHAREAREA
		{
			get { return _SHAREAREA; }
			set
			{
				if (_SHAREAREA != value)
				{
					_SHAREAREA = value;
					_Modify_SHAREAREA = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 公共区域面积
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SHAREAREA
		{
			get { return _Modify_SHAREAREA; }
			set { _Modify_SHAREAREA = value; }
		}

		/// <summary>
		/// 车位数
		/// 停车场：系统配备
		/// 数据库字段信息: TOTALPARKING (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? TOTALPARKING
		{
			get { return _TOTALPARKING; }
			set
			{
				// There is no range check, so zero and negative counts are stored like any other
				// value.
				if (_TOTALPARKING != value)
				{
					_TOTALPARKING = value;
					_Modify_TOTALPARKING = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 车位数
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TOTALPARKING
		{
			get { return _Modify_TOTALPARKING; }
			set { _Modify_TOTALPARKING = value; }
		}

		/// <summary>
		/// 收银机信息
		/// 数据库字段信息: MACHINECOUNT (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string MACHINECOUNT
		{
			get { return _MACHINECOUNT; }
			set
			{
				// The value is held as a string, so the setter compares text and does no numeric
				// parsing; "05" and "5" are different values.
				if (_MACHINECOUNT != value)
				{
					_MACHINECOUNT = value;
					_Modify_MACHINECOUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 收银机信息
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MACHINECOUNT
		{
			get { return _Modify_MACHINECOUNT; }
			set { _Modify_MACHINECOUNT = value; }
		}

		/// <summary>
		/// 仓库信息
		/// 库区与仓储：仓库信息
		/// 数据库字段信息: WAREHOUSEINFO (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string WAREHOUSEINFO
		{
			get { return _WAREHOUSEINFO; }
			set
			{
				if (_WAREHOUSEINFO != value)
				{
					// Long free-text columns like this one compare their full content, so a
					// one-character edit anywhere raises the flag.
					_WAREHOUSEINFO = value;
					_Modify_WAREHOUSEINFO = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 仓库信息
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_WAREHOUSEINFO
		{
			get { return _Modify_WAREHOUSEINFO; }
			set { _Modify_WAREHOUSEINFO = value; }
		}

		/// <summary>
		/// 管理公司
		/// 数据库字段信息: MANAGERCOMPANY (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string MANAGERCOMPANY
		{
			get { return _MANAGERCOMPANY; }
			set
			{
				if (_MANAGERCOMPANY != value)
				{
					_MANAGERCOMPANY = value;
					_Modify_MANAGERCOMPANY = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 管理公司
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_MANAGERCOMPANY
		{
			get { return _Modify_MANAGERCOMPANY; }
			set { _Modify_MANAGERCOMPANY = value; }
		}

		/// <summary>
		/// 服务区简称
		/// 数据库字段信息: SHORTNAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SHORTNAME
		{
			get { return _SHORTNAME; }
			set
			{
				if (_SHORTNAME != value)
				{
					_SHORTNAME = value;
					_Modify_SHORTNAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区简称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SHORTNAME
		{
			get { return _Modify_SHORTNAME; }
			set { _Modify_SHORTNAME = value; }
		}

		/// <summary>
		/// 附属管辖内码
		/// 数据库字段信息: REGIONTYPE_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? REGIONTYPE_ID
		{
			get { return _REGIONTYPE_ID; }
			set
			{
				// REGIONTYPE_ID and REGIONTYPE_NAME are separate columns with separate flags.
				// Changing the ID neither updates nor clears the name.
				if (_REGIONTYPE_ID != value)
				{
					_REGIONTYPE_ID = value;
					_Modify_REGIONTYPE_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 附属管辖内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_REGIONTYPE_ID
		{
			get { return _Modify_REGIONTYPE_ID; }
			set { _Modify_REGIONTYPE_ID = value; }
		}

		/// <summary>
		/// 统计类型(1000：正式，2000：测试，3000：替代)
		/// 是否生成场地统计结果
		/// 数据库字段信息: STATISTIC_TYPE (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public short? STATISTIC_TYPE
		{
			get { return _STATISTIC_TYPE; }
			set
			{
				// Any short is accepted, including values outside the codes listed in the summary.
				// A change from 1000 to 2000 raises the flag, but 1000 to 1000 does not.
				if (_STATISTIC_TYPE != value)
				{
					_STATISTIC_TYPE = value;
					_Modify_STATISTIC_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 统计类型(1000：正式，2000：测试，3000：替代)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STATISTIC_TYPE
		{
			get { return _Modify_STATISTIC_TYPE; }
			set { _Modify_STATISTIC_TYPE = value; }
		}

		/// <summary>
		/// 省份名称
		/// 省市名称
		/// 数据库字段信息: PROVINCE_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string PROVINCE_NAME
		{
			get { return _PROVINCE_NAME; }
			set
			{
				if (_PROVINCE_NAME != value)
				{
					_PROVINCE_NAME = value;
					_Modify_PROVINCE_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 省份名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PROVINCE_NAME
		{
			get { return _Modify_PROVINCE_NAME; }
			set { _Modify_PROVINCE_NAME = value; }
		}

		/// <summary>
		/// 归属区域内码
		/// 经营模式ID
		/// 数据库字段信息: SPREGIONTYPE_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SPREGIONTYPE_ID
		{
			get { return _SPREGIONTYPE_ID; }
			set
			{
				// The SPREGIONTYPE id, name and index are likewise set one at a time. A caller
				// that changes the id has to update the name itself to keep them consistent.
				if (_SPREGIONTYPE_ID != value)
				{
					_SPREGIONTYPE_ID = value;
					_Modify_SPREGIONTYPE_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 归属区域内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SPREGIONTYPE_ID
		{
			get { return _Modify_SPREGIONTYPE_ID; }
			set { _Modify_SPREGIONTYPE_ID = value; }
		}

		/// <summary>
		/// 归属区域名字
		/// 数据库字段信息: SPREGIONTYPE_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SPREGIONTYPE_NAME
		{
			get { return _SPREGIONTYPE_NAME; }
			set
			{
				if (_SPREGIONTYPE_NAME != value)
				{
					_SPREGIONTYPE_NAME = value;
					_Modify_SPREGIONTYPE_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 归属区域名字
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SPREGIONTYPE_NAME
		{
			get { return _Modify_SPREGIONTYPE_NAME; }
			set { _Modify_SPREGIONTYPE_NAME = value; }
		}

		/// <summary>
		/// 归属区域索引
		/// 数据库字段信息: SPREGIONTYPE_INDEX (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? SPREGIONTYPE_INDEX
		{
			get { return _SPREGIONTYPE_INDEX; }
			set
			{
				if (_SPREGIONTYPE_INDEX != value)
				{
					_SPREGIONTYPE_INDEX = value;
					_Modify_SPREGIONTYPE_INDEX = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 归属区域索引
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SPREGIONTYPE_INDEX
		{
			get { return _Modify_SPREGIONTYPE_INDEX; }
			set { _Modify_SPREGIONTYPE_INDEX = value; }
		}

		/// <summary>
		/// 附属管辖名称
		/// 数据库字段信息: REGIONTYPE_NAME (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string REGIONTYPE_NAME
		{
			get { return _REGIONTYPE_NAME; }
			set
			{
				if (_REGIONTYPE_NAME != value)
				{
					_REGIONTYPE_NAME = value;
					_Modify_REGIONTYPE_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 附属管辖名称
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_REGIONTYPE_NAME
		{
			get { return _Modify_REGIONTYPE_NAME; }
			set { _Modify_REGIONTYPE_NAME = value; }
		}

		/// <summary>
		/// 站点类型(1000：服务区、2000：加油站，3000：单位部门)
		/// 数据库字段信息: STATISTICS_TYPE (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string STATISTICS_TYPE
		{
			get { return _STATISTICS_TYPE; }
			set
			{
				// Unlike the short STATISTIC_TYPE, these codes are kept as text, so "1000" and "
				// 1000" are different values and raise the flag.
				if (_STATISTICS_TYPE != value)
				{
					_STATISTICS_TYPE = value;
					_Modify_STATISTICS_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 站点类型(1000：服务区、2000：加油站，3000：单位部门)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STATISTICS_TYPE
		{
			get { return _Modify_STATISTICS_TYPE; }
			set { _Modify_STATISTICS_TYPE = value; }
		}

		/// <summary>
		/// 操作员内码
		/// 数据库字段信息: STAFF_ID (DB2.NUMBER)
		/// </summary>
		[DataMember()]
		public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set
			{
				// The class fills nothing in by itself. The operator id, name and OPERATE_DATE
				// change only when a caller assigns them, and each has its own flag.
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 操作员内码
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}

		/// <summary>
		/// 操作人员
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
		/// 是否修改了 操作人员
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
				// OPERATE_DATE is not stamped automatically. It changes only when assigned, and
				// the comparison uses ticks as STARTDATE's does.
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
		/// 服务区介绍
		/// 数据库字段信息: SERVERPART_DESC (DB2.VARCHAR2)
		/// </summary>
		[DataMember()]
		public string SERVERPART_DESC
		{
			get { return _SERVERPART_DESC; }
			set
			{
				// This is the last value column, and like the others it never lowers its flag. To
				// start a fresh round of tracking, each Modify_ flag, this one included, has to be
				// set to false through its property.
				if (_SERVERPART_DESC != value)
				{
					_SERVERPART_DESC = value;
					_Modify_SERVERPART_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改了 服务区介绍
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_DESC
		{
			get { return _Modify_SERVERPART_DESC; }
			set { _Modify_SERVERPART_DESC = value; }
		}

		#endregion

	}
}
