namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 采购明细
    /// </summary>
    public class TableSchema_PURCHASEDETAIL
    {
        //序列名称
        public const string SequenceName = "seq_purchasedetail";

        //表名称
        public const string TableName = "T_PURCHASEDETAIL";

        /// <summary>
        /// 表说明
        /// </summary>
        public const string Comment_TableName = "进货明细";

        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "PURCHASEDETAIL_ID";


        //产品类型
        public const string PURCHASETYPE = "PURCHASETYPE";
        //备注
        public const string PURCHASEDETAIL_DESC = "PURCHASEDETAIL_DESC";
        //商品编码
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        //商品条码
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        //进价税率
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
        //销售除税金额
        public const string PURCHASE_SELLPRICE = "PURCHASE_SELLPRICE";
        //销售含税金额
        public const string PURCHASE_TAXSELLPRICE = "PURCHASE_TAXSELLPRICE";
        //除税金额
        public const string PURCHASE_TOTALAMOUNT = "PURCHASE_TOTALAMOUNT";
        //销售税率
        public const string RETAIL_DUTY = "RETAIL_DUTY";
        //除税售价
        public const string SELL_AVERAGEPRICE = "SELL_AVERAGEPRICE";
        //供应商内码
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        //供应商名称
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        //剩余数量
        public const string LAST_COUNT = "LAST_COUNT";
        //入库状态（0：未入库，1：部分入库，9：全部入库）
        public const string STORAGE_STATE = "STORAGE_STATE";
        //服务区名称
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        //门店名称
        public const string SHOPNAME = "SHOPNAME";
        //采购总数
        public const string PURCHASE_TOTALCOUNT = "PURCHASE_TOTALCOUNT";
        //进货明细内码
        public const string PURCHASEDETAIL_ID = "PURCHASEDETAIL_ID";
        //商品内码
        public const string COMMODITY_ID = "COMMODITY_ID";
        //商品名称
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        //门店内码
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        //单位
        public const string UNIT = "UNIT";
        //单位数量
        public const string UNITCOUNT = "UNITCOUNT";
        //采购数量
        public const string PURCHASE_COUNT = "PURCHASE_COUNT";
        //含税单价
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
        //除税单价
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
        //含税金额
        public const string PURCHASE_TOTALPRICE = "PURCHASE_TOTALPRICE";
        //含税售价
        public const string SUPPORT_PRICE = "SUPPORT_PRICE";
        //规格
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        //产品净重
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
        //采购内码
        public const string PURCHASE_ID = "PURCHASE_ID";

        /// <summary>
        ///产品类型
        /// </summary>
        public const string Comment_PURCHASETYPE = "产品类型";

        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_PURCHASEDETAIL_DESC = "备注";

        /// <summary>
        ///商品编码
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";

        /// <summary>
        ///商品条码
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";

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
        public const string Comment_PURCHASE_TOTALAMOUNT = "除税金额";

        /// <summary>
        ///销售税率
        /// </summary>
        public const string Comment_RETAIL_DUTY = "销售税率";

        /// <summary>
        ///除税售价
        /// </summary>
        public const string Comment_SELL_AVERAGEPRICE = "除税售价";

        /// <summary>
        ///供应商内码
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        /// <summary>
        ///供应商名称
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        /// <summary>
        ///剩余数量
        /// </summary>
        public const string Comment_LAST_COUNT = "剩余数量";

        /// <summary>
        ///入库状态（0：未入库，1：部分入库，9：全部入库）
        /// </summary>
        public const string Comment_STORAGE_STATE = "入库状态（0：未入库，1：部分入库，9：全部入库）";

        /// <summary>
        ///服务区名称
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        ///门店名称
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";

        /// <summary>
        ///采购总数
        /// </summary>
        public const string Comment_PURCHASE_TOTALCOUNT = "采购总数";

        /// <summary>
        ///进货明细内码
        /// </summary>
        public const string Comment_PURCHASEDETAIL_ID = "进货明细内码";

        /// <summary>
        ///商品内码
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        ///商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        ///门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        ///服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        ///单位
        /// </summary>
        public const string Comment_UNIT = "单位";

        /// <summary>
        ///单位数量
        /// </summary>
        public const string Comment_UNITCOUNT = "单位数量";

        /// <summary>
        ///采购数量
        /// </summary>
        public const string Comment_PURCHASE_COUNT = "采购数量";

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
        public const string Comment_PURCHASE_TOTALPRICE = "含税金额";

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
        ///采购内码
        /// </summary>
        public const string Comment_PURCHASE_ID = "采购内码";
    }
}
