using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// ISALESTOREPROINST 接口
    /// 专柜促销员、文员，买手花名册
    /// </summary>
    public interface ISALESTOREPROINST
    {
        /// <summary>
        /// 专柜促销员、文员，买手花名册ID
        /// </summary>
        Nullable<int> SALESTOREPROINST_ID { set; get; }

        /// <summary>
        /// String companion to SALESTOREPROINST_ID. The interface does not keep the two consistent.
        /// </summary>
        string SALESTOREPROINST_ID_Encrypt { get; set; }

        /// <summary>
        /// 类型

        /// </summary>
        Nullable<int> PROINST_ID { set; get; }

        /// <summary>
        /// 入职编号

        /// </summary>
        string ACCEPT_CODE { set; get; }

        /// <summary>
        /// 入职时间
        /// </summary>
        Nullable<DateTime> CREATEDATE { set; get; }

        /// <summary>
        /// 促销员ID
        /// </summary>
        Nullable<int> STAFF_ID { set; get; }

        /// <summary>
        /// 姓名
        /// </summary>
        string STAFF_NAME { set; get; }

        /// <summary>
        /// 所属品牌、部门
        /// </summary>
        string DEPT_NAME { set; get; }

        /// <summary>
        /// 园区
        /// </summary>
        Nullable<int> DEPT_ID { set; get; }

        /// <summary>
        /// 合同结束日期
        /// </summary>
        Nullable<DateTime> ENDDATE { set; get; }

        /// <summary>
        /// 指派促销员接待员编号：促销员编号
        /// </summary>
        Nullable<int> PROINT_NEXTID { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        string PROINST_DESC { set; get; }
    }
}
