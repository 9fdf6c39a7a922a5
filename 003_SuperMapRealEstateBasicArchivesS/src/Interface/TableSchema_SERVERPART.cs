/*
 * Names the service area site table, its sequence, its key column and its columns as constants,
 * with a Comment_ constant per column holding its Chinese description. Besides the site's own data
 * (name, address, coordinates, areas, parking, companies and codes), it carries province, region
 * and area-type ids and names as plain columns. Two near-identical names, STATISTIC_TYPE and
 * STATISTICS_TYPE, are separate columns with different coded meanings.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	public class TableSchema_SERVERPART
	{
		public const string SequenceName = "seq_serverpart";
		public const string TableName = "T_SERVERPART";
		public const string Comment_TableName = "服务区站点";
		public const string KeyFieldName = "SERVERPART_ID";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string SERVERPART_ADDRESS = "SERVERPART_ADDRESS";
		public const string SERVERPART_INDEX = "SERVERPART_INDEX";
		public const string EXPRESSWAY_NAME = "EXPRESSWAY_NAME";
		public const string SELLERCOUNT = "SELLERCOUNT";
		public const string SERVERPART_AREA = "SERVERPART_AREA";
		/// <summary>
		/// SERVERPART_X and SERVERPART_Y are described only as coordinates X and Y; no coordinate
		/// system or unit is given here.
		/// </summary>
		public const string SERVERPART_X = "SERVERPART_X";
		public const string SERVERPART_Y = "SERVERPART_Y";
		public const string SERVERPART_TEL = "SERVERPART_TEL";
		public const string SERVERPART_INFO = "SERVERPART_INFO";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string CITY_CODE = "CITY_CODE";
		public const string COUNTY_CODE = "COUNTY_CODE";
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		public const string FIELDENUM_ID = "FIELDENUM_ID";
		public const string SERVERPART_IPADDRESS = "SERVERPART_IPADDRESS";
		public const string SERVERPART_TYPE = "SERVERPART_TYPE";
		public const string DAYINCAR = "DAYINCAR";
		/// <summary>
		/// HKBL is described as the passenger-to-freight ratio of vehicles entering the area.
		/// </summary>
		public const string HKBL = "HKBL";
		public const string STARTDATE = "STARTDATE";
		public const string OWNEDCOMPANY = "OWNEDCOMPANY";
		public const string FLOORAREA = "FLOORAREA";
		public const string BUSINESSAREA = "BUSINESSAREA";
		public const string SHAREAREA = "SHAREAREA";
		public const string TOTALPARKING = "TOTALPARKING";
		/// <summary>
		/// MACHINECOUNT is described as cash register information rather than a count, so check the
		/// column's content before treating it as a number.
		/// </summary>
		public const string MACHINECOUNT = "MACHINECOUNT";
		public const string WAREHOUSEINFO = "WAREHOUSEINFO";
		public const string MANAGERCOMPANY = "MANAGERCOMPANY";
		public const string SHORTNAME = "SHORTNAME";
		public const string REGIONTYPE_ID = "REGIONTYPE_ID";
		/// <summary>
		/// STATISTIC_TYPE and STATISTICS_TYPE differ by one letter. Mixing them up makes a query
		/// read the wrong coded set; see their Comment_ descriptors below.
		/// </summary>
		public const string STATISTIC_TYPE = "STATISTIC_TYPE";
		public const string PROVINCE_NAME = "PROVINCE_NAME";
		public const string SPREGIONTYPE_ID = "SPREGIONTYPE_ID";
		public const string SPREGIONTYPE_NAME = "SPREGIONTYPE_NAME";
		public const string SPREGIONTYPE_INDEX = "SPREGIONTYPE_INDEX";
		public const string REGIONTYPE_NAME = "REGIONTYPE_NAME";
		public const string STATISTICS_TYPE = "STATISTICS_TYPE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string SERVERPART_DESC = "SERVERPART_DESC";
		public const string Comment_SERVERPART_ID = "内码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SERVERPART_ADDRESS = "服务区地址";
		public const string Comment_SERVERPART_INDEX = "服务区索引";
		public const string Comment_EXPRESSWAY_NAME = "服务区所在高速路";
		public const string Comment_SELLERCOUNT = "商家服务数";
		public const string Comment_SERVERPART_AREA = "服务区面积";
		public const string Comment_SERVERPART_X = "服务区坐标X";
		public const string Comment_SERVERPART_Y = "服务区坐标Y";
		public const string Comment_SERVERPART_TEL = "服务区电话号码";
		public const string Comment_SERVERPART_INFO = "服务区说明";
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_CITY_CODE = "城市编码";
		public const string Comment_COUNTY_CODE = "区县编码";
		public const string Comment_SERVERPART_CODE = "服务区编码";
		public const string Comment_FIELDENUM_ID = "枚举内码";
		public const string Comment_SERVERPART_IPADDRESS = "服务区IP地址描述";
		public const string Comment_SERVERPART_TYPE = "服务区类型";
		public const string Comment_DAYINCAR = "日均入区车辆";
		public const string Comment_HKBL = "入区车辆客货比例";
		public const string Comment_STARTDATE = "开业时间";
		public const string Comment_OWNEDCOMPANY = "所属公司";
		public const string Comment_FLOORAREA = "占地面积";
		public const string Comment_BUSINESSAREA = "经营面积";
		public const string Comment_SHAREAREA = "公共区域面积";
		public const string Comment_TOTALPARKING = "车位数";
		public const string Comment_MACHINECOUNT = "收银机信息";
		public const string Comment_WAREHOUSEINFO = "仓库信息";
		public const string Comment_MANAGERCOMPANY = "管理公司";
		public const string Comment_SHORTNAME = "服务区简称";
		public const string Comment_REGIONTYPE_ID = "附属管辖内码";
		/// <summary>
		/// Codes 1000, 2000 and 3000 are described as formal, test and substitute. For example,
		/// STATISTIC_TYPE = 1000 selects the rows described as formal sites.
		/// </summary>
		public const string Comment_STATISTIC_TYPE = "统计类型(1000：正式，2000：测试，3000：替代)";
		public const string Comment_PROVINCE_NAME = "省份名称";
		public const string Comment_SPREGIONTYPE_ID = "归属区域内码";
		public const string Comment_SPREGIONTYPE_NAME = "归属区域名字";
		public const string Comment_SPREGIONTYPE_INDEX = "归属区域索引";
		public const string Comment_REGIONTYPE_NAME = "附属管辖名称";
		/// <summary>
		/// This coded set gives the site kind: 1000 service area, 2000 gas station, 3000 unit or
		/// department. It is separate from STATISTIC_TYPE above.
		/// </summary>
		public const string Comment_STATISTICS_TYPE = "站点类型(1000：服务区、2000：加油站，3000：单位部门)";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		/// Described as the service area introduction, while SERVERPART_INFO above is described as
		/// the service area explanation; both columns exist.
		/// </summary>
		public const string Comment_SERVERPART_DESC = "服务区介绍";
	}
}
