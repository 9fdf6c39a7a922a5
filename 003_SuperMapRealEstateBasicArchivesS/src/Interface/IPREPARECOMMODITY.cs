using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 调拨备货属性接口
    /// </summary>
    public interface IPREPARECOMMODITY
    {
        /// <summary>
        ///调库商品ID光比ID（判断用）
        /// </summary>
        System.Nullable<int> TRANSFERCOMMODITY_ID
        {
            // Nullable, so null means no matching transfer commodity was found. The other "判断用"
            // members are compared against this record's own values before a transfer line is
            // accepted.
            get;set;
        }

        /// <summary>
        ///商品名称（判断用）
        /// </summary>
        string TRANSFERCOMMODITY_NAME
        {
            get;set;
        }

        /// <summary>
        ///商品编码（判断用）
        /// </summary>
        string TRANSFERCOMMODITY_CODE
        {
            get;set;
        }

        /// <summary>
        ///商品条码（判断用）
        /// </summary>
        string TRANSFERCOMMODITY_BARCODE
        {
            get;set;
        }

        /// <summary>
        ///商品规格（判断用）
        /// </summary>
        string TRANSFERCOMMODITY_RULE
        {
            get;set;
        }

        /// <summary>
        ///可调库商品数量（判断用）
        /// </summary>
        System.Nullable<double> RTTRANSFERCOUNT
        {
            // This is the quantity available to transfer. Compare it with PREPARECOUNT before
            // saving, since a prepare count above it cannot be covered by stock.
            get;set;
        }

        /// <summary>
        ///采购价.含税金额（判断用）
        /// </summary>
        System.Nullable<double> RTTRANSFER_TAXPRICE
        {
            // This tax-inclusive purchase price is paired with RTTRANSFER_PRICE below. Keep the
            // two in step when one is recalculated from the other.
            get;set;
        }

        /// <summary>
        ///采购价.不含税金额（判断用）
        /// </summary>
        System.Nullable<double> RTTRANSFER_PRICE
        {
            get;set;
        }

        /// <summary>
        ///含税销售价（判断用）
        /// </summary>
        System.Nullable<double> RTTRANSFER_SALETAXPRICE
        {
            get;set;
        }

        /// <summary>
        ///调拨备货表ID
        /// </summary>
        System.Nullable<int> PREPARECOMMODITY_ID
        {
            // This is the row's key. Null means the row has not been stored yet.
            get;set;
        }

        /// <summary>
        ///调拨备货表ID加密字段
        /// </summary>
        string PREPARECOMMODITY_ID_Encrypt
        {
            // This is the encrypted text form of PREPARECOMMODITY_ID. It must describe the same
            // row as the numeric key, so update both together.
            get;set;
        }

        /// <summary>
        ///店铺合同执行表ID
        /// </summary>
        System.Nullable<int> SALESTOREPROINST_ID
        {
            get;set;
        }

        /// <summary>
        ///经营主体商品库存ID
        /// </summary>
        System.Nullable<int> SERVERPARTSTOCK_ID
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
        ///调库备货日期
        /// </summary>
        System.Nullable<System.DateTime> PREPAREDATE
        {
            get;set;
        }

        /// <summary>
        ///商品数量
        /// </summary>
        System.Nullable<double> PREPARECOUNT
        {
            // A double, so it can hold fractional quantities. Null means no count has been
            // entered, which is not the same as zero.
            get;set;
        }

        /// <summary>
        ///调入店铺ID
        /// </summary>
        System.Nullable<int> TARGETSHOP_ID
        {
            // This is the shop receiving the transfer. The shop it leaves from is
            // SERVERPARTSHOP_ID further down, which is filled from outside the table.
            get;set;
        }

        /// <summary>
        ///调入的经营主体ID
        /// </summary>
        System.Nullable<int> TARGETSERVERPART_ID
        {
            get;set;
        }

        /// <summary>
        ///供应商ID
        /// </summary>
        System.Nullable<int> SUPPLIER_ID
        {
            get;set;
        }

        /// <summary>
        ///采购价.含税金额
        /// </summary>
        System.Nullable<double> PURCHASE_TAXPRICE
        {
            // The tax-inclusive and tax-exclusive prices come in pairs throughout this contract.
            // For example, at a DUTY_PARAGRAPH of 13, a 113.00 tax-inclusive price goes with
            // 100.00 tax-exclusive.
            get;set;
        }

        /// <summary>
        ///采购价.不含税金额
        /// </summary>
        System.Nullable<double> PURCHASE_PRICE
        {
            get;set;
        }

        /// <summary>
        ///调库价.含税金额
        /// </summary>
        System.Nullable<double> TRANSFERTAXPRICE
        {
            // The transfer price is separate from the purchase price, so a transfer can be valued
            // differently from what was paid.
            get;set;
        }

        /// <summary>
        ///调库价.不含税金额
        /// </summary>
        System.Nullable<double> TRANSFERPRICE
        {
            get;set;
        }

        /// <summary>
        ///销售价.不含税金额
        /// </summary>
        System.Nullable<double> SELLPRICE
        {
            get;set;
        }

        /// <summary>
        ///销售价.含税金额
        /// </summary>
        System.Nullable<double> SELLTAXPRICE
        {
            get;set;
        }

        /// <summary>
        ///调拨备货描述
        /// </summary>
        string TRANSFER_DESC
        {
            get;set;
        }

        /// <summary>
        ///调库销售价.不含税金额
        /// </summary>
        System.Nullable<double> TRANSFER_SELLPRICE
        {
            // The transfer sale price is kept apart from SELLPRICE, so the selling price at the
            // receiving side can differ from the original.
            get;set;
        }

        /// <summary>
        ///调库销售价.含税金额
        /// </summary>
        System.Nullable<double> TRANSFER_SELLTAXPRICE
        {
            get;set;
        }

        /// <summary>
        ///经营主体名称（非表内字段）
        /// </summary>
        string SERVERPART_NAME
        {
            // Members marked "非表内字段" are filled for display or lookup only and have no column of
            // their own.
            get;set;
        }

        /// <summary>
        ///调出店铺ID（非表内字段）
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID
        {
            get;set;
        }

        /// <summary>
        ///调出店铺名称（非表内字段）
        /// </summary>
        string SHOPNAME
        {
            get;set;
        }

        /// <summary>
        ///调入目标主体名称（非表内字段）
        /// </summary>
        string TARGETSERVERPART_NAME
        {
            get;set;
        }

        /// <summary>
        ///调入店铺名称（非表内字段）
        /// </summary>
        string TARGETSHOP_NAME
        {
            get;set;
        }

        /// <summary>
        ///供应商名称（非表内字段）
        /// </summary>
        string SUPPLIER_NAME
        {
            get;set;
        }

        /// <summary>
        ///经营主体ID（非表内字段）
        /// </summary>
        System.Nullable<int> SERVERPART_ID
        {
            get;set;
        }

        /// <summary>
        ///税率 （非表内字段）
        /// </summary>
        System.Nullable<double> DUTY_PARAGRAPH
        {
            // This tax rate is not stored with the row. It has to be supplied whenever the
            // tax-inclusive and tax-exclusive pairs are derived.
            get;set;
        }

        /// <summary>
        ///经营主体商品库存ID（判断用）
        /// </summary>
        System.Nullable<int> RTSERVERPARTSTOCK_ID
        {
            // The RT* members repeat the stock record's values for comparison. Read them, but do
            // not persist them as this row's data.
            get;set;
        }

        /// <summary>
        ///商品ID(判断用）
        /// </summary>
        System.Nullable<int> RTCOMMODITY_ID
        {
            get;set;
        }

        /// <summary>
        ///商品名称(判断用）
        /// </summary>
        string RTCOMMODITY_NAME
        {
            get;set;
        }

        /// <summary>
        ///商品条码(判断用）
        /// </summary>
        string RTCOMMODITY_BARCODE
        {
            get;set;
        }

        /// <summary>
        ///商品规格(判断用）
        /// </summary>
        string RTCOMMODITY_RULE
        {
            get;set;
        }

        /// <summary>
        ///商品数量（判断用）
        /// </summary>
        System.Nullable<double> RTPREPARECOUNT
        {
            // This is the stock-side count checked against PREPARECOUNT. Null means no stock
            // record was matched.
            get;set;
        }

        /// <summary>
        ///采购价.含税金额（判断用）
        /// </summary>
        System.Nullable<double> RTPURCHASE_TAXPRICE
        {
            get;set;
        }

        /// <summary>
        ///采购价.不含税金额（判断用）
        /// </summary>
        System.Nullable<double> RTPURCHASE_PRICE
        {
            get;set;
        }

        /// <summary>
        ///商品编码(判断用）
        /// </summary>
        string RTCOMMODITY_CODE
        {
            get;set;
        }
    }
}
