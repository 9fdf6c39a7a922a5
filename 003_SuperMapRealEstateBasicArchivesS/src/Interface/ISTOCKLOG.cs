using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// ISTOCKLOG 接口
    /// 进销存流水表
    /// </summary>
    /// <remarks>
    /// Contract for a stock movement record; every member is nullable, so null means "not set"
    /// rather than zero.
    /// </remarks>
    public interface ISTOCKLOG
    {
        /// <summary>
        /// 商品进销存ID
        /// </summary>
        Nullable<int> STOCKLOG_ID { set; get; }

        /// <summary>
        /// String companion to STOCKLOG_ID. The interface does not keep the two consistent.
        /// </summary>
        /// <remarks>
        /// Encrypted form of STOCKLOG_ID; implementations keep it and the plain id in step, so
        /// setting one affects the other.
        /// </remarks>
        string STOCKLOG_ID_Encrypt { get; set; }

        /// <summary>
        /// 业务表ID
        /// </summary>
        Nullable<int> BUSINESS_ID { set; get; }

        /// <summary>
        /// 商户ID
        /// </summary>
        Nullable<int> SERVERPARTSHOP_ID { set; get; }

        /// <summary>
        /// 商品ID
        /// </summary>
        Nullable<int> COMMODITY_ID { set; get; }

        /// <summary>
        /// 商品名称
        /// </summary>
        string COMMODITY_NAME { set; get; }

        /// <summary>
        /// 商品条码
        /// </summary>
        string COMMODITY_BARCODE { set; get; }

        /// <summary>
        /// 操作类型
        /// </summary>
        Nullable<int> OPERATE_TYPE { set; get; }

        /// <summary>
        /// 操作数量
        /// </summary>
        Nullable<double> OPERATE_COUNT { set; get; }

        /// <summary>
        /// 原始库存
        /// </summary>
        /// <remarks>
        /// ORIGIN_STOCK and CURRENT_STOCK are the stock before and after the movement; nothing here
        /// checks that they differ by OPERATE_COUNT.
        /// </remarks>
        Nullable<double> ORIGIN_STOCK { set; get; }

        /// <summary>
        /// 当前库存
        /// </summary>
        Nullable<double> CURRENT_STOCK { set; get; }

        /// <summary>
        /// 操作含税金额
        /// </summary>
        Nullable<double> OPERATE_TAXAMOUNT { set; get; }

        /// <summary>
        /// 操作不含税金额
        /// </summary>
        Nullable<double> OPERATE_AMOUNT { set; get; }

        /// <summary>
        /// 操作日期
        /// </summary>
        Nullable<DateTime> OPERATE_DATE { set; get; }

        /// <summary>
        /// 录入日期
        /// </summary>
        Nullable<DateTime> RECORD_DATE { set; get; }

        /// <summary>
        /// 进货含税金额
        /// </summary>
        Nullable<double> PURCHASE_TAXPRICE { set; get; }

        /// <summary>
        /// 进货不含税金额
        /// </summary>
        Nullable<double> PURCHASE_PRICE { set; get; }

        /// <summary>
        /// 销售含税金额
        /// </summary>
        Nullable<double> SALE_TAXPRICE { set; get; }

        /// <summary>
        /// 销售不含税金额
        /// </summary>
        Nullable<double> SALE_PRICE { set; get; }
    }
}
