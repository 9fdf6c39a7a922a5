namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 经营主体店铺修改属性接口
    /// </summary>
    public interface IModifySERVERPARTSHOP
    {
        /// <summary>
        ///经营主体编码修改标识
        /// </summary>
        bool Modify_SERVERPART_CODE{get;set;}

        /// <summary>
        ///回扣折扣修改标识
        /// </summary>
        bool Modify_RECORD_DISCOUNT{get;set;}

        /// <summary>
        ///责任事业部ID修改标识
        /// </summary>
        bool Modify_OWNERUNIT_ID{get;set;}

        /// <summary>
        ///责任事业部名称修改标识
        /// </summary>
        bool Modify_OWNERUNIT_NAME{get;set;}

        /// <summary>
        ///结算内容修改标识
        /// </summary>
        bool Modify_REVENUE_INCLUDE{get;set;}

        /// <summary>
        ///结算方式修改标识
        /// </summary>
        bool Modify_TRANSFER_TYPE{get;set;}

        /// <summary>
        ///发卡方式修改标识
        /// </summary>
        bool Modify_APPROVAL_TYPE{get;set;}

        /// <summary>
        ///外协工作方式修改标识
        /// </summary>
        bool Modify_INSALES_TYPE{get;set;}

        /// <summary>
        ///店铺ID修改标识
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID{get;set;}

        /// <summary>
        ///商家贸易代码修改标识
        /// </summary>
        bool Modify_SHOPTRADE{get;set;}

        /// <summary>
        ///店铺名称编码当前服务区唯一修改标识
        /// </summary>
        bool Modify_SHOPNAME{get;set;}

        /// <summary>
        ///店铺名称缩写修改标识
        /// </summary>
        bool Modify_SHOPSHORTNAME{get;set;}

        /// <summary>
        ///是否有效修改标识
        /// </summary>
        bool Modify_ISVALID{get;set;}

        /// <summary>
        ///店铺显示顺序修改标识
        /// </summary>
        bool Modify_SERVERPARTSHOP_INDEX{get;set;}

        /// <summary>
        ///负责人修改标识
        /// </summary>
        bool Modify_TOPPERSON{get;set;}

        /// <summary>
        ///负责人手机修改标识
        /// </summary>
        bool Modify_TOPPERSON_MOBILE{get;set;}

        /// <summary>
        ///联系人修改标识
        /// </summary>
        bool Modify_LINKMAN{get;set;}

        /// <summary>
        ///联系人手机修改标识
        /// </summary>
        bool Modify_LINKMAN_MOBILE{get;set;}

        /// <summary>
        ///经营主体I修改标识D
        /// </summary>
        bool Modify_SERVERPART_ID{get;set;}

        /// <summary>
        ///店铺位置修改标识
        /// </summary>
        bool Modify_SHOPREGION{get;set;}

        /// <summary>
        ///仓库模式修改标识
        /// </summary>
        bool Modify_STOREHOUSE_TYPE{get;set;}

        /// <summary>
        ///统一管理方式修改标识
        /// </summary>
        bool Modify_UNIFORMMANAGE_TYPE{get;set;}

        /// <summary>
        ///审核上传类型修改标识
        /// </summary>
        bool Modify_AUDIT_UPLOADSTATE{get;set;}

        /// <summary>
        ///结算上传类型修改标识
        /// </summary>
        bool Modify_REVENUE_UPLOADSTATE{get;set;}

        /// <summary>
        ///日销售订单次数上限修改标识
        /// </summary>
        bool Modify_SALECOUNT_LIMIT{get;set;}

        /// <summary>
        ///日销售订单金额上限修改标识
        /// </summary>
        bool Modify_SALEAMOUNT_LIMIT{get;set;}

        /// <summary>
        ///特约商户号修改标识
        /// </summary>
        bool Modify_SHOPCODE{get;set;}

        /// <summary>
        ///提点比率修改标识
        /// </summary>
        bool Modify_ROYALTYRATE{get;set;}

        /// <summary>
        ///营业执照号码修改标识
        /// </summary>
        bool Modify_BUSINESS_UNIT{get;set;}

        /// <summary>
        ///营业执照年限修改标识
        /// </summary>
        bool Modify_BUSINESS_DATE{get;set;}

        /// <summary>
        ///营业时间修改标识
        /// </summary>
        bool Modify_BUS_STARTDATE{get;set;}

        /// <summary>
        ///经营面积修改标识
        /// </summary>
        bool Modify_BUSINESSAREA{get;set;}

        /// <summary>
        ///结算账户号修改标识
        /// </summary>
        bool Modify_SETTLINGACCOUNTS{get;set;}

        /// <summary>
        ///供应商编号修改标识
        /// </summary>
        bool Modify_SELLER_ID{get;set;}

        /// <summary>
        ///公司类型修改标识
        /// </summary>
        bool Modify_BUSINESS_TYPE{get;set;}

        /// <summary>
        ///公司性质1、合作待入驻 2、品牌待入驻 3、谈判中 4、已解约  5、已入驻 （签约状态）修改标识
        /// </summary>
        bool Modify_BUSINESS_STATE{get;set;}

        /// <summary>
        ///公司所在地（是设置还是直接录入文章标题）修改标识
        /// </summary>
        bool Modify_BUSINESS_REGION{get;set;}

        /// <summary>
        ///公司性质(生产商，贸易商，零售店等)修改标识
        /// </summary>
        bool Modify_BUSINESS_NATURE{get;set;}

        /// <summary>
        ///统计分类修改标识
        /// </summary>
        bool Modify_STATISTIC_TYPE{get;set;}

        /// <summary>
        ///营业时间修改标识
        /// </summary>
        bool Modify_BUSINESS_ENDDATE{get;set;}

        /// <summary>
        ///登记合同ID修改标识
        /// </summary>
        bool Modify_REGISTERCOMPACT_ID{get;set;}

        /// <summary>
        ///经营主体名称修改标识
        /// </summary>
        bool Modify_SERVERPART_NAME{get;set;}

        /// <summary>
        ///品牌修改标识
        /// </summary>
        bool Modify_BUSINESS_BRAND{get;set;}

        /// <summary>
        ///公司性质或行业1、中餐,饭店2、西餐,饭店3、日韩,饭店4、休闲餐厅,饭店8、特色小吃,饭店5、奶茶,饮品6、咖啡,饮品7、果汁,饮品21、礼品,精品22、果味,食品23、炒货,食品24、散烟,食品25、饮料,食品26、啤酒,食品27、矿泉水,食品28、牛奶,食品29、酒水,饮品30、蜜饯,食品31、膨化食品,食品32、糕点,食品33、冲饮食品,食品34、旅游用品,生活用品35、五金,生活用品36、玩具,说明 列表：玩具,生活用品修改标识
        /// </summary>
        bool Modify_BUSINESS_TRADE{get;set;}

        /// <summary>
        ///统计类型修改标识
        /// </summary>
        bool Modify_STATISTICS_TYPE{get;set;}

        /// <summary>
        ///操作人I修改标识D
        /// </summary>
        bool Modify_STAFF_ID{get;set;}

        /// <summary>
        ///操作人修改标识
        /// </summary>
        bool Modify_STAFF_NAME{get;set;}

        /// <summary>
        ///操作时间修改标识
        /// </summary>
        bool Modify_OPERATE_DATE{get;set;}

        /// <summary>
        ///店铺描述修改标识
        /// </summary>
        bool Modify_SERVERPARTSHOP_DESC{get;set;}

        /// <summary>
        ///供应商修改标识
        /// </summary>
        bool Modify_SELLER_NAME{get;set;}

        /// <summary>
        ///登记合同名称修改标识
        /// </summary>
        bool Modify_REGISTERCOMPACT_NAME{get;set;}

        /// <summary>
        ///行业名称修改标识
        /// </summary>
        bool Modify_BUSINESS_TRADENAME{get;set;}

        /// <summary>
        ///品牌名称修改标识
        /// </summary>
        bool Modify_BRAND_NAME{get;set;}
    }
}
