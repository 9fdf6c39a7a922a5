namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 门店接收信息表
    /// </summary>
    public class TableSchema_RECEIVESERVERPART
    {
        //序列名称
        public const string SequenceName = "seq_receiveserverpart";

        //表名称
        public const string TableName = "T_RECEIVESERVERPART";

        /// <summary>
        /// 表说明
        /// </summary>
        public const string Comment_TableName = "门店接收信息";

        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "RECEIVESERVERPART_ID";


        //接收内码
        public const string RECEIVESERVERPART_ID = "RECEIVESERVERPART_ID";
        //配送内码
        public const string DELIVERSERVERPART_ID = "DELIVERSERVERPART_ID";
        //采购内码
        public const string PURCHASE_ID = "PURCHASE_ID";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        //门店内码
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        //接收时间
        public const string RECEIVECENTER_DATE = "RECEIVECENTER_DATE";
        //接收人员
        public const string RECEIVECENTER_PERSON = "RECEIVECENTER_PERSON";
        //接受编号
        public const string RECEIVECENTER_CODE = "RECEIVECENTER_CODE";
        //备注
        public const string RECEIVESERVERPART_DESC = "RECEIVESERVERPART_DESC";
        //供应商内码
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        //供应商集合
        public const string SUPPLIER_IDS = "SUPPLIER_IDS";
        //供应商名称
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        //入库状态（接收状态）
        public const string RECEIVECENTER_STATE = "RECEIVECENTER_STATE";
        //操作人内码
        public const string STAFF_ID = "STAFF_ID";
        //操作人名称
        public const string STAFF_NAME = "STAFF_NAME";
        //入库含税金额
        public const string RECEIVE_TOTALPRICE = "RECEIVE_TOTALPRICE";
        //入库除税金额
        public const string RECEIVE_TOTALAMOUNT = "RECEIVE_TOTALAMOUNT";
        //入库数量
        public const string RECEIVE_TOTALCOUNT = "RECEIVE_TOTALCOUNT";
        //采购编码
        public const string PURCHASE_CODE = "PURCHASE_CODE";
        //采购时间
        public const string PURCHASE_DATE = "PURCHASE_DATE";
        //采购类型
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";
        //配送单号
        public const string DELIVER_CODE = "DELIVER_CODE";
        //服务区集合
        public const string SERVERPART_IDS = "SERVERPART_IDS";
        //服务区名称
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        //门店集合
        public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
        //门店名称
        public const string SHOPNAME = "SHOPNAME";
        //操作时间
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        ///接收内码
        /// </summary>
        public const string Comment_RECEIVESERVERPART_ID = "接收内码";

        /// <summary>
        ///配送内码
        /// </summary>
        public const string Comment_DELIVERSERVERPART_ID = "配送内码";

        /// <summary>
        ///采购内码
        /// </summary>
        public const string Comment_PURCHASE_ID = "采购内码";

        /// <summary>
        ///服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        ///门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        ///接收时间
        /// </summary>
        public const string Comment_RECEIVECENTER_DATE = "接收时间";

        /// <summary>
        ///接收人员
        /// </summary>
        public const string Comment_RECEIVECENTER_PERSON = "接收人员";

        /// <summary>
        ///接受编号
        /// </summary>
        public const string Comment_RECEIVECENTER_CODE = "接受编号";

        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_RECEIVESERVERPART_DESC = "备注";

        /// <summary>
        ///供应商内码
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        /// <summary>
        ///供应商集合
        /// </summary>
        public const string Comment_SUPPLIER_IDS = "供应商集合";

        /// <summary>
        ///供应商名称
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        /// <summary>
        ///入库状态（接收状态）
        /// </summary>
        public const string Comment_RECEIVECENTER_STATE = "入库状态";

        /// <summary>
        ///操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";

        /// <summary>
        ///操作人名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";

        /// <summary>
        ///入库含税金额
        /// </summary>
        public const string Comment_RECEIVE_TOTALPRICE = "入库含税金额";

        /// <summary>
        ///入库除税金额
        /// </summary>
        public const string Comment_RECEIVE_TOTALAMOUNT = "入库除税金额";

        /// <summary>
        ///入库数量
        /// </summary>
        public const string Comment_RECEIVE_TOTALCOUNT = "入库数量";

        /// <summary>
        ///采购编码
        /// </summary>
        public const string Comment_PURCHASE_CODE = "采购编码";

        /// <summary>
        ///采购时间
        /// </summary>
        public const string Comment_PURCHASE_DATE = "采购时间";

        /// <summary>
        ///采购类型
        /// </summary>
        public const string Comment_PURCHASE_TYPE = "采购类型";

        /// <summary>
        ///配送单号
        /// </summary>
        public const string Comment_DELIVER_CODE = "配送单号";

        /// <summary>
        ///服务区集合
        /// </summary>
        public const string Comment_SERVERPART_IDS = "服务区集合";

        /// <summary>
        ///服务区名称
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        ///门店集合
        /// </summary>
        public const string Comment_SERVERPARTSHOP_IDS = "门店集合";

        /// <summary>
        ///门店名称
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";

        /// <summary>
        ///操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
    }
}
