namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 门店入库详情表
    /// </summary>
    public class TableSchema_RECEIVEDETAILSERVERPART
    {
        //序列名称
        public const string SequenceName = "seq_receivedetailserverpart";

        //表名称
        public const string TableName = "T_RECEIVEDETAILSERVERPART";

        /// <summary>
        /// 表说明
        /// </summary>
        public const string Comment_TableName = "门店入库详情";

        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "RECEIVEDETAILSERVERPART_ID";


        //是否已入库 0:未入库 1：已入库
        public const string ISSTORAGE = "ISSTORAGE";
        //进货明细内码
        public const string RECEIVEDETAILSERVERPART_ID = "RECEIVEDETAILSERVERPART_ID";
        //采购内码
        public const string RECEIVESERVERPART_ID = "RECEIVESERVERPART_ID";
        //商品名称
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        //商品内码
        public const string COMMODITY_ID = "COMMODITY_ID";
        //商品编码
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        //商品条码
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        //单位
        public const string UNIT = "UNIT";
        //单位数量
        public const string UNITCOUNT = "UNITCOUNT";
        //派送数量
        public const string DELIVERCOUNT = "DELIVERCOUNT";
        //含税单价
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
        //除税单价
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
        //含税金额
        public const string RECEIVE_TOTALPRICE = "RECEIVE_TOTALPRICE";
        //含税售价
        public const string SUPPORT_PRICE = "SUPPORT_PRICE";
        //规格
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        //产品净重
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
        //供应商内码
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        //备注
        public const string CENRECEIVEDETAIL_DESC = "CENRECEIVEDETAIL_DESC";
        //进价税率
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
        //销售除税金额
        public const string PURCHASE_SELLPRICE = "PURCHASE_SELLPRICE";
        //销售含税金额
        public const string PURCHASE_TAXSELLPRICE = "PURCHASE_TAXSELLPRICE";
        //除税金额
        public const string RECEIVE_TOTALAMOUNT = "RECEIVE_TOTALAMOUNT";
        //销售税率
        public const string RETAIL_DUTY = "RETAIL_DUTY";
        //除税售价
        public const string SELL_AVERAGEPRICE = "SELL_AVERAGEPRICE";
        //供应商名称
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        //生产日期
        public const string PRODUCTION_DATE = "PRODUCTION_DATE";
        //保质期(月)
        public const string GUARANTEE_MONTHS = "GUARANTEE_MONTHS";
        //提醒日期
        public const string REMINDER_DATE = "REMINDER_DATE";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        //服务区名称
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        //门店内码
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        //门店名称
        public const string SHOPNAME = "SHOPNAME";

        /// <summary>
        ///是否已入库 0:未入库 1：已入库
        /// </summary>
        public const string Comment_ISSTORAGE = "是否已入库 0 未入库 1 已入库";

        /// <summary>
        ///进货明细内码
        /// </summary>
        public const string Comment_RECEIVEDETAILSERVERPART_ID = "进货明细内码";

        /// <summary>
        ///采购内码
        /// </summary>
        public const string Comment_RECEIVESERVERPART_ID = "采购内码";

        /// <summary>
        ///商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        ///商品内码
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        ///商品编码
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";

        /// <summary>
        ///商品条码
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";

        /// <summary>
        ///单位
        /// </summary>
        public const string Comment_UNIT = "单位";

        /// <summary>
        ///单位数量
        /// </summary>
        public const string Comment_UNITCOUNT = "单位数量";

        /// <summary>
        ///派送数量
        /// </summary>
        public const string Comment_DELIVERCOUNT = "派送数量";

        /// <summary>
        ///含税单价
        /// </summary>
        public const string Comment_PURCHASE_TAXPRICE = "含税单价";

        /// <summary>
        ///除税单价
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "除税单价";

        /// <summary>
        ///含税金额
        /// </summary>
        public const string Comment_RECEIVE_TOTALPRICE = "含税金额";

        /// <summary>
        ///含税售价
        /// </summary>
        public const string Comment_SUPPORT_PRICE = "含税售价";

        /// <summary>
        ///规格
        /// </summary>
        public const string Comment_COMMODITY_RULE = "规格";

        /// <summary>
        ///产品净重
        /// </summary>
        public const string Comment_COMMODITY_WEIGHT = "产品净重";

        /// <summary>
        ///供应商内码
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_CENRECEIVEDETAIL_DESC = "备注";

        /// <summary>
        ///进价税率
        /// </summary>
        public const string Comment_DUTY_PARAGRAPH = "进价税率";

        /// <summary>
        ///销售除税金额
        /// </summary>
        public const string Comment_PURCHASE_SELLPRICE = "销售除税金额";

        /// <summary>
        ///销售含税金额
        /// </summary>
        public const string Comment_PURCHASE_TAXSELLPRICE = "销售含税金额";

        /// <summary>
        ///除税金额
        /// </summary>
        public const string Comment_RECEIVE_TOTALAMOUNT = "除税金额";

        /// <summary>
        ///销售税率
        /// </summary>
        public const string Comment_RETAIL_DUTY = "销售税率";

        /// <summary>
        ///除税售价
        /// </summary>
        public const string Comment_SELL_AVERAGEPRICE = "除税售价";

        /// <summary>
        ///供应商名称
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        /// <summary>
        ///生产日期
        /// </summary>
        public const string Comment_PRODUCTION_DATE = "生产日期";

        /// <summary>
        ///保质期(月)
        /// </summary>
        public const string Comment_GUARANTEE_MONTHS = "保质期(月)";

        /// <summary>
        ///提醒日期
        /// </summary>
        public const string Comment_REMINDER_DATE = "提醒日期";

        /// <summary>
        ///服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        ///服务区名称
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        ///门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        ///门店名称
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";
    }
}
