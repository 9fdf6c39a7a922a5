using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 促销属性接口
    /// </summary>
    public interface IPROMOTION
    {
        /// <summary>
        ///活动ID
        /// </summary>
        System.Nullable<int> PROMOTION_ID
        {
            // Null means the promotion is not stored yet. PROMOTION_ID_Encrypt carries the same
            // key in encrypted text.
            get;set;
        }

        /// <summary>
        ///活动ID加密字段
        /// </summary>
        string PROMOTION_ID_Encrypt
        {
            get;set;
        }

        /// <summary>
        ///会员IDs
        /// </summary>
        string MEMBERSHIP_IDS
        {
            // The *_IDS members hold several IDs in one string rather than a list. An empty or
            // null value means no IDs were given for that scope.
            get;set;
        }

        /// <summary>
        ///会员类型
        /// </summary>
        System.Nullable<int> MEMBERSHIP_TYPE
        {
            get;set;
        }

        /// <summary>
        ///会员级别
        /// </summary>
        System.Nullable<int> MEMBERSHIP_LEVEL
        {
            get;set;
        }

        /// <summary>
        ///经营主体IDs
        /// </summary>
        string SERVERPART_IDS
        {
            get;set;
        }

        /// <summary>
        ///店铺IDs
        /// </summary>
        string SERVERPARTSHOP_IDS
        {
            get;set;
        }

        /// <summary>
        ///机台类型IDs
        /// </summary>
        string COMMODITYTYPE_IDS
        {
            get;set;
        }

        /// <summary>
        ///商品IDs
        /// </summary>
        string COMMODITY_IDS
        {
            get;set;
        }

        /// <summary>
        ///条件SKU
        /// </summary>
        string CONDITION_SKU
        {
            get;set;
        }

        /// <summary>
        ///促销起始日期
        /// </summary>
        System.Nullable<System.DateTime> SALESPROMOTE_STARTDATE
        {
            // This date and SALESPROMOTE_ENDDATE bound the promotion. Both are nullable, so check
            // each for null before comparing with a date.
            get;set;
        }

        /// <summary>
        ///促销结束日期
        /// </summary>
        System.Nullable<System.DateTime> SALESPROMOTE_ENDDATE
        {
            get;set;
        }

        /// <summary>
        ///促销类型
        /// </summary>
        System.Nullable<int> SALESPROMOTE_TYPE
        {
            get;set;
        }

        /// <summary>
        ///促销名称
        /// </summary>
        string SALESPROMOTE_NAME
        {
            get;set;
        }

        /// <summary>
        ///门槛消费金额
        /// </summary>
        System.Nullable<double> THRESHOLD_AMOUNT
        {
            // This is the minimum spend needed before the promotion applies.
            get;set;
        }

        /// <summary>
        ///折扣率  80 表当8折
        /// </summary>
        System.Nullable<double> DISCOUNT_RATE
        {
            // This is a percentage, not a fraction: 80 means 8折. For example, 100.00 at a rate of
            // 80 becomes 80.00.
            get;set;
        }

        /// <summary>
        ///是否会员
        /// </summary>
        System.Nullable<short> SALESPROMOTE_VIP
        {
            // These short values act as flags or states. Their codes are set outside this
            // contract.
            get;set;
        }

        /// <summary>
        ///促销状态,
        /// </summary>
        System.Nullable<short> SALESPROMOTE_STATE
        {
            get;set;
        }

        /// <summary>
        ///优惠前缀， 卡券使用优惠券前缀，加令牌加密
        /// </summary>
        string TICKET_PREFIX
        {
            // This prefix is combined with a token and then encrypted when coupons are used, so
            // changing it affects which tickets match.
            get;set;
        }

        /// <summary>
        ///操作人id
        /// </summary>
        System.Nullable<int> STAFF_ID
        {
            get;set;
        }

        /// <summary>
        ///操作人名称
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
        ///备注说明
        /// </summary>
        string SALESPROMOTE_DESC
        {
            get;set;
        }
    }
}
