using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// ISERVERPARTTYPE 接口
    /// 业种：业种
    /// </summary>
    public interface ISERVERPARTTYPE
    {
        /// <summary>
        /// 业种ID：ServerPartType_ID
        /// </summary>
        Nullable<int> SERVERPARTTYPE_ID { set; get; }

        /// <summary>
        /// String companion to SERVERPARTTYPE_ID. The interface does not keep the two consistent.
        /// </summary>
        string SERVERPARTTYPE_ID_Encrypt { get; set; }

        /// <summary>
        /// 经营模式 业种统计类型ID

        /// </summary>
        Nullable<int> SERVERPARTSTATICTYPE_ID { set; get; }

        /// <summary>
        /// 业种名称

        /// </summary>
        string TYPE_NAME { set; get; }

        /// <summary>
        /// 业种状态

        /// </summary>
        Nullable<short> TYPE_STATE { set; get; }

        /// <summary>
        /// 业种备注：业种说明
        /// </summary>
        string TYPE_DESC { set; get; }

        /// <summary>
        /// 添加时间：时间戳
        /// </summary>
        Nullable<DateTime> ADDTIME { set; get; }

        /// <summary>
        /// 父业种

        /// </summary>
        Nullable<int> TYPE_PID { set; get; }

        /// <summary>
        /// 菜单排列方式：排列编号
        /// </summary>
        Nullable<int> TYPE_INDEX { set; get; }

        /// <summary>
        /// 所属品牌：行业特许经营类型ID
        /// </summary>
        Nullable<int> PASSPORT_ID { set; get; }

        /// <summary>
        /// 独立留存场地服务区类型，

        /// </summary>
        Nullable<int> STATIC_TYPE { set; get; }

        /// <summary>
        /// 能否自营：是否可自营

        /// </summary>
        Nullable<short> CANSELF { set; get; }

        /// <summary>
        /// 是否地图：是否地图打点

        /// </summary>
        Nullable<short> ISMAP { set; get; }

        /// <summary>
        /// 编辑器图片路径

        /// </summary>
        string MAP_ICON { set; get; }

        /// <summary>
        /// 是否显示物流中心：等于0显示，等于1隐藏

        /// </summary>
        Nullable<short> SHOWSERVERPART { set; get; }

        /// <summary>
        /// 颜色编码

        /// </summary>
        string SETUPPOINT { set; get; }

        /// <summary>
        /// 服务区类型

        /// </summary>
        string PROVINCE_CODE { set; get; }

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
    }
}
