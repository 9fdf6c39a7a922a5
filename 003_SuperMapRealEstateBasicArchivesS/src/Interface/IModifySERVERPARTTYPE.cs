namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 经营主体类型修改属性接口
    /// </summary>
    public interface IModifySERVERPARTTYPE
    {
        /// <summary>
        ///经营主体类型层级IDI修改标识D
        /// </summary>
        bool Modify_SERVERPARTTYPE_ID{get;set;}

        /// <summary>
        ///经营主体静态类型ID修改标识
        /// </summary>
        bool Modify_SERVERPARTSTATICTYPE_ID{get;set;}

        /// <summary>
        ///服务区类型名称修改标识
        /// </summary>
        bool Modify_TYPE_NAME{get;set;}

        /// <summary>
        ///类别状态修改标识
        /// </summary>
        bool Modify_TYPE_STATE{get;set;}

        /// <summary>
        ///备注说明修改标识
        /// </summary>
        bool Modify_TYPE_DESC{get;set;}

        /// <summary>
        ///添加时间修改标识
        /// </summary>
        bool Modify_ADDTIME{get;set;}

        /// <summary>
        ///服务区类型父类修改标识
        /// </summary>
        bool Modify_TYPE_PID{get;set;}

        /// <summary>
        ///索引修改标识
        /// </summary>
        bool Modify_TYPE_INDEX{get;set;}

        /// <summary>
        ///护照I修改标识D
        /// </summary>
        bool Modify_PASSPORT_ID{get;set;}

        /// <summary>
        ///静态类型修改标识
        /// </summary>
        bool Modify_STATIC_TYPE{get;set;}

        /// <summary>
        ///允许平级修改标识
        /// </summary>
        bool Modify_CANSELF{get;set;}

        /// <summary>
        ///是否地图显示修改标识
        /// </summary>
        bool Modify_ISMAP{get;set;}

        /// <summary>
        ///地图图标修改标识
        /// </summary>
        bool Modify_MAP_ICON{get;set;}

        /// <summary>
        ///显示经营主体修改标识
        /// </summary>
        bool Modify_SHOWSERVERPART{get;set;}

        /// <summary>
        ///是否设置点位修改标识
        /// </summary>
        bool Modify_SETUPPOINT{get;set;}

        /// <summary>
        ///省份标识修改标识
        /// </summary>
        bool Modify_PROVINCE_CODE{get;set;}

        /// <summary>
        ///员工I修改标识D
        /// </summary>
        bool Modify_STAFF_ID{get;set;}

        /// <summary>
        ///员工名称修改标识
        /// </summary>
        bool Modify_STAFF_NAME{get;set;}

        /// <summary>
        ///操作时间修改标识
        /// </summary>
        bool Modify_OPERATE_DATE{get;set;}
    }
}
