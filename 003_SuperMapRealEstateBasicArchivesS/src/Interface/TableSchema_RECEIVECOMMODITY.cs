namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 领用表
    /// </summary>
    public class TableSchema_RECEIVECOMMODITY
    {
        //序列名称
        public const string SequenceName = "seq_receivecommodity";

        //表名称
        public const string TableName = "T_RECEIVECOMMODITY";

        /// <summary>
        /// 表说明
        /// </summary>
        public const string Comment_TableName = "领用表";

        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "RECEIVECOMMODITY_ID";


        //内码
        public const string RECEIVECOMMODITY_ID = "RECEIVECOMMODITY_ID";
        //商品库存内码
        public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
        //项目流程内码
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
        //商品名称
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        //商品编码
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        //商品条码
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        //领用数量
        public const string RECEIVE_COUNT = "RECEIVE_COUNT";
        //商品内码
        public const string COMMODITY_ID = "COMMODITY_ID";
        //领用请求时间
        public const string RECEIVE_DATE = "RECEIVE_DATE";
        //供应商内码
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        //含税进价
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
        //除税进价
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
        //领用含税金额
        public const string RECEIVETAXPRICE = "RECEIVETAXPRICE";
        //领用除税金额
        public const string RECEIVEPRICE = "RECEIVEPRICE";
        //备注
        public const string RECEIVE_DESC = "RECEIVE_DESC";
        //除税售价金额
        public const string RECEIVE_SELLPRICE = "RECEIVE_SELLPRICE";
        //含税售价金额
        public const string RECEIVE_SELLTAXPRICE = "RECEIVE_SELLTAXPRICE";
        //除税售价
        public const string SELLPRICE = "SELLPRICE";
        //含税售价
        public const string SELLTAXPRICE = "SELLTAXPRICE";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        //服务区名称
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        //门店内码
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        //门店名称
        public const string SHOPNAME = "SHOPNAME";
        //供应商名称
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        //进价税率
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
        //RTCOMMODITY_ID
        public const string RTCOMMODITY_ID = "RTCOMMODITY_ID";
        //RTCOMMODITY_NAME
        public const string RTCOMMODITY_NAME = "RTCOMMODITY_NAME";
        //RTCOMMODITY_BARCODE
        public const string RTCOMMODITY_BARCODE = "RTCOMMODITY_BARCODE";
        //RTCOMMODITY_RULE
        public const string RTCOMMODITY_RULE = "RTCOMMODITY_RULE";
        //RTRECEIVE_COUNT
        public const string RTRECEIVE_COUNT = "RTRECEIVE_COUNT";
        //RTPURCHASE_TAXPRICE
        public const string RTPURCHASE_TAXPRICE = "RTPURCHASE_TAXPRICE";
        //RTPURCHASE_PRICE
        public const string RTPURCHASE_PRICE = "RTPURCHASE_PRICE";
        //RTCOMMODITY_CODE
        public const string RTCOMMODITY_CODE = "RTCOMMODITY_CODE";

        /// <summary>
        ///内码
        /// </summary>
        public const string Comment_RECEIVECOMMODITY_ID = "内码";

        /// <summary>
        ///商品库存内码
        /// </summary>
        public const string Comment_SERVERPARTSTOCK_ID = "商品库存内码";

        /// <summary>
        ///项目流程内码
        /// </summary>
        public const string Comment_SALESTOREPROINST_ID = "项目流程内码";

        /// <summary>
        ///商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        ///商品编码
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";

        /// <summary>
        ///商品条码
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";

        /// <summary>
        ///领用数量
        /// </summary>
        public const string Comment_RECEIVE_COUNT = "领用数量";

        /// <summary>
        ///商品内码
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        ///领用请求时间
        /// </summary>
        public const string Comment_RECEIVE_DATE = "领用请求时间";

        /// <summary>
        ///供应商内码
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        /// <summary>
        ///含税进价
        /// </summary>
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";

        /// <summary>
        ///除税进价
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "除税进价";

        /// <summary>
        ///领用含税金额
        /// </summary>
        public const string Comment_RECEIVETAXPRICE = "领用含税金额";

        /// <summary>
        ///领用除税金额
        /// </summary>
        public const string Comment_RECEIVEPRICE = "领用除税金额";

        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_RECEIVE_DESC = "备注";

        /// <summary>
        ///除税售价金额
        /// </summary>
        public const string Comment_RECEIVE_SELLPRICE = "除税售价金额";

        /// <summary>
        ///含税售价金额
        /// </summary>
        public const string Comment_RECEIVE_SELLTAXPRICE = "含税售价金额";

        /// <summary>
        ///除税售价
        /// </summary>
        public const string Comment_SELLPRICE = "除税售价";

        /// <summary>
        ///含税售价
        /// </summary>
        public const string Comment_SELLTAXPRICE = "含税售价";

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

        /// <summary>
        ///供应商名称
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        /// <summary>
        ///进价税率
        /// </summary>
        public const string Comment_DUTY_PARAGRAPH = "进价税率";

        /// <summary>
        ///RTCOMMODITY_ID
        /// </summary>
        public const string Comment_RTCOMMODITY_ID = "RTCOMMODITY_ID";

        /// <summary>
        ///RTCOMMODITY_NAME
        /// </summary>
        public const string Comment_RTCOMMODITY_NAME = "RTCOMMODITY_NAME";

        /// <summary>
        ///RTCOMMODITY_BARCODE
        /// </summary>
        public const string Comment_RTCOMMODITY_BARCODE = "RTCOMMODITY_BARCODE";

        /// <summary>
        ///RTCOMMODITY_RULE
        /// </summary>
        public const string Comment_RTCOMMODITY_RULE = "RTCOMMODITY_RULE";

        /// <summary>
        ///RTRECEIVE_COUNT
        /// </summary>
        public const string Comment_RTRECEIVE_COUNT = "RTRECEIVE_COUNT";

        /// <summary>
        ///RTPURCHASE_TAXPRICE
        /// </summary>
        public const string Comment_RTPURCHASE_TAXPRICE = "RTPURCHASE_TAXPRICE";

        /// <summary>
        ///RTPURCHASE_PRICE
        /// </summary>
        public const string Comment_RTPURCHASE_PRICE = "RTPURCHASE_PRICE";

        /// <summary>
        ///RTCOMMODITY_CODE
        /// </summary>
        public const string Comment_RTCOMMODITY_CODE = "RTCOMMODITY_CODE";
    }
}
