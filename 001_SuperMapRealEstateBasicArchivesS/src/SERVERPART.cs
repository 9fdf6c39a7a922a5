/*
 * Represents one service-area site record as a business object built on BusinessModelLogging,
 * exposing the site's name, location, areas, region and type codes and operator details as
 * properties. Each property is a pass-through to the base's PropertyObject, so values live there
 * and this class adds no storage, conversion or validation. SERVERPART_ID is the key: KeyID
 * renders it as text, and Exists, Select and Delete read its Value, so it must be set before those
 * calls. The certificate override builds the ServiceClient that the base class is parameterized
 * with.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.BasicArchives;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
	/// <summary>
    /// 引用模型_服务区站点
	/// </summary>
	public abstract class SERVERPART : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPART, ServiceClient, TableSchema_SERVERPART>, ISERVERPART
	{
		#region [ DefaultConstrct ]
		/// <summary>
		/// Abstract class, so these constructors are reached only from a subclass; each one just
		/// hands its arguments to the matching base constructor.
		/// </summary>
		public SERVERPART()
        {
        }
		public SERVERPART(IBusinessModel outer) : base(outer)
        {
        }
        public SERVERPART(Transaction transaction) : base(transaction)
        {
        }
		public SERVERPART(DataRow dataRow) : base(dataRow)
        {
        }
        public SERVERPART(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        }
        public SERVERPART(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// Creates a new ServiceClient on each call and returns it without keeping it. The
		/// certificate comes from CreateX509Certificate2, and the address is then swapped for the
		/// one GetEndPointAddress_Service computes from the client's existing endpoint, so the
		/// client must be constructed before both assignments.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
				ServiceClient client = new ServiceClient();
				client.ClientCredentials.ClientCertificate.Certificate =
					NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
				client.Endpoint.Address =
					NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
				return client;
		}
		#endregion

		#region [ 对象标识 ]

		public override string KeyID
		{
			get
			{
				// Returns an empty string when no key is held, so callers can test for a missing
				// ID without a null check; an ID of 7 becomes "7".
				if (!PropertyObject.SERVERPART_ID.HasValue)
                {
					return string.Empty;
                }
				return
					  PropertyObject.SERVERPART_ID.Value.ToString();
			}
		}
		#endregion

		#region [ GetX/SetX ]

		/// <summary>
		/// SERVERPART_ID_Encrypt
		/// </summary>
		public String SERVERPART_ID_Encrypt
		{
			// Both the encrypted text and the plain ID are read from PropertyObject, so this
			// wrapper does not convert between them itself.
			get { return PropertyObject.SERVERPART_ID_Encrypt; }
			set { PropertyObject.SERVERPART_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码
		/// </summary>
		public Int32? SERVERPART_ID
		{
			// Key used by KeyID, Exists, Select and Delete; leaving it null makes those last three
			// throw when they read Value.
			get { return PropertyObject.SERVERPART_ID; }
			set { PropertyObject.SERVERPART_ID = value; }
		}
		/// <summary>
		/// 服务区名称
		/// </summary>
		public String SERVERPART_NAME
		{
			get { return PropertyObject.SERVERPART_NAME; }
			set { PropertyObject.SERVERPART_NAME = value; }
		}
		/// <summary>
		/// 服务区地址
		/// </summary>
		public String SERVERPART_ADDRESS
		{
			get { return PropertyObject.SERVERPART_ADDRESS; }
			set { PropertyObject.SERVERPART_ADDRESS = value; }
		}
		/// <summary>
		/// 服务区索引
		/// </summary>
		public Int32? SERVERPART_INDEX
		{
			get { return PropertyObject.SERVERPART_INDEX; }
			set { PropertyObject.SERVERPART_INDEX = value; }
		}
		/// <summary>
		/// 服务区所在高速路
		/// </summary>
		public String EXPRESSWAY_NAME
		{
			get { return PropertyObject.EXPRESSWAY_NAME; }
			set { PropertyObject.EXPRESSWAY_NAME = value; }
		}
		/// <summary>
		/// 商家服务数
		/// </summary>
		public Int64? SELLERCOUNT
		{
			// The only Int64 property here; every other whole-number property on this class is
			// Int32 or Int16.
			get { return PropertyObject.SELLERCOUNT; }
			set { PropertyObject.SELLERCOUNT = value; }
		}
		/// <summary>
		/// 服务区面积
		/// </summary>
		public Double? SERVERPART_AREA
		{
			get { return PropertyObject.SERVERPART_AREA; }
			set { PropertyObject.SERVERPART_AREA = value; }
		}
		/// <summary>
		/// 服务区坐标X
		/// </summary>
		public Double? SERVERPART_X
		{
			// X and Y are separate nullable doubles, so one can be set without the other; code
			// that uses a site's position should check both HasValue.
			get { return PropertyObject.SERVERPART_X; }
			set { PropertyObject.SERVERPART_X = value; }
		}
		/// <summary>
		/// 服务区坐标Y
		/// </summary>
		public Double? SERVERPART_Y
		{
			get { return PropertyObject.SERVERPART_Y; }
			set { PropertyObject.SERVERPART_Y = value; }
		}
		/// <summary>
		/// 服务区电话号码
		/// </summary>
		public String SERVERPART_TEL
		{
			get { return PropertyObject.SERVERPART_TEL; }
			set { PropertyObject.SERVERPART_TEL = value; }
		}
		/// <summary>
		/// 服务区说明
		/// </summary>
		public String SERVERPART_INFO
		{
			get { return PropertyObject.SERVERPART_INFO; }
			set { PropertyObject.SERVERPART_INFO = value; }
		}
		/// <summary>
		/// 省份编码
		/// </summary>
		public Int32? PROVINCE_CODE
		{
			// The province, city and county codes are independent nullable integers; nothing here
			// keeps them consistent with each other or with PROVINCE_NAME.
			get { return PropertyObject.PROVINCE_CODE; }
			set { PropertyObject.PROVINCE_CODE = value; }
		}
		/// <summary>
		/// 城市编码
		/// </summary>
		public Int32? CITY_CODE
		{
			get { return PropertyObject.CITY_CODE; }
			set { PropertyObject.CITY_CODE = value; }
		}
		/// <summary>
		/// 区县编码
		/// </summary>
		public Int32? COUNTY_CODE
		{
			get { return PropertyObject.COUNTY_CODE; }
			set { PropertyObject.COUNTY_CODE = value; }
		}
		/// <summary>
		/// 服务区编码
		/// </summary>
		public String SERVERPART_CODE
		{
			get { return PropertyObject.SERVERPART_CODE; }
			set { PropertyObject.SERVERPART_CODE = value; }
		}
		/// <summary>
		/// 枚举内码
		/// </summary>
		public Int32? FIELDENUM_ID
		{
			get { return PropertyObject.FIELDENUM_ID; }
			set { PropertyObject.FIELDENUM_ID = value; }
		}
		/// <summary>
		/// 服务区IP地址描述
		/// </summary>
		public String SERVERPART_IPADDRESS
		{
			get { return PropertyObject.SERVERPART_IPADDRESS; }
			set { PropertyObject.SERVERPART_IPADDRESS = value; }
		}
		/// <summary>
		/// 服务区类型
		/// </summary>
		public Int32? SERVERPART_TYPE
		{
			get { return PropertyObject.SERVERPART_TYPE; }
			set { PropertyObject.SERVERPART_TYPE = value; }
		}
		/// <summary>
		/// 日均入区车辆
		/// </summary>
		public Double? DAYINCAR
		{
			get { return PropertyObject.DAYINCAR; }
			set { PropertyObject.DAYINCAR = value; }
		}
		/// <summary>
		/// 入区车辆客货比例
		/// </summary>
		public String HKBL
		{
			// The ratio is held as a String rather than a number, so any arithmetic on it needs
			// parsing first.
			get { return PropertyObject.HKBL; }
			set { PropertyObject.HKBL = value; }
		}
		/// <summary>
		/// 开业时间
		/// </summary>
		public DateTime? STARTDATE
		{
			get { return PropertyObject.STARTDATE; }
			set { PropertyObject.STARTDATE = value; }
		}
		/// <summary>
		/// 所属公司
		/// </summary>
		public String OWNEDCOMPANY
		{
			get { return PropertyObject.OWNEDCOMPANY; }
			set { PropertyObject.OWNEDCOMPANY = value; }
		}
		/// <summary>
		/// 占地面积
		/// </summary>
		public Double? FLOORAREA
		{
			// FLOORAREA, BUSINESSAREA, SHAREAREA and SERVERPART_AREA are independent nullable
			// doubles; no total is computed or checked here.
			get { return PropertyObject.FLOORAREA; }
			set { PropertyObject.FLOORAREA = value; }
		}
		/// <summary>
		/// 经营面积
		/// </summary>
		public Double? BUSINESSAREA
		{
			get { return PropertyObject.BUSINESSAREA; }
			set { PropertyObject.BUSINESSAREA = value; }
		}
		/// <summary>
		/// 公共区域面积
		/// </summary>
		public Double? SHAREAREA
		{
			get { return PropertyObject.SHAREAREA; }
			set { PropertyObject.SHAREAREA = value; }
		}
		/// <summary>
		/// 车位数
		/// </summary>
		public Int32? TOTALPARKING
		{
			get { return PropertyObject.TOTALPARKING; }
			set { PropertyObject.TOTALPARKING = value; }
		}
		/// <summary>
		/// 收银机信息
		/// </summary>
		public String MACHINECOUNT
		{
			// Typed as a String, not a numeric type, so it carries text.
			get { return PropertyObject.MACHINECOUNT; }
			set { PropertyObject.MACHINECOUNT = value; }
		}
		/// <summary>
		/// 仓库信息
		/// </summary>
		public String WAREHOUSEINFO
		{
			get { return PropertyObject.WAREHOUSEINFO; }
			set { PropertyObject.WAREHOUSEINFO = value; }
		}
		/// <summary>
		/// 管理公司
		/// </summary>
		public String MANAGERCOMPANY
		{
			get { return PropertyObject.MANAGERCOMPANY; }
			set { PropertyObject.MANAGERCOMPANY = value; }
		}
		/// <summary>
		/// 服务区简称
		/// </summary>
		public String SHORTNAME
		{
			get { return PropertyObject.SHORTNAME; }
			set { PropertyObject.SHORTNAME = value; }
		}
		/// <summary>
		/// 附属管辖内码
		/// </summary>
		public Int32? REGIONTYPE_ID
		{
			// Each region is carried as an ID and a name that are set independently, so changing
			// REGIONTYPE_ID does not update REGIONTYPE_NAME; the SPREGIONTYPE pair works the same
			// way.
			get { return PropertyObject.REGIONTYPE_ID; }
			set { PropertyObject.REGIONTYPE_ID = value; }
		}
		/// <summary>
		/// 统计类型(1000：正式，2000：测试，3000：替代)
		/// </summary>
		public Int16? STATISTIC_TYPE
		{
			// An Int16 code, whereas STATISTICS_TYPE below holds its codes as a String, so the two
			// cannot be compared without converting one of them.
			get { return PropertyObject.STATISTIC_TYPE; }
			set { PropertyObject.STATISTIC_TYPE = value; }
		}
		/// <summary>
		/// 省份名称
		/// </summary>
		public String PROVINCE_NAME
		{
			get { return PropertyObject.PROVINCE_NAME; }
			set { PropertyObject.PROVINCE_NAME = value; }
		}
		/// <summary>
		/// 归属区域内码
		/// </summary>
		public Int32? SPREGIONTYPE_ID
		{
			get { return PropertyObject.SPREGIONTYPE_ID; }
			set { PropertyObject.SPREGIONTYPE_ID = value; }
		}
		/// <summary>
		/// 归属区域名字
		/// </summary>
		public String SPREGIONTYPE_NAME
		{
			get { return PropertyObject.SPREGIONTYPE_NAME; }
			set { PropertyObject.SPREGIONTYPE_NAME = value; }
		}
		/// <summary>
		/// 归属区域索引
		/// </summary>
		public Int32? SPREGIONTYPE_INDEX
		{
			get { return PropertyObject.SPREGIONTYPE_INDEX; }
			set { PropertyObject.SPREGIONTYPE_INDEX = value; }
		}
		/// <summary>
		/// 附属管辖名称
		/// </summary>
		public String REGIONTYPE_NAME
		{
			get { return PropertyObject.REGIONTYPE_NAME; }
			set { PropertyObject.REGIONTYPE_NAME = value; }
		}
		/// <summary>
		/// 站点类型(1000：服务区、2000：加油站，3000：单位部门)
		/// </summary>
		public String STATISTICS_TYPE
		{
			get { return PropertyObject.STATISTICS_TYPE; }
			set { PropertyObject.STATISTICS_TYPE = value; }
		}
		/// <summary>
		/// 操作员内码
		/// </summary>
		public Int32? STAFF_ID
		{
			// STAFF_ID, STAFF_NAME and OPERATE_DATE are plain values set by the caller; nothing
			// here fills them in when the record changes.
			get { return PropertyObject.STAFF_ID; }
			set { PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// 操作人员
		/// </summary>
		public String STAFF_NAME
		{
			get { return PropertyObject.STAFF_NAME; }
			set { PropertyObject.STAFF_NAME = value; }
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get { return PropertyObject.OPERATE_DATE; }
			set { PropertyObject.OPERATE_DATE = value; }
		}
		/// <summary>
		/// 服务区介绍
		/// </summary>
		public String SERVERPART_DESC
		{
			get { return PropertyObject.SERVERPART_DESC; }
			set { PropertyObject.SERVERPART_DESC = value; }
		}

		#endregion
				
		#region [ ExistsPKey ]
		/// <summary>
		/// 表是否存在自动以ID_KEY为关键字的记录
		/// </summary>
		public bool Exists()
		{
			// Throws InvalidOperationException when SERVERPART_ID is null, because Value is read
			// before the base overload is reached; the overridden Select and Delete below behave
			// the same way.
			return Exists(SERVERPART_ID.Value);
		}
		#endregion

		#region [ SelectPKey ]
		/// <summary>
		/// 使用ID_KEY值查询是否获取到实例对象
		/// </summary>
		public override bool Select()
		{
			return Select(SERVERPART_ID.Value);
		}
		#endregion

		#region [ DeletePKey ]
		/// <summary>
		/// 根据ID_KEY删除方法
		/// </summary>
		public override void Delete()
		{
			Delete(SERVERPART_ID.Value);
		}
		#endregion
	}
}
