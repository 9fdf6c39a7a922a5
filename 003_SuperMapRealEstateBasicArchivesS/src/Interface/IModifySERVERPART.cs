namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 经营主体表修改属性接口
    /// </summary>
    public interface IModifySERVERPART
    {
        /// <summary>
        ///经营主体ID修改标识
        /// </summary>
        bool Modify_SERVERPART_ID{get;set;}

        /// <summary>
        ///经营主体名称修改标识
        /// </summary>
        bool Modify_SERVERPART_NAME{get;set;}

        /// <summary>
        ///经营主体地址修改标识
        /// </summary>
        bool Modify_SERVERPART_ADDRESS{get;set;}

        /// <summary>
        ///经营主体顺序修改标识
        /// </summary>
        bool Modify_SERVERPART_INDEX{get;set;}

        /// <summary>
        ///高速名称修改标识
        /// </summary>
        bool Modify_EXPRESSWAY_NAME{get;set;}

        /// <summary>
        ///经营默认供应商个数修改标识
        /// </summary>
        bool Modify_SELLERCOUNT{get;set;}

        /// <summary>
        ///修改标识
        /// </summary>
        bool Modify_SERVERPART_AREA{get;set;}

        /// <summary>
        ///修改标识
        /// </summary>
        bool Modify_SERVERPART_X{get;set;}

        /// <summary>
        ///修改标识
        /// </summary>
        bool Modify_SERVERPART_Y{get;set;}

        /// <summary>
        ///经营主体电话修改标识
        /// </summary>
        bool Modify_SERVERPART_TEL{get;set;}

        /// <summary>
        ///经营主体描述修改标识
        /// </summary>
        bool Modify_SERVERPART_INFO{get;set;}

        /// <summary>
        ///省份标识修改标识
        /// </summary>
        bool Modify_PROVINCE_CODE{get;set;}

        /// <summary>
        ///城市标识修改标识
        /// </summary>
        bool Modify_CITY_CODE{get;set;}

        /// <summary>
        ///区县标识修改标识
        /// </summary>
        bool Modify_COUNTY_CODE{get;set;}

        /// <summary>
        ///经营主体编码修改标识
        /// </summary>
        bool Modify_SERVERPART_CODE{get;set;}

        /// <summary>
        ///地理区分代码表ID修改标识
        /// </summary>
        bool Modify_FIELDENUM_ID{get;set;}

        /// <summary>
        ///服务器IP修改标识
        /// </summary>
        bool Modify_SERVERPART_IPADDRESS{get;set;}

        /// <summary>
        ///经营主体类型修改标识
        /// </summary>
        bool Modify_SERVERPART_TYPE{get;set;}

        /// <summary>
        ///日均车流量修改标识
        /// </summary>
        bool Modify_DAYINCAR{get;set;}

        /// <summary>
        ///汇款比例修改标识
        /// </summary>
        bool Modify_HKBL{get;set;}

        /// <summary>
        ///服务区租赁开始时间修改标识
        /// </summary>
        bool Modify_STARTDATE{get;set;}

        /// <summary>
        ///产权单位修改标识
        /// </summary>
        bool Modify_OWNEDCOMPANY{get;set;}

        /// <summary>
        ///建筑面积修改标识
        /// </summary>
        bool Modify_FLOORAREA{get;set;}

        /// <summary>
        ///经营面积修改标识
        /// </summary>
        bool Modify_BUSINESSAREA{get;set;}

        /// <summary>
        ///公摊面积修改标识
        /// </summary>
        bool Modify_SHAREAREA{get;set;}

        /// <summary>
        ///总车位数修改标识
        /// </summary>
        bool Modify_TOTALPARKING{get;set;}

        /// <summary>
        ///机台数量修改标识
        /// </summary>
        bool Modify_MACHINECOUNT{get;set;}

        /// <summary>
        ///仓库信息修改标识
        /// </summary>
        bool Modify_WAREHOUSEINFO{get;set;}

        /// <summary>
        ///经营管理公司修改标识
        /// </summary>
        bool Modify_MANAGERCOMPANY{get;set;}

        /// <summary>
        ///简称修改标识
        /// </summary>
        bool Modify_SHORTNAME{get;set;}

        /// <summary>
        ///区域类型ID修改标识
        /// </summary>
        bool Modify_REGIONTYPE_ID{get;set;}

        /// <summary>
        ///统计分类修改标识
        /// </summary>
        bool Modify_STATISTIC_TYPE{get;set;}

        /// <summary>
        ///省份名称修改标识
        /// </summary>
        bool Modify_PROVINCE_NAME{get;set;}

        /// <summary>
        ///子区域类型ID修改标识
        /// </summary>
        bool Modify_SPREGIONTYPE_ID{get;set;}

        /// <summary>
        ///子区域类型名称修改标识
        /// </summary>
        bool Modify_SPREGIONTYPE_NAME{get;set;}

        /// <summary>
        ///区域显示顺序修改标识
        /// </summary>
        bool Modify_SPREGIONTYPE_INDEX{get;set;}

        /// <summary>
        ///大区名称修改标识
        /// </summary>
        bool Modify_REGIONTYPE_NAME{get;set;}

        /// <summary>
        ///统计分类修改标识
        /// </summary>
        bool Modify_STATISTICS_TYPE{get;set;}

        /// <summary>
        ///经营主体操作人ID修改标识
        /// </summary>
        bool Modify_STAFF_ID{get;set;}

        /// <summary>
        ///经营主体操作人名称修改标识
        /// </summary>
        bool Modify_STAFF_NAME{get;set;}

        /// <summary>
        ///经营主体操作时间修改标识
        /// </summary>
        bool Modify_OPERATE_DATE{get;set;}

        /// <summary>
        ///经营主体描述修改标识
        /// </summary>
        bool Modify_SERVERPART_DESC{get;set;}
    }
}
