using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// ISERVERPART 接口
    /// 服务区表：服务区表
    /// </summary>
    public interface ISERVERPART
    {
        /// <summary>
        /// 服务区ID
        /// </summary>
        Nullable<int> SERVERPART_ID { set; get; }

        /// <summary>
        /// String companion to SERVERPART_ID. The interface does not keep the two consistent.
        /// </summary>
        string SERVERPART_ID_Encrypt { get; set; }

        /// <summary>
        /// 服务区名称：市场名称
        /// </summary>
        string SERVERPART_NAME { set; get; }

        /// <summary>
        /// 服务区地址：市场地址
        /// </summary>
        string SERVERPART_ADDRESS { set; get; }

        /// <summary>
        /// 服务区菜单排列方式
        /// </summary>
        Nullable<int> SERVERPART_INDEX { set; get; }

        /// <summary>
        /// 高速名称
        /// </summary>
        string EXPRESSWAY_NAME { set; get; }

        /// <summary>
        /// 商户数：卖方数,终端数量,签约商户数,签约商铺数量
        /// </summary>
        Nullable<long> SELLERCOUNT { set; get; }

        /// <summary>
        /// 服务区面积：市场面积
        /// </summary>
        Nullable<double> SERVERPART_AREA { set; get; }

        /// <summary>
        /// 坐标X：市场坐标X
        /// </summary>
        Nullable<double> SERVERPART_X { set; get; }

        /// <summary>
        /// 坐标Y：市场坐标Y
        /// </summary>
        Nullable<double> SERVERPART_Y { set; get; }

        /// <summary>
        /// 电话

        /// </summary>
        string SERVERPART_TEL { set; get; }

        /// <summary>
        /// 服务区介绍：市场简介
        /// </summary>
        string SERVERPART_INFO { set; get; }

        /// <summary>
        /// 省、直辖市、自治区代码
        /// </summary>
        Nullable<int> PROVINCE_CODE { set; get; }

        /// <summary>
        /// 地市代码
        /// </summary>
        Nullable<int> CITY_CODE { set; get; }

        /// <summary>
        /// 县、区代码
        /// </summary>
        Nullable<int> COUNTY_CODE { set; get; }

        /// <summary>
        /// 服务区编码
        /// </summary>
        string SERVERPART_CODE { set; get; }

        /// <summary>
        /// 纬度度分秒
        /// </summary>
        Nullable<int> FIELDENUM_ID { set; get; }

        /// <summary>
        /// 服务器IP
        /// </summary>
        string SERVERPART_IPADDRESS { set; get; }

        /// <summary>
        /// 服务区类型
        /// </summary>
        Nullable<int> SERVERPART_TYPE { set; get; }

        /// <summary>
        /// 日保有车辆
        /// </summary>
        Nullable<double> DAYINCAR { set; get; }

        /// <summary>
        /// 护卡比例
        /// </summary>
        string HKBL { set; get; }

        /// <summary>
        /// 启用日期
        /// </summary>
        Nullable<DateTime> STARTDATE { set; get; }

        /// <summary>
        /// 场址权属单位

        /// </summary>
        string OWNEDCOMPANY { set; get; }

        /// <summary>
        /// 代理租赁面积：建筑面积
        /// </summary>
        Nullable<double> FLOORAREA { set; get; }

        /// <summary>
        /// 建筑面积：经营面积
        /// </summary>
        Nullable<double> BUSINESSAREA { set; get; }

        /// <summary>
        /// 代租代管业面积：分摊面积
        /// </summary>
        Nullable<double> SHAREAREA { set; get; }

        /// <summary>
        /// 停车场：系统配备
        /// </summary>
        Nullable<int> TOTALPARKING { set; get; }

        /// <summary>
        /// 主要设备

        /// </summary>
        string MACHINECOUNT { set; get; }

        /// <summary>
        /// 库区与仓储：仓库信息
        /// </summary>
        string WAREHOUSEINFO { set; get; }

        /// <summary>
        /// 管理公司

        /// </summary>
        string MANAGERCOMPANY { set; get; }

        /// <summary>
        /// 场地名称缩写

        /// </summary>
        string SHORTNAME { set; get; }

        /// <summary>
        /// 区划类型表(名称)ID

        /// </summary>
        Nullable<int> REGIONTYPE_ID { set; get; }

        /// <summary>
        /// 是否生成场地统计结果
        /// </summary>
        Nullable<short> STATISTIC_TYPE { set; get; }

        /// <summary>
        /// 省市名称
        /// </summary>
        string PROVINCE_NAME { set; get; }

        /// <summary>
        /// 经营模式ID
        /// </summary>
        Nullable<int> SPREGIONTYPE_ID { set; get; }

        /// <summary>
        /// 经营模式

        /// </summary>
        string SPREGIONTYPE_NAME { set; get; }

        /// <summary>
        /// 经营模式独立留存场地，

        /// </summary>
        Nullable<int> SPREGIONTYPE_INDEX { set; get; }

        /// <summary>
        /// 区划类型名

        /// </summary>
        string REGIONTYPE_NAME { set; get; }

        /// <summary>
        /// 统计类型

        /// </summary>
        string STATISTICS_TYPE { set; get; }

        /// <summary>
        /// 操作人ID

        /// </summary>
        Nullable<int> STAFF_ID { set; get; }

        /// <summary>
        /// 操作人

        /// </summary>
        string STAFF_NAME { set; get; }

        /// <summary>
        /// 操作日期

        /// </summary>
        Nullable<DateTime> OPERATE_DATE { set; get; }

        /// <summary>
        /// 备注

        /// </summary>
        string SERVERPART_DESC { set; get; }
    }
}
