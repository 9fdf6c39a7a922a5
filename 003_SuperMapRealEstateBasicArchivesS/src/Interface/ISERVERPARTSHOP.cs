using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// ISERVERPARTSHOP 接口
    /// 商户表：商户表
    /// </summary>
    public interface ISERVERPARTSHOP
    {
        /// <summary>
        /// 区域编码
        /// </summary>
        string SERVERPART_CODE { set; get; }

        /// <summary>
        /// 联营扣率不包含超返、折扣：供货价打折标记
        /// </summary>
        Nullable<short> RECORD_DISCOUNT { set; get; }

        /// <summary>
        /// 权属单位ID
        /// </summary>
        Nullable<int> OWNERUNIT_ID { set; get; }

        /// <summary>
        /// 权属单位名称
        /// </summary>
        string OWNERUNIT_NAME { set; get; }

        /// <summary>
        /// 营业款是否入公司营业额

        /// </summary>
        Nullable<short> REVENUE_INCLUDE { set; get; }

        /// <summary>
        /// 交易类型ID：税票类型

        /// </summary>
        Nullable<short> TRANSFER_TYPE { set; get; }

        /// <summary>
        /// 审批类型：业务管理办法：A经理直接审批B小于360元由店长审批其他报总经办审批

        /// </summary>
        Nullable<short> APPROVAL_TYPE { set; get; }

        /// <summary>
        /// 直供烟开票方式

        /// </summary>
        Nullable<short> INSALES_TYPE { set; get; }

        /// <summary>
        /// 商户Id：ServerPartShop_ID
        /// </summary>
        Nullable<int> SERVERPARTSHOP_ID { set; get; }

        /// <summary>
        /// String companion to SERVERPARTSHOP_ID. This interface declares STAFF_ID as a nullable
        /// double, unlike the int used in other records, so copying values across needs a
        /// conversion.
        /// </summary>
        string SERVERPARTSHOP_ID_Encrypt { get; set; }

        /// <summary>
        /// 经营范围：业种备注，主体业态，经营范围
        /// </summary>
        string SHOPTRADE { set; get; }

        /// <summary>
        /// 商铺名称：商铺名称，商铺全称
        /// </summary>
        string SHOPNAME { set; get; }

        /// <summary>
        /// 简称

        /// </summary>
        string SHOPSHORTNAME { set; get; }

        /// <summary>
        /// 状态：当前状态
        /// </summary>
        Nullable<int> ISVALID { set; get; }

        /// <summary>
        /// 菜单排列顺序：商铺菜单
        /// </summary>
        Nullable<int> SERVERPARTSHOP_INDEX { set; get; }

        /// <summary>
        /// 法人代表：负责人姓名
        /// </summary>
        string TOPPERSON { set; get; }

        /// <summary>
        /// 法人代表电话：负责人电话
        /// </summary>
        string TOPPERSON_MOBILE { set; get; }

        /// <summary>
        /// 联系人：负责人姓名#联系人姓名
        /// </summary>
        string LINKMAN { set; get; }

        /// <summary>
        /// 联系人电话：负责人电话#联系人电话
        /// </summary>
        string LINKMAN_MOBILE { set; get; }

        /// <summary>
        /// 物流中心

        /// </summary>
        Nullable<int> SERVERPART_ID { set; get; }

        /// <summary>
        /// 区域ID
        /// </summary>
        Nullable<int> SHOPREGION { set; get; }

        /// <summary>
        /// 库存方式：库存管理
        /// </summary>
        Nullable<short> STOREHOUSE_TYPE { set; get; }

        /// <summary>
        /// 信息化是否统一管理：拓扑方式：统一管理
        /// </summary>
        Nullable<short> UNIFORMMANAGE_TYPE { set; get; }

        /// <summary>
        /// 审核数据是否上传
        /// </summary>
        Nullable<short> AUDIT_UPLOADSTATE { set; get; }

        /// <summary>
        /// 是否上传供货价
        /// </summary>
        Nullable<short> REVENUE_UPLOADSTATE { set; get; }

        /// <summary>
        /// 销售数量：根据销售数量变更状态
        /// </summary>
        Nullable<int> SALECOUNT_LIMIT { set; get; }

        /// <summary>
        /// 销售总额：根据销售总额变更状态
        /// </summary>
        Nullable<int> SALEAMOUNT_LIMIT { set; get; }

        /// <summary>
        /// 商户号：商铺编号
        /// </summary>
        string SHOPCODE { set; get; }

        /// <summary>
        /// 扣点比例：联营扣率包含超返
        /// </summary>
        Nullable<double> ROYALTYRATE { set; get; }

        /// <summary>
        /// 经营单元：所属商城名称#商户编码
        /// </summary>
        string BUSINESS_UNIT { set; get; }

        /// <summary>
        /// 签约/解约时间：经营期限#经营起始日期
        /// </summary>
        Nullable<DateTime> BUSINESS_DATE { set; get; }

        /// <summary>
        /// 签约时间：签约日期
        /// </summary>
        string BUS_STARTDATE { set; get; }

        /// <summary>
        /// 面积：租赁面积
        /// </summary>
        Nullable<double> BUSINESSAREA { set; get; }

        /// <summary>
        /// 1为日返,2为月返:1为日返，2为月返
        /// </summary>
        Nullable<short> SETTLINGACCOUNTS { set; get; }

        /// <summary>
        /// 商户资质：资质ID
        /// </summary>
        Nullable<int> SELLER_ID { set; get; }

        /// <summary>
        /// 经营性质：追加，1自营 2 联营
        /// </summary>
        Nullable<short> BUSINESS_TYPE { set; get; }

        /// <summary>
        /// 签约状态：合作的状态 1 2
        /// </summary>
        Nullable<short> BUSINESS_STATE { set; get; }

        /// <summary>
        /// 经营区域：区域范围#区域名称
        /// </summary>
        Nullable<short> BUSINESS_REGION { set; get; }

        /// <summary>
        /// 经营方式：总经销

        /// </summary>
        Nullable<short> BUSINESS_NATURE { set; get; }

        /// <summary>
        /// 统计类型：是否抵扣（1自营1抵扣、2自营2抵扣）
        /// </summary>
        Nullable<short> STATISTIC_TYPE { set; get; }

        /// <summary>
        /// 合同截止日期

        /// </summary>
        Nullable<DateTime> BUSINESS_ENDDATE { set; get; }

        /// <summary>
        /// 注册合同主键ID
        /// </summary>
        Nullable<int> REGISTERCOMPACT_ID { set; get; }

        /// <summary>
        /// 物流中心
        /// </summary>
        string SERVERPART_NAME { set; get; }

        /// <summary>
        /// 经营方式：经营范围 1：经销2代销
        /// </summary>
        Nullable<short> BUSINESS_BRAND { set; get; }

        /// <summary>
        /// 主体业态：主要经营品类
        /// </summary>
        string BUSINESS_TRADE { set; get; }

        /// <summary>
        /// 统计类型

        /// </summary>
        string STATISTICS_TYPE { set; get; }

        /// <summary>
        /// 操作人ID

        /// </summary>
        Nullable<double> STAFF_ID { set; get; }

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
        string SERVERPARTSHOP_DESC { set; get; }

        /// <summary>
        /// 供应商名称

        /// </summary>
        string SELLER_NAME { set; get; }

        /// <summary>
        /// 合同名称

        /// </summary>
        string REGISTERCOMPACT_NAME { set; get; }

        /// <summary>
        /// 主体业态名称

        /// </summary>
        string BUSINESS_TRADENAME { set; get; }

        /// <summary>
        /// 业种--->经营模式

        /// </summary>
        string BRAND_NAME { set; get; }
    }
}
