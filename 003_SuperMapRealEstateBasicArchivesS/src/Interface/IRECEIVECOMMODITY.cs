using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 调库商品入库属性接口
    /// </summary>
    public interface IRECEIVECOMMODITY
    {
        /// <summary>
        ///调库商品入库ID
        /// </summary>
        System.Nullable<int> RECEIVECOMMODITY_ID
        {
            // Null means the receipt is not stored. RECEIVECOMMODITY_ID_Encrypt holds the same key
            // in encrypted text.
            get;set;
        }

        /// <summary>
        ///调库商品入库ID加密字段
        /// </summary>
        string RECEIVECOMMODITY_ID_Encrypt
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
        ///店铺合同执行ID
        /// </summary>
        System.Nullable<int> SALESTOREPROINST_ID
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
        ///数量
        /// </summary>
        System.Nullable<double> RECEIVE_COUNT
        {
            // A double, so fractional quantities are allowed. This count is checked against
            // RTRECEIVE_COUNT.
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
        ///调拨备货点验入库时间（服务端读取）
        /// </summary>
        System.Nullable<System.DateTime> RECEIVE_DATE
        {
            // This time is read on the server side, so a value set by the client is not the
            // recorded time.
            get;set;
        }

        /// <summary>
        ///调拨厂家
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
            // The purchase, receive and sale prices each come as a tax-inclusive and tax-exclusive
            // pair, linked by DUTY_PARAGRAPH.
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
        ///调拨备货点验入库价.含税金额
        /// </summary>
        System.Nullable<double> RECEIVETAXPRICE
        {
            // The receive price is the value at check-in. It can differ from the purchase price.
            get;set;
        }

        /// <summary>
        ///调拨备货点验入库价.不含税金额
        /// </summary>
        System.Nullable<double> RECEIVEPRICE
        {
            get;set;
        }

        /// <summary>
        ///调拨备货点验入库描述
        /// </summary>
        string RECEIVE_DESC
        {
            get;set;
        }

        /// <summary>
        ///含税销售价.不含税金额
        /// </summary>
        System.Nullable<double> RECEIVE_SELLPRICE
        {
            // The receive sale price is the price after receipt. SELLPRICE and SELLTAXPRICE keep
            // the original sale price for comparison.
            get;set;
        }

        /// <summary>
        ///含税销售价.含税金额
        /// </summary>
        System.Nullable<double> RECEIVE_SELLTAXPRICE
        {
            get;set;
        }

        /// <summary>
        ///销售价.不含税金额（原始销售价）
        /// </summary>
        System.Nullable<double> SELLPRICE
        {
            get;set;
        }

        /// <summary>
        ///销售价.含税金额（原始销售价）
        /// </summary>
        System.Nullable<double> SELLTAXPRICE
        {
            get;set;
        }

        /// <summary>
        ///经营主体ID，非表内字段
        /// </summary>
        System.Nullable<int> SERVERPART_ID
        {
            // Members marked "非表内字段" are filled for display only and are not stored with the
            // receipt.
            get;set;
        }

        /// <summary>
        ///经营主体名称，非表内字段
        /// </summary>
        string SERVERPART_NAME
        {
            get;set;
        }

        /// <summary>
        ///店铺ID，非表内字段
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID
        {
            get;set;
        }

        /// <summary>
        ///店铺名称，非表内字段
        /// </summary>
        string SHOPNAME
        {
            get;set;
        }

        /// <summary>
        ///供应商名称，非表内字段
        /// </summary>
        string SUPPLIER_NAME
        {
            get;set;
        }

        /// <summary>
        ///税率，非表内字段
        /// </summary>
        System.Nullable<double> DUTY_PARAGRAPH
        {
            // The rate is not stored here. It must be supplied to derive one price of a pair from
            // the other.
            get;set;
        }

        /// <summary>
        ///商品ID(判断用）
        /// </summary>
        System.Nullable<int> RTCOMMODITY_ID
        {
            // The RT* members hold stock-side values for comparison only.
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
        ///可调库商品数量(判断用）
        /// </summary>
        System.Nullable<double> RTRECEIVE_COUNT
        {
            // This is the quantity still available. A RECEIVE_COUNT above it cannot be covered.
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
