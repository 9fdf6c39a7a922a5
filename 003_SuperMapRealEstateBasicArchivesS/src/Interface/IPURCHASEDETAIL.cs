using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 采购单明细属性接口
    /// </summary>
    public interface IPURCHASEDETAIL
    {
        /// <summary>
        ///采购明细类型 0采购时，1退货时
        /// </summary>
        System.Nullable<int> PURCHASETYPE
        {
            // The values are 0 for a purchase line and 1 for a return line. Totals may need to
            // treat the two differently.
            get;set;
        }

        /// <summary>
        ///采购明细描述
        /// </summary>
        string PURCHASEDETAIL_DESC
        {
            get;set;
        }

        /// <summary>
        ///商品编码
        /// </summary>
        string COMMODITY_CODE
        {
            get;set;
        }

        /// <summary>
        ///商品条码
        /// </summary>
        string COMMODITY_BARCODE
        {
            get;set;
        }

        /// <summary>
        ///商品税率
        /// </summary>
        System.Nullable<double> DUTY_PARAGRAPH
        {
            // This is the tax rate that links each tax-inclusive price with its tax-exclusive
            // twin. For example, at 13, a 113 tax-inclusive price gives 100 tax-exclusive.
            get;set;
        }

        /// <summary>
        ///销售参考价（不含税）
        /// </summary>
        System.Nullable<double> PURCHASE_SELLPRICE
        {
            get;set;
        }

        /// <summary>
        ///销售参考价(含税）
        /// </summary>
        System.Nullable<double> PURCHASE_TAXSELLPRICE
        {
            get;set;
        }

        /// <summary>
        ///进货总金额
        /// </summary>
        System.Nullable<double> PURCHASE_TOTALAMOUNT
        {
            // This is the total purchase amount for the line. Recompute it whenever the count or
            // the unit price changes.
            get;set;
        }

        /// <summary>
        ///零售标准税点
        /// </summary>
        System.Nullable<double> RETAIL_DUTY
        {
            get;set;
        }

        /// <summary>
        ///平均销售价格
        /// </summary>
        System.Nullable<double> SELL_AVERAGEPRICE
        {
            get;set;
        }

        /// <summary>
        ///报价厂家ID
        /// </summary>
        System.Nullable<int> SUPPLIER_ID
        {
            get;set;
        }

        /// <summary>
        ///报价厂家名称
        /// </summary>
        string SUPPLIER_NAME
        {
            get;set;
        }

        /// <summary>
        ///昨日剩余
        /// </summary>
        System.Nullable<double> LAST_COUNT
        {
            get;set;
        }

        /// <summary>
        ///补货状态
        /// </summary>
        System.Nullable<int> STORAGE_STATE
        {
            get;set;
        }

        /// <summary>
        ///服务区主体
        /// </summary>
        string SERVERPART_NAME
        {
            get;set;
        }

        /// <summary>
        ///店铺名称
        /// </summary>
        string SHOPNAME
        {
            get;set;
        }

        /// <summary>
        ///累计采购量
        /// </summary>
        System.Nullable<double> PURCHASE_TOTALCOUNT
        {
            get;set;
        }

        /// <summary>
        ///采购单明细ID
        /// </summary>
        System.Nullable<int> PURCHASEDETAIL_ID
        {
            // Null means the line is not saved. PURCHASEDETAIL_ID_Encrypt holds the same key in
            // encrypted text.
            get;set;
        }

        /// <summary>
        ///采购单明细ID加密字段
        /// </summary>
        string PURCHASEDETAIL_ID_Encrypt
        {
            get;set;
        }

        /// <summary>
        ///商品ID
        /// </summary>
        System.Nullable<int> COMMODITY_ID
        {
            get;set;
        }

        /// <summary>
        ///商品名称
        /// </summary>
        string COMMODITY_NAME
        {
            get;set;
        }

        /// <summary>
        ///店铺ID字段，加密串，当前表字段，采购单必须同一供应商
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID
        {
            get;set;
        }

        /// <summary>
        ///经营主体ID
        /// </summary>
        System.Nullable<int> SERVERPART_ID
        {
            get;set;
        }

        /// <summary>
        ///当前的加盟商想要采购使用的采购单位   冗余
        /// </summary>
        System.Nullable<short> UNIT
        {
            // UNIT and UNITCOUNT record what the buyer entered. PURCHASE_COUNT is the converted
            // quantity, so pricing should use PURCHASE_COUNT.
            get;set;
        }

        /// <summary>
        ///采购数量(原采购数量)
        /// </summary>
        System.Nullable<double> UNITCOUNT
        {
            get;set;
        }

        /// <summary>
        ///采购数量(换算采购数量)
        /// </summary>
        System.Nullable<double> PURCHASE_COUNT
        {
            // This is the converted count. For example, 2 units of 12 each give 24.
            get;set;
        }

        /// <summary>
        ///采购价(总部关联供应商报价过来)(含税单价)
        /// </summary>
        System.Nullable<double> PURCHASE_TAXPRICE
        {
            // The supplier quote supplies both unit prices. Update the pair together.
            get;set;
        }

        /// <summary>
        ///采购价(总部关联供应商报价过来)(不含税单价)
        /// </summary>
        System.Nullable<double> PURCHASE_PRICE
        {
            get;set;
        }

        /// <summary>
        ///采购价(总部关联供应商报价过来)（不含税总额）
        /// </summary>
        System.Nullable<double> PURCHASE_TOTALPRICE
        {
            // This is the tax-exclusive total, which is PURCHASE_COUNT × PURCHASE_PRICE. For
            // example, 24 × 5.00 = 120.00.
            get;set;
        }

        /// <summary>
        ///厂家支持金额
        /// </summary>
        System.Nullable<double> SUPPORT_PRICE
        {
            // This supplier support amount is held apart from the purchase totals.
            get;set;
        }

        /// <summary>
        ///商品规格
        /// </summary>
        string COMMODITY_RULE
        {
            get;set;
        }

        /// <summary>
        ///商品重量
        /// </summary>
        string COMMODITY_WEIGHT
        {
            get;set;
        }

        /// <summary>
        ///采购单ID
        /// </summary>
        System.Nullable<int> PURCHASE_ID
        {
            // This links the line to its parent purchase. Null means the line is not yet attached
            // to an order.
            get;set;
        }
    }
}
