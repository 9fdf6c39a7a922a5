namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 合同登记表修改属性接口
    /// </summary>
    public interface IModifyREGISTERCOMPACT
    {
        /// <summary>
        ///审批时间修改标识
        /// </summary>
        bool Modify_APPROVEDDATE{get;set;}

        /// <summary>
        ///合同描述修改标识
        /// </summary>
        bool Modify_COMPACT_DESC{get;set;}

        /// <summary>
        ///合同编码修改标识
        /// </summary>
        bool Modify_COMPACT_CODE{get;set;}

        /// <summary>
        ///装修开始日期修改标识
        /// </summary>
        bool Modify_DECORATE_STARTDATE{get;set;}

        /// <summary>
        ///装修结束日期修改标识
        /// </summary>
        bool Modify_DECORATE_ENDDATE{get;set;}

        /// <summary>
        ///装修时间修改标识
        /// </summary>
        bool Modify_REPAIR_TIME{get;set;}

        /// <summary>
        ///合同登记ID修改标识
        /// </summary>
        bool Modify_REGISTERCOMPACT_ID{get;set;}

        /// <summary>
        ///合同类型修改标识
        /// </summary>
        bool Modify_COMPACT_TYPE{get;set;}

        /// <summary>
        ///合同名称修改标识
        /// </summary>
        bool Modify_COMPACT_NAME{get;set;}

        /// <summary>
        ///合同形式修改标识
        /// </summary>
        bool Modify_ISFORMAT{get;set;}

        /// <summary>
        ///甲方单位名称修改标识
        /// </summary>
        bool Modify_FIRSTPART_NAME{get;set;}

        /// <summary>
        ///甲方联系电话修改标识
        /// </summary>
        bool Modify_FIRSTPART_TEL{get;set;}

        /// <summary>
        ///甲方联系人手机修改标识
        /// </summary>
        bool Modify_FIRSTPART_MOBILE{get;set;}

        /// <summary>
        ///甲方代理人修改标识
        /// </summary>
        bool Modify_FIRSTPART_AGENT{get;set;}

        /// <summary>
        ///甲方债务人修改标识
        /// </summary>
        bool Modify_FIRSTPART_OBLIGOR{get;set;}

        /// <summary>
        ///甲方联系人修改标识
        /// </summary>
        bool Modify_FIRSTPART_LINKMAN{get;set;}

        /// <summary>
        ///甲方联系地址修改标识
        /// </summary>
        bool Modify_FIRSTPART_ADDRESS{get;set;}

        /// <summary>
        ///甲方组织人修改标识
        /// </summary>
        bool Modify_ORGANIZER{get;set;}

        /// <summary>
        ///甲方组织人电话修改标识
        /// </summary>
        bool Modify_ORGANIZER_TEL{get;set;}

        /// <summary>
        ///甲方组织人联系人修改标识
        /// </summary>
        bool Modify_ORGANIZER_LINKMAN{get;set;}

        /// <summary>
        ///甲方组织人手机修改标识
        /// </summary>
        bool Modify_ORGANIZER_MOBILE{get;set;}

        /// <summary>
        ///乙方单位名称修改标识
        /// </summary>
        bool Modify_SECONDPART_NAME{get;set;}

        /// <summary>
        ///乙方联系电话修改标识
        /// </summary>
        bool Modify_SECONDPART_TEL{get;set;}

        /// <summary>
        ///乙方联系人手机修改标识
        /// </summary>
        bool Modify_SECONDPART_MOBILE{get;set;}

        /// <summary>
        ///乙方代理人修改标识
        /// </summary>
        bool Modify_SECONDPART_AGENT{get;set;}

        /// <summary>
        ///乙方债务人修改标识
        /// </summary>
        bool Modify_SECONDPART_OBLIGOR{get;set;}

        /// <summary>
        ///上传日期修改标识
        /// </summary>
        bool Modify_UPLOADDATE{get;set;}

        /// <summary>
        ///安全风险抵押修改标识
        /// </summary>
        bool Modify_SAFETYRISKMORTGAGE{get;set;}

        /// <summary>
        ///安全风险抵押开始日期修改标识
        /// </summary>
        bool Modify_SAFETYRISKMORTGAGE_STARTDATE{get;set;}

        /// <summary>
        ///第三方单位名称修改标识
        /// </summary>
        bool Modify_THREEPART_NAME{get;set;}

        /// <summary>
        ///第三方电话修改标识
        /// </summary>
        bool Modify_THREEPART_TEL{get;set;}

        /// <summary>
        ///第三方联系人手机修改标识
        /// </summary>
        bool Modify_THREEPART_MOBILE{get;set;}

        /// <summary>
        ///第三方联系地址修改标识
        /// </summary>
        bool Modify_THREEPART_ADDRESS{get;set;}

        /// <summary>
        ///第三方联系人修改标识
        /// </summary>
        bool Modify_THREEPART_LINKMAN{get;set;}

        /// <summary>
        ///操作人ID修改标识
        /// </summary>
        bool Modify_USER_ID{get;set;}

        /// <summary>
        ///经营主体ID标识
        /// </summary>
        bool Modify_SERVERPART_ID{get;set;}

        /// <summary>
        ///合同总额修改标识
        /// </summary>
        bool Modify_COMPACT_AMOUNT{get;set;}

        /// <summary>
        ///合同总租金修改标识
        /// </summary>
        bool Modify_COMPACT_ROYALTY{get;set;}

        /// <summary>
        ///保底比率修改标识
        /// </summary>
        bool Modify_GUARANTEERATIO{get;set;}

        /// <summary>
        ///护照名称修改标识
        /// </summary>
        bool Modify_PASSPORT_NAME{get;set;}

        /// <summary>
        ///经营主体名称修改标识
        /// </summary>
        bool Modify_SERVERPART_NAME{get;set;}

        /// <summary>
        ///大区类型修改标识
        /// </summary>
        bool Modify_REGION_PART{get;set;}

        /// <summary>
        ///经营面积修改标识
        /// </summary>
        bool Modify_OPERATING_AREA{get;set;}

        /// <summary>
        ///经营地址修改标识
        /// </summary>
        bool Modify_OPERATING_SITE{get;set;}

        /// <summary>
        ///经营范围修改标识
        /// </summary>
        bool Modify_OPERATING_SCOPE{get;set;}

        /// <summary>
        ///水费修改标识
        /// </summary>
        bool Modify_WATER_CHARGE{get;set;}

        /// <summary>
        ///电费修改标识
        /// </summary>
        bool Modify_ELECTRICITY_FEES{get;set;}

        /// <summary>
        ///其它费用修改标识
        /// </summary>
        bool Modify_OTHER_SCHARGE{get;set;}

        /// <summary>
        ///执行合同ID修改标识
        /// </summary>
        bool Modify_PROINSTCOMPACT_ID{get;set;}

        /// <summary>
        ///合同状态修改标识
        /// </summary>
        bool Modify_COMPACT_STATE{get;set;}

        /// <summary>
        ///合同层级修改标识
        /// </summary>
        bool Modify_SERVERPARTREGION{get;set;}

        /// <summary>
        ///面积修改标识
        /// </summary>
        bool Modify_FLOORSPACE{get;set;}

        /// <summary>
        ///合同依据修改标识
        /// </summary>
        bool Modify_COMPACT_BASIS{get;set;}

        /// <summary>
        ///结算方式修改标识
        /// </summary>
        bool Modify_SETTLEMENT_MODES{get;set;}

        /// <summary>
        ///计租人姓名修改标识
        /// </summary>
        bool Modify_RECKONER_NAME{get;set;}

        /// <summary>
        ///登记合同系统ID修改标识
        /// </summary>
        bool Modify_REGISTERCOMPACT_HOSTID{get;set;}

        /// <summary>
        ///乙方联系人修改标识
        /// </summary>
        bool Modify_SECONDPART_LINKMAN{get;set;}

        /// <summary>
        ///乙方联系地址修改标识
        /// </summary>
        bool Modify_SECONDPART_ADDRESS{get;set;}

        /// <summary>
        ///创建日期修改标识
        /// </summary>
        bool Modify_CREATEDATE{get;set;}

        /// <summary>
        ///修改日期修改标识
        /// </summary>
        bool Modify_MODIFYDATE{get;set;}

        /// <summary>
        ///保证金开始日期修改标识
        /// </summary>
        bool Modify_SECURITYDEPOSIT_STARTDATE{get;set;}

        /// <summary>
        ///保证金结束日期修改标识
        /// </summary>
        bool Modify_SECURITYDEPOSIT_ENDDATE{get;set;}

        /// <summary>
        ///合同生效日期修改标识
        /// </summary>
        bool Modify_COMPACT_STARTDATE{get;set;}

        /// <summary>
        ///合同到期日期修改标识
        /// </summary>
        bool Modify_COMPACT_ENDDATE{get;set;}

        /// <summary>
        ///合同入账日期修改标识
        /// </summary>
        bool Modify_COMPACT_ACCOUNTDATE{get;set;}

        /// <summary>
        ///有效期限(月)修改标识
        /// </summary>
        bool Modify_DURATION{get;set;}

        /// <summary>
        ///有效期限（天）修改标识
        /// </summary>
        bool Modify_DURATIONDAY{get;set;}

        /// <summary>
        ///保证金修改标识
        /// </summary>
        bool Modify_SECURITYDEPOSIT{get;set;}

        /// <summary>
        ///条款地址修改标识
        /// </summary>
        bool Modify_COMPACT_DETAILS{get;set;}

        /// <summary>
        ///安全风险抵押结束日期修改标识
        /// </summary>
        bool Modify_SAFETYRISKMORTGAGE_ENDDATE{get;set;}

        /// <summary>
        ///扣点说明修改标识
        /// </summary>
        bool Modify_COMPACT_DPDESC{get;set;}
    }
}
