namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 促销信息表
    /// </summary>
    public class TableSchema_PROMOTION
    {
        //序列名称
        public const string SequenceName = "seq_promotion";

        //表名称
        public const string TableName = "T_PROMOTION";

        /// <summary>
        /// 表说明
        /// </summary>
        public const string Comment_TableName = "促销信息表";

        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "PROMOTION_ID";


        //主键ID
        public const string PROMOTION_ID = "PROMOTION_ID";
        //会员选择内码
        public const string MEMBERSHIP_IDS = "MEMBERSHIP_IDS";
        //会员类型
        public const string MEMBERSHIP_TYPE = "MEMBERSHIP_TYPE";
        //会员等级
        public const string MEMBERSHIP_LEVEL = "MEMBERSHIP_LEVEL";
        //服务区选择
        public const string SERVERPART_IDS = "SERVERPART_IDS";
        //门店选择
        public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
        //商品类型选择
        public const string COMMODITYTYPE_IDS = "COMMODITYTYPE_IDS";
        //商品选择
        public const string COMMODITY_IDS = "COMMODITY_IDS";
        //条件商品编码
        public const string CONDITION_SKU = "CONDITION_SKU";
        //促销开始时间
        public const string SALESPROMOTE_STARTDATE = "SALESPROMOTE_STARTDATE";
        //促销结束时间
        public const string SALESPROMOTE_ENDDATE = "SALESPROMOTE_ENDDATE";
        //促销类型
        public const string SALESPROMOTE_TYPE = "SALESPROMOTE_TYPE";
        //促销名称
        public const string SALESPROMOTE_NAME = "SALESPROMOTE_NAME";
        //促销起点金额
        public const string THRESHOLD_AMOUNT = "THRESHOLD_AMOUNT";
        //折扣金额
        public const string DISCOUNT_RATE = "DISCOUNT_RATE";
        //会员促销
        public const string SALESPROMOTE_VIP = "SALESPROMOTE_VIP";
        //促销状态
        public const string SALESPROMOTE_STATE = "SALESPROMOTE_STATE";
        //小票前缀
        public const string TICKET_PREFIX = "TICKET_PREFIX";
        //操作人内码
        public const string STAFF_ID = "STAFF_ID";
        //操作人名称
        public const string STAFF_NAME = "STAFF_NAME";
        //操作时间
        public const string OPERATE_DATE = "OPERATE_DATE";
        //备注
        public const string SALESPROMOTE_DESC = "SALESPROMOTE_DESC";

        /// <summary>
        ///内码
        /// </summary>
        public const string Comment_PROMOTION_ID = "内码";

        /// <summary>
        ///会员内码
        /// </summary>
        public const string Comment_MEMBERSHIP_IDS = "会员内码";

        /// <summary>
        ///会员类型
        /// </summary>
        public const string Comment_MEMBERSHIP_TYPE = "会员类型";

        /// <summary>
        ///会员等级
        /// </summary>
        public const string Comment_MEMBERSHIP_LEVEL = "会员等级";

        /// <summary>
        ///服务区
        /// </summary>
        public const string Comment_SERVERPART_IDS = "服务区";

        /// <summary>
        ///门店名称
        /// </summary>
        public const string Comment_SERVERPARTSHOP_IDS = "门店名称";

        /// <summary>
        ///商品类型
        /// </summary>
        public const string Comment_COMMODITYTYPE_IDS = "商品类型";

        /// <summary>
        ///商品名称
        /// </summary>
        public const string Comment_COMMODITY_IDS = "商品名称";

        /// <summary>
        ///条件商品编码
        /// </summary>
        public const string Comment_CONDITION_SKU = "条件商品编码";

        /// <summary>
        ///促销开始时间
        /// </summary>
        public const string Comment_SALESPROMOTE_STARTDATE = "促销开始时间";

        /// <summary>
        ///促销结束时间
        /// </summary>
        public const string Comment_SALESPROMOTE_ENDDATE = "促销结束时间";

        /// <summary>
        ///促销类型
        /// </summary>
        public const string Comment_SALESPROMOTE_TYPE = "促销类型";

        /// <summary>
        ///促销名称
        /// </summary>
        public const string Comment_SALESPROMOTE_NAME = "促销名称";

        /// <summary>
        ///促销起点金额
        /// </summary>
        public const string Comment_THRESHOLD_AMOUNT = "促销起点金额";

        /// <summary>
        ///折扣金额
        /// </summary>
        public const string Comment_DISCOUNT_RATE = "折扣金额";

        /// <summary>
        ///会员促销
        /// </summary>
        public const string Comment_SALESPROMOTE_VIP = "会员促销";

        /// <summary>
        ///促销状态
        /// </summary>
        public const string Comment_SALESPROMOTE_STATE = "促销状态";

        /// <summary>
        ///小票前缀
        /// </summary>
        public const string Comment_TICKET_PREFIX = "小票前缀";

        /// <summary>
        ///操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";

        /// <summary>
        ///操作人名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名称";

        /// <summary>
        ///操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_SALESPROMOTE_DESC = "备注";
    }
}
