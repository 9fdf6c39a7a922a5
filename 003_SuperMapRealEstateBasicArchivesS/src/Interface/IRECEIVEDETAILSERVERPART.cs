using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// IRECEIVEDETAILSERVERPART 接口
    /// 收货物流中心商品明细表
    /// </summary>
    public interface IRECEIVEDETAILSERVERPART
    {
        /// <summary>
        /// 标记
        /// </summary>
        Nullable<int> ISSTORAGE { set; get; }

        /// <summary>
        /// 收货物流中心明细ID
        /// </summary>
        Nullable<int> RECEIVEDETAILSERVERPART_ID { set; get; }

        /// <summary>
        /// String companion to the nullable integer RECEIVEDETAILSERVERPART_ID. The interface does
        /// not tie the two together, so an implementer decides whether they stay in step.
        /// </summary>
        string RECEIVEDETAILSERVERPART_ID_Encrypt { get; set; }

        /// <summary>
        /// 收货物流中心ID
        /// </summary>
        Nullable<int> RECEIVESERVERPART_ID { set; get; }

        /// <summary>
        /// 商品名称
        /// </summary>
        string COMMODITY_NAME { set; get; }

        /// <summary>
        /// 商品ID
        /// </summary>
        Nullable<int> COMMODITY_ID { set; get; }

        /// <summary>
        /// 商品内码
        /// </summary>
        string COMMODITY_CODE { set; get; }

        /// <summary>
        /// 商品条码
        /// </summary>
        string COMMODITY_BARCODE { set; get; }

        /// <summary>
        /// 包装规格
        /// </summary>
        Nullable<short> UNIT { set; get; }

        /// <summary>
        /// 数量件数
        /// </summary>
        Nullable<double> UNITCOUNT { set; get; }

        /// <summary>
        /// 实收数量
        /// </summary>
        Nullable<double> DELIVERCOUNT { set; get; }

        /// <summary>
        /// 含税入库价格
        /// </summary>
        Nullable<double> PURCHASE_TAXPRICE { set; get; }

        /// <summary>
        /// 不含税入库单价
        /// </summary>
        Nullable<double> PURCHASE_PRICE { set; get; }

        /// <summary>
        /// 金额
        /// </summary>
        Nullable<double> RECEIVE_TOTALPRICE { set; get; }

        /// <summary>
        /// 配补数量
        /// </summary>
        Nullable<double> SUPPORT_PRICE { set; get; }

        /// <summary>
        /// 规格
        /// </summary>
        string COMMODITY_RULE { set; get; }

        /// <summary>
        /// 重量|体积
        /// </summary>
        string COMMODITY_WEIGHT { set; get; }

        /// <summary>
        /// 供货商ID
        /// </summary>
        Nullable<int> SUPPLIER_ID { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        string CENRECEIVEDETAIL_DESC { set; get; }

        /// <summary>
        /// 进项税
        /// </summary>
        Nullable<double> DUTY_PARAGRAPH { set; get; }

        /// <summary>
        /// 体验价格(不含税）
        /// </summary>
        Nullable<double> PURCHASE_SELLPRICE { set; get; }

        /// <summary>
        /// 体验价格/含税
        /// </summary>
        Nullable<double> PURCHASE_TAXSELLPRICE { set; get; }

        /// <summary>
        /// 金额从数量
        /// </summary>
        Nullable<double> RECEIVE_TOTALAMOUNT { set; get; }

        /// <summary>
        /// 税金从入库价格
        /// </summary>
        Nullable<double> RETAIL_DUTY { set; get; }

        /// <summary>
        /// 体验均价从数量
        /// </summary>
        Nullable<double> SELL_AVERAGEPRICE { set; get; }

        /// <summary>
        /// 供货商名称
        /// </summary>
        string SUPPLIER_NAME { set; get; }

        /// <summary>
        /// 生产日期
        /// </summary>
        Nullable<DateTime> PRODUCTION_DATE { set; get; }

        /// <summary>
        /// 保质期(月)
        /// </summary>
        Nullable<double> GUARANTEE_MONTHS { set; get; }

        /// <summary>
        /// 提醒日期
        /// </summary>
        Nullable<DateTime> REMINDER_DATE { set; get; }

        /// <summary>
        /// Receiving site id held on the detail line itself. No declared link keeps it equal to the
        /// parent record's SERVERPART_ID.
        /// </summary>
        Nullable<int> SERVERPART_ID { set; get; }

        /// <summary>
        /// Display name for SERVERPART_ID, carried as a separate value. Setting the id does not
        /// update this name through the interface.
        /// </summary>
        string SERVERPART_NAME { set; get; }

        /// <summary>
        /// Shop id carried on the detail line. Like SERVERPART_ID, nothing declared keeps it
        /// matched to the parent record.
        /// </summary>
        Nullable<int> SERVERPARTSHOP_ID { set; get; }

        /// <summary>
        /// Display name for SERVERPARTSHOP_ID, set independently of the id.
        /// </summary>
        string SHOPNAME { set; get; }
    }
}
