namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// 店铺合同执行表修改接口
    /// </summary>
    public interface IModifySALESTOREPROINST
    {
        /// <summary>
        ///店铺合同执行ID修改标识
        /// </summary>
        bool Modify_SALESTOREPROINST_ID{get;set;}

        /// <summary>
        ///合同执行ID修改标识
        /// </summary>
        bool Modify_PROINST_ID{get;set;}

        /// <summary>
        ///承接人ID修改标识
        /// </summary>
        bool Modify_ACCEPT_CODE{get;set;}

        /// <summary>
        ///创建时间修改标识
        /// </summary>
        bool Modify_CREATEDATE{get;set;}

        /// <summary>
        ///创建人修改标识
        /// </summary>
        bool Modify_STAFF_ID{get;set;}

        /// <summary>
        ///创建人姓名修改标识
        /// </summary>
        bool Modify_STAFF_NAME{get;set;}

        /// <summary>
        ///创建人部门名称修改标识
        /// </summary>
        bool Modify_DEPT_NAME{get;set;}

        /// <summary>
        ///创建人部门ID修改标识
        /// </summary>
        bool Modify_DEPT_ID{get;set;}

        /// <summary>
        ///关闭日期修改标识
        /// </summary>
        bool Modify_ENDDATE{get;set;}

        /// <summary>
        ///下期合同ID修改标识
        /// </summary>
        bool Modify_PROINT_NEXTID{get;set;}

        /// <summary>
        ///合同描述修改标识
        /// </summary>
        bool Modify_PROINST_DESC{get;set;}
    }
}
