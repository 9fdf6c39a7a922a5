using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 采购单属性接口
    /// </summary>
    public interface IPURCHASE
    {
        /// <summary>
        ///采购单ID
        /// </summary>
        System.Nullable<int> PURCHASE_ID
        {
            // Null means the order has not been saved. PURCHASE_ID_Encrypt holds the same key in
            // encrypted text.
            get;set;
        }

        /// <summary>
        ///采购单ID加密字段
        /// </summary>
        string PURCHASE_ID_Encrypt
        {
            get;set;
        }

        /// <summary>
        ///采购单编号
        /// </summary>
        string PURCHASE_CODE
        {
            get;set;
        }

        /// <summary>
        ///店铺ID
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID
        {
            get;set;
        }

        /// <summary>
        ///店铺ID字符串
        /// </summary>
        string SERVERPARTSHOP_IDS
        {
            // This is a string of shop IDs, separate from the single SERVERPARTSHOP_ID.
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
        ///经营主体ID
        /// </summary>
        System.Nullable<int> SERVERPART_ID
        {
            get;set;
        }

        /// <summary>
        ///经营主体IDS
        /// </summary>
        string SERVERPART_IDS
        {
            get;set;
        }

        /// <summary>
        ///经营主体名称（同一张采购单仅限同一经营主体）
        /// </summary>
        string SERVERPART_NAME
        {
            // One purchase order covers one service area only, so every line must share this area.
            get;set;
        }

        /// <summary>
        ///采购人姓名
        /// </summary>
        string PURCHASE_PERSON
        {
            get;set;
        }

        /// <summary>
        ///采购日期
        /// </summary>
        System.Nullable<System.DateTime> PURCHASE_DATE
        {
            get;set;
        }

        /// <summary>
        ///采购人电话
        /// </summary>
        string PURCHASE_PERSONTEL
        {
            get;set;
        }

        /// <summary>
        ///采购商品总数
        /// </summary>
        System.Nullable<double> PURCHASE_TOTALCOUNT
        {
            // Keep this equal to the sum of the lines' PURCHASE_COUNT. A double allows fractional
            // units.
            get;set;
        }

        /// <summary>
        ///采购总金额
        /// </summary>
        System.Nullable<double> PURCHASE_AMOUNT
        {
            get;set;
        }

        /// <summary>
        ///采购参考价格
        /// </summary>
        System.Nullable<double> PURCHASE_PRICE
        {
            get;set;
        }

        /// <summary>
        ///采购单状态字段
        /// </summary>
        System.Nullable<int> PURCHASE_STATE
        {
            get;set;
        }

        /// <summary>
        ///采购单备注说明
        /// </summary>
        string PURCHASE_DESC
        {
            get;set;
        }

        /// <summary>
        ///采购通知单号
        /// </summary>
        string PURCHASE_BILLCODE
        {
            get;set;
        }

        /// <summary>
        ///单据通过时间
        /// </summary>
        System.Nullable<System.DateTime> APPROVE_DATE
        {
            get;set;
        }

        /// <summary>
        ///单据通过护照ID
        /// </summary>
        string PASSPORT_GUID
        {
            get;set;
        }

        /// <summary>
        ///操作人姓名
        /// </summary>
        string STAFF_NAME
        {
            get;set;
        }

        /// <summary>
        ///操作时间
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE
        {
            get;set;
        }

        /// <summary>
        ///采购方式，0为单品， 1为整单采购，2为确认入库
        /// </summary>
        System.Nullable<short> PURCHASE_TYPE
        {
            // The values are 0 for single-item purchasing, 1 for a whole-order purchase, and 2 for
            // confirming stock-in.
            get;set;
        }

        /// <summary>
        ///采购支付方式
        /// </summary>
        System.Nullable<int> PURCHASE_PATTERN
        {
            get;set;
        }

        /// <summary>
        ///经营主体编码
        /// </summary>
        string SERVERPART_CODE
        {
            get;set;
        }

        /// <summary>
        ///新增字段，供应商ID
        /// </summary>
        System.Nullable<int> SUPPLIER_ID
        {
            // One purchase order has one supplier, so SUPPLIER_ID, SUPPLIER_IDS and SUPPLIER_NAME
            // are kept on the order as copies and must agree.
            get;set;
        }

        /// <summary>
        ///供应商IDs，加密字段，当前表字段，采购单必须同一供应商，冗余此字段
        /// </summary>
        string SUPPLIER_IDS
        {
            get;set;
        }

        /// <summary>
        ///供应商名称，供应商CAS前台获得此字段， 采购单必须同一供应商，冗余此字段
        /// </summary>
        string SUPPLIER_NAME
        {
            get;set;
        }
    }
}
