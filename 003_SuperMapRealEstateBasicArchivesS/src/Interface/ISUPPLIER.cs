using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// ISUPPLIER 接口
    /// 供应商信息表：供应商信息表
    /// </summary>
    /// <remarks>
    /// Contract for supplier master data; SUPPLIER_ID_Encrypt and SUPPLIER_ID are two views of the
    /// same id.
    /// </remarks>
    public interface ISUPPLIER
    {
        /// <summary>
        /// 服务区ID
        /// </summary>
        Nullable<int> SERVERPART_ID { set; get; }

        /// <summary>
        /// 操作人员id
        /// </summary>
        Nullable<int> STAFF_ID { set; get; }

        /// <summary>
        /// 操作人员
        /// </summary>
        string STAFF_NAME { set; get; }

        /// <summary>
        /// 操作日期
        /// </summary>
        Nullable<DateTime> OPERATE_DATE { set; get; }

        /// <summary>
        /// 备注：供应商说明
        /// </summary>
        string SUPPLIER_DESC { set; get; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        Nullable<int> SUPPLIER_ID { set; get; }

        /// <summary>
        /// String companion to SUPPLIER_ID. The interface does not keep the two consistent.
        /// </summary>
        string SUPPLIER_ID_Encrypt { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        string SUPPLIER_NAME { set; get; }

        /// <summary>
        /// 供应商简称
        /// </summary>
        string SUPPLIER_EN { set; get; }

        /// <summary>
        /// 电话
        /// </summary>
        string SUPPLIER_TEL { set; get; }

        /// <summary>
        /// 手机
        /// </summary>
        string SUPPLIER_MOBILE { set; get; }

        /// <summary>
        /// 联系人
        /// </summary>
        string SUPPLIER_PERSON { set; get; }

        /// <summary>
        /// 邮箱
        /// </summary>
        string SUPPLIER_MAIL { set; get; }

        /// <summary>
        /// 供应商负责人
        /// </summary>
        string SUPPLIER_TOPPERSON { set; get; }

        /// <summary>
        /// 负责人电话
        /// </summary>
        string SUPPLIER_TOPMOBILE { set; get; }

        /// <summary>
        /// 地址
        /// </summary>
        string SUPPLIER_ADDRESS { set; get; }
    }
}
