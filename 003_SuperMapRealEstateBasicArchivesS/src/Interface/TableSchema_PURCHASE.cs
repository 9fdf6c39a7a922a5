namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 采购单表
    /// </summary>
    public class TableSchema_PURCHASE
    {
        //序列名称
        public const string SequenceName = "seq_purchase";

        //表名称
        public const string TableName = "T_PURCHASE";

        /// <summary>
        /// 表说明
        /// </summary>
        public const string Comment_TableName = "采购单";

        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "PURCHASE_ID";


        //采购内码
        public const string PURCHASE_ID = "PURCHASE_ID";
        //采购编码
        public const string PURCHASE_CODE = "PURCHASE_CODE";
        //门店内码
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        //门店集合
        public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
        //门店名称
        public const string SHOPNAME = "SHOPNAME";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        //服务区集合
        public const string SERVERPART_IDS = "SERVERPART_IDS";
        //服务区名称
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        //采购人员
        public const string PURCHASE_PERSON = "PURCHASE_PERSON";
        //采购时间
        public const string PURCHASE_DATE = "PURCHASE_DATE";
        //联系电话
        public const string PURCHASE_PERSONTEL = "PURCHASE_PERSONTEL";
        //采购总数
        public const string PURCHASE_TOTALCOUNT = "PURCHASE_TOTALCOUNT";
        //含税金额
        public const string PURCHASE_AMOUNT = "PURCHASE_AMOUNT";
        //除税金额
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
        //单据状态
        public const string PURCHASE_STATE = "PURCHASE_STATE";
        //备注
        public const string PURCHASE_DESC = "PURCHASE_DESC";
        //单据号
        public const string PURCHASE_BILLCODE = "PURCHASE_BILLCODE";
        //审核时间
        public const string APPROVE_DATE = "APPROVE_DATE";
        //申购人GUID
        public const string PASSPORT_GUID = "PASSPORT_GUID";
        //操作人员
        public const string STAFF_NAME = "STAFF_NAME";
        //操作时间
        public const string OPERATE_DATE = "OPERATE_DATE";
        //单据类型
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";
        //采购模式
        public const string PURCHASE_PATTERN = "PURCHASE_PATTERN";
        //服务区编码
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        //供应商内码
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        //供应商集合
        public const string SUPPLIER_IDS = "SUPPLIER_IDS";
        //供应商名称
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";

        /// <summary>
        ///采购内码
        /// </summary>
        public const string Comment_PURCHASE_ID = "采购内码";

        /// <summary>
        ///采购编码
        /// </summary>
        public const string Comment_PURCHASE_CODE = "采购单编号";

        /// <summary>
        ///门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        ///门店集合
        /// </summary>
        public const string Comment_SERVERPARTSHOP_IDS = "门店集合";

        /// <summary>
        ///门店名称
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";

        /// <summary>
        ///服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        ///服务区集合
        /// </summary>
        public const string Comment_SERVERPART_IDS = "服务区集合";

        /// <summary>
        ///服务区名称
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        ///采购人员
        /// </summary>
        public const string Comment_PURCHASE_PERSON = "采购人员";

        /// <summary>
        ///采购时间
        /// </summary>
        public const string Comment_PURCHASE_DATE = "采购时间";

        /// <summary>
        ///联系电话
        /// </summary>
        public const string Comment_PURCHASE_PERSONTEL = "联系电话";

        /// <summary>
        ///采购总数
        /// </summary>
        public const string Comment_PURCHASE_TOTALCOUNT = "采购总数";

        /// <summary>
        ///含税金额
        /// </summary>
        public const string Comment_PURCHASE_AMOUNT = "含税金额";

        /// <summary>
        ///除税金额
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "除税金额";

        /// <summary>
        ///单据状态
        /// </summary>
        public const string Comment_PURCHASE_STATE = "单据状态";

        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_PURCHASE_DESC = "备注";

        /// <summary>
        ///单据号
        /// </summary>
        public const string Comment_PURCHASE_BILLCODE = "单据号";

        /// <summary>
        ///审核时间
        /// </summary>
        public const string Comment_APPROVE_DATE = "审核时间";

        /// <summary>
        ///申购人GUID
        /// </summary>
        public const string Comment_PASSPORT_GUID = "申购人GUID";

        /// <summary>
        ///操作人员
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";

        /// <summary>
        ///操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        ///单据类型
        /// </summary>
        public const string Comment_PURCHASE_TYPE = "单据类型";

        /// <summary>
        ///采购模式
        /// </summary>
        public const string Comment_PURCHASE_PATTERN = "采购模式";

        /// <summary>
        ///服务区编码
        /// </summary>
        public const string Comment_SERVERPART_CODE = "服务区编码";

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
    }
}
