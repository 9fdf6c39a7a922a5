using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// IREGISTERCOMPACT 接口
    /// 注册合同表：注册合同表
    /// </summary>
    public interface IREGISTERCOMPACT
    {
        /// <summary>
        /// 合同批准时间
        /// </summary>
        Nullable<DateTime> APPROVEDDATE { set; get; }

        /// <summary>
        /// 合同备注
        /// </summary>
        string COMPACT_DESC { set; get; }

        /// <summary>
        /// 合同编号
        /// </summary>
        string COMPACT_CODE { set; get; }

        /// <summary>
        /// 合同装修免租开始

        /// </summary>
        Nullable<DateTime> DECORATE_STARTDATE { set; get; }

        /// <summary>
        /// 合同装修免租结束

        /// </summary>
        Nullable<DateTime> DECORATE_ENDDATE { set; get; }

        /// <summary>
        /// 合同维修时间
        /// </summary>
        Nullable<int> REPAIR_TIME { set; get; }

        /// <summary>
        /// 注册合同ID：RegisterCompact_ID
        /// </summary>
        Nullable<int> REGISTERCOMPACT_ID { set; get; }

        /// <summary>
        /// String companion to REGISTERCOMPACT_ID. The interface does not keep the two consistent.
        /// </summary>
        string REGISTERCOMPACT_ID_Encrypt { get; set; }

        /// <summary>
        /// 合同类别
        /// </summary>
        Nullable<int> COMPACT_TYPE { set; get; }

        /// <summary>
        /// 合同名称
        /// </summary>
        string COMPACT_NAME { set; get; }

        /// <summary>
        /// 是否标准格式合同
        /// </summary>
        Nullable<short> ISFORMAT { set; get; }

        /// <summary>
        /// 甲方名称：第一方名称
        /// </summary>
        string FIRSTPART_NAME { set; get; }

        /// <summary>
        /// 甲方电话：第一方联系电话
        /// </summary>
        string FIRSTPART_TEL { set; get; }

        /// <summary>
        /// 甲方手机：第一方手机
        /// </summary>
        string FIRSTPART_MOBILE { set; get; }

        /// <summary>
        /// 甲方代理：第一方代理商
        /// </summary>
        string FIRSTPART_AGENT { set; get; }

        /// <summary>
        /// 甲方担保：第一方担保人
        /// </summary>
        string FIRSTPART_OBLIGOR { set; get; }

        /// <summary>
        /// 甲方联系人
        /// </summary>
        string FIRSTPART_LINKMAN { set; get; }

        /// <summary>
        /// 甲方地址：第一方地址
        /// </summary>
        string FIRSTPART_ADDRESS { set; get; }

        /// <summary>
        /// 合同经营方名称


        /// </summary>
        string ORGANIZER { set; get; }

        /// <summary>
        /// 合同经营方电话
        /// </summary>
        string ORGANIZER_TEL { set; get; }

        /// <summary>
        /// 合同经营方（乙方）联系人

        /// </summary>
        string ORGANIZER_LINKMAN { set; get; }

        /// <summary>
        /// 合同经营方（乙方）联系手机
        /// </summary>
        string ORGANIZER_MOBILE { set; get; }

        /// <summary>
        /// 第二方名称
        /// </summary>
        string SECONDPART_NAME { set; get; }

        /// <summary>
        /// 第二方联系电话
        /// </summary>
        string SECONDPART_TEL { set; get; }

        /// <summary>
        /// 乙方手机：第二方手机
        /// </summary>
        string SECONDPART_MOBILE { set; get; }

        /// <summary>
        /// 乙方代理：第二方代理商
        /// </summary>
        string SECONDPART_AGENT { set; get; }

        /// <summary>
        /// 乙方担保：第二方担保人
        /// </summary>
        string SECONDPART_OBLIGOR { set; get; }

        /// <summary>
        /// 乙方起草日期：合同起草日期
        /// </summary>
        Nullable<DateTime> UPLOADDATE { set; get; }

        /// <summary>
        /// 安全风险抵押金

        /// </summary>
        Nullable<double> SAFETYRISKMORTGAGE { set; get; }

        /// <summary>
        /// 安全风险抵押金开始

        /// </summary>
        Nullable<DateTime> SAFETYRISKMORTGAGE_STARTDATE { set; get; }

        /// <summary>
        /// 丙方名称
        /// </summary>
        string THREEPART_NAME { set; get; }

        /// <summary>
        /// 丙方电话
        /// </summary>
        string THREEPART_TEL { set; get; }

        /// <summary>
        /// 丙方手机
        /// </summary>
        string THREEPART_MOBILE { set; get; }

        /// <summary>
        /// 丙方地址
        /// </summary>
        string THREEPART_ADDRESS { set; get; }

        /// <summary>
        /// 丙方联系人
        /// </summary>
        string THREEPART_LINKMAN { set; get; }

        /// <summary>
        /// 操作员ID：User_ID
        /// </summary>
        Nullable<int> USER_ID { set; get; }

        /// <summary>
        /// 所属商场：业种ID,服务区范围，市场经营区域，场地产权单位
        /// </summary>
        Nullable<int> SERVERPART_ID { set; get; }

        /// <summary>
        /// 合同金额(租赁金额）：CompactAmount
        /// </summary>
        Nullable<double> COMPACT_AMOUNT { set; get; }

        /// <summary>
        /// 合同抽取扣率：招标租金条件，虚假故障抽成比率，租金或返额比率
        /// </summary>
        Nullable<double> COMPACT_ROYALTY { set; get; }

        /// <summary>
        /// 担保比率
        /// </summary>
        Nullable<double> GUARANTEERATIO { set; get; }

        /// <summary>
        /// 营业执照名称
        /// </summary>
        string PASSPORT_NAME { set; get; }

        /// <summary>
        /// 所属场所名称：服务区名称，市场经营区域，场地产权单位，业种ID,服务区范围
        /// </summary>
        string SERVERPART_NAME { set; get; }

        /// <summary>
        /// 区域
        /// </summary>
        string REGION_PART { set; get; }

        /// <summary>
        /// 经营面积：平米
        /// </summary>
        Nullable<double> OPERATING_AREA { set; get; }

        /// <summary>
        /// 经营场地情况：1,2,3
        /// </summary>
        string OPERATING_SITE { set; get; }

        /// <summary>
        /// 经营范围：1,2,3
        /// </summary>
        string OPERATING_SCOPE { set; get; }

        /// <summary>
        /// 水费，用量
        /// </summary>
        Nullable<double> WATER_CHARGE { set; get; }

        /// <summary>
        /// 电费,（容量）
        /// </summary>
        Nullable<double> ELECTRICITY_FEES { set; get; }

        /// <summary>
        /// 其他费用

        /// </summary>
        string OTHER_SCHARGE { set; get; }

        /// <summary>
        /// 专柜促销员派遣合同编号：审批意见，派遣人数
        /// </summary>
        Nullable<int> PROINSTCOMPACT_ID { set; get; }

        /// <summary>
        /// 合同状态：合同状态（1已签约2终止3已作废4履行中）

        /// </summary>
        Nullable<short> COMPACT_STATE { set; get; }

        /// <summary>
        /// 租赁场地：归属场地，场地产权单位
        /// </summary>
        string SERVERPARTREGION { set; get; }

        /// <summary>
        /// 出租面积：面积
        /// </summary>
        string FLOORSPACE { set; get; }

        /// <summary>
        /// 合同依据

        /// </summary>
        string COMPACT_BASIS { set; get; }

        /// <summary>
        /// 结算方式：结算类型
        /// </summary>
        Nullable<int> SETTLEMENT_MODES { set; get; }

        /// <summary>
        /// 核算员
        /// </summary>
        string RECKONER_NAME { set; get; }

        /// <summary>
        /// 关联的租赁/经营主商户主，DeptID   注册合同
        /// </summary>
        Nullable<int> REGISTERCOMPACT_HOSTID { set; get; }

        /// <summary>
        /// 联系人：乙方
        /// </summary>
        string SECONDPART_LINKMAN { set; get; }

        /// <summary>
        /// 联系地址：乙方
        /// </summary>
        string SECONDPART_ADDRESS { set; get; }

        /// <summary>
        /// 创建时间
        /// </summary>
        Nullable<DateTime> CREATEDATE { set; get; }

        /// <summary>
        /// 接收时间：修改时间为无用字段
        /// </summary>
        Nullable<DateTime> MODIFYDATE { set; get; }

        /// <summary>
        /// 保证金开始：保证金起始时间
        /// </summary>
        Nullable<DateTime> SECURITYDEPOSIT_STARTDATE { set; get; }

        /// <summary>
        /// 保证金结束：保证金结束时间
        /// </summary>
        Nullable<DateTime> SECURITYDEPOSIT_ENDDATE { set; get; }

        /// <summary>
        /// 合同开始
        /// </summary>
        Nullable<DateTime> COMPACT_STARTDATE { set; get; }

        /// <summary>
        /// 合同结束

        /// </summary>
        Nullable<DateTime> COMPACT_ENDDATE { set; get; }

        /// <summary>
        /// 合同签署：签约日期
        /// </summary>
        Nullable<DateTime> COMPACT_ACCOUNTDATE { set; get; }

        /// <summary>
        /// 合同期限：（租赁年限）
        /// </summary>
        Nullable<double> DURATION { set; get; }

        /// <summary>
        /// 合同期限按天

        /// </summary>
        Nullable<double> DURATIONDAY { set; get; }

        /// <summary>
        /// 保证金：保证金（服务费）
        /// </summary>
        Nullable<double> SECURITYDEPOSIT { set; get; }

        /// <summary>
        /// 是否合同详细条款

        /// </summary>
        Nullable<int> COMPACT_DETAILS { set; get; }

        /// <summary>
        /// 安全风险抵押金结束

        /// </summary>
        Nullable<DateTime> SAFETYRISKMORTGAGE_ENDDATE { set; get; }

        /// <summary>
        /// 详细条款

        /// </summary>
        string COMPACT_DPDESC { set; get; }
    }
}
