using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// IRECEIVESERVERPART 接口
    /// 收货物流中心
    /// </summary>
    public interface IRECEIVESERVERPART
    {
        /// <summary>
        /// 收货物流中心ID
        /// </summary>
        Nullable<int> RECEIVESERVERPART_ID { set; get; }

        /// <summary>
        /// String companion to RECEIVESERVERPART_ID. Any link between the two is up to the
        /// implementing class.
        /// </summary>
        string RECEIVESERVERPART_ID_Encrypt { get; set; }

        /// <summary>
        /// 物流中心发货ID
        /// </summary>
        Nullable<int> DELIVERSERVERPART_ID { set; get; }

        /// <summary>
        /// 采购单ID
        /// </summary>
        Nullable<int> PURCHASE_ID { set; get; }

        /// <summary>
        /// 收货物流中心
        /// </summary>
        Nullable<int> SERVERPART_ID { set; get; }

        /// <summary>
        /// 收货门店
        /// </summary>
        Nullable<int> SERVERPARTSHOP_ID { set; get; }

        /// <summary>
        /// 收货日期
        /// </summary>
        Nullable<DateTime> RECEIVECENTER_DATE { set; get; }

        /// <summary>
        /// 经手人
        /// </summary>
        string RECEIVECENTER_PERSON { set; get; }

        /// <summary>
        /// 物流中心入库编号
        /// </summary>
        string RECEIVECENTER_CODE { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        string RECEIVESERVERPART_DESC { set; get; }

        /// <summary>
        /// 供货商ID
        /// </summary>
        Nullable<int> SUPPLIER_ID { set; get; }

        /// <summary>
        /// Plural string form set beside the single nullable SUPPLIER_ID. The interface fixes no
        /// separator or format, so producers and consumers must agree on one.
        /// </summary>
        string SUPPLIER_IDS { set; get; }

        /// <summary>
        /// 供货商名称
        /// </summary>
        string SUPPLIER_NAME { set; get; }

        /// <summary>
        /// 收货物流中心入库状态
        /// </summary>
        Nullable<int> RECEIVECENTER_STATE { set; get; }

        /// <summary>
        /// 操作员
        /// </summary>
        Nullable<int> STAFF_ID { set; get; }

        /// <summary>
        /// 操作员名称
        /// </summary>
        string STAFF_NAME { set; get; }

        /// <summary>
        /// 金额
        /// </summary>
        Nullable<double> RECEIVE_TOTALPRICE { set; get; }

        /// <summary>
        /// 金额(数量)
        /// </summary>
        Nullable<double> RECEIVE_TOTALAMOUNT { set; get; }

        /// <summary>
        /// 数量(采购数量)
        /// </summary>
        Nullable<double> RECEIVE_TOTALCOUNT { set; get; }

        /// <summary>
        /// 订购单编号
        /// </summary>
        string PURCHASE_CODE { set; get; }

        /// <summary>
        /// 订购日期
        /// </summary>
        Nullable<DateTime> PURCHASE_DATE { set; get; }

        /// <summary>
        /// 订购类型
        /// </summary>
        Nullable<int> PURCHASE_TYPE { set; get; }

        /// <summary>
        /// 物流中心出库编号
        /// </summary>
        string DELIVER_CODE { set; get; }

        /// <summary>
        /// Plural string form set beside the single SERVERPART_ID. Its list format is not fixed by
        /// this contract.
        /// </summary>
        string SERVERPART_IDS { set; get; }

        /// <summary>
        /// Display name set independently of SERVERPART_ID and SERVERPART_IDS.
        /// </summary>
        string SERVERPART_NAME { set; get; }

        /// <summary>
        /// Plural string form set beside the single SERVERPARTSHOP_ID, with no declared format.
        /// </summary>
        string SERVERPARTSHOP_IDS { set; get; }

        /// <summary>
        /// Display name set independently of the shop id properties.
        /// </summary>
        string SHOPNAME { set; get; }

        /// <summary>
        /// Nullable, so a record can exist with no operation time. Readers must handle the missing
        /// value.
        /// </summary>
        Nullable<DateTime> OPERATE_DATE { set; get; }
    }
}
