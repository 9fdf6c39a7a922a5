/*
 * Names the project instance table, its sequence, its key column and its columns as string
 * constants, each column paired with a Comment_ constant holding its Chinese description. The
 * columns record creation, end and actual completion dates, plus the staff and department tied to
 * the instance. The key column text HIGHWAYPROINST_ID also appears as a property on IAPPROVED and
 * as a column of T_MODIFYFROMSTORAGE.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	public class TableSchema_HIGHWAYPROINST
	{
		public const string SequenceName = "seq_highwayproinst";
		public const string TableName = "T_HIGHWAYPROINST";
		public const string Comment_TableName = "项目实例表";
		public const string KeyFieldName = "HIGHWAYPROINST_ID";
		public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
		public const string PROINST_ID = "PROINST_ID";
		public const string ACCEPT_CODE = "ACCEPT_CODE";
		public const string HIGHWAYPROINST_CREATEDATE = "HIGHWAYPROINST_CREATEDATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string DEPT_ID = "DEPT_ID";
		public const string DEPT_NAME = "DEPT_NAME";
		public const string HIGHWAYPROINST_ENDDATE = "HIGHWAYPROINST_ENDDATE";
		/// <summary>
		/// Has no Chinese description; its Comment_ constant repeats the column name.
		/// </summary>
		public const string HIGHWAYPROINST_NEXTID = "HIGHWAYPROINST_NEXTID";
		public const string HIGHWAYPROINST_DESC = "HIGHWAYPROINST_DESC";
		public const string PROINST_FINISHDATE = "PROINST_FINISHDATE";
		public const string Comment_HIGHWAYPROINST_ID = "项目内码";
		public const string Comment_PROINST_ID = "流程内码";
		public const string Comment_ACCEPT_CODE = "业务编号";
		public const string Comment_HIGHWAYPROINST_CREATEDATE = "创建时间";
		public const string Comment_STAFF_ID = "员工内码";
		public const string Comment_STAFF_NAME = "员工名称";
		public const string Comment_DEPT_ID = "部门";
		public const string Comment_DEPT_NAME = "部门内码";
		public const string Comment_HIGHWAYPROINST_ENDDATE = "结束时间";
		public const string Comment_HIGHWAYPROINST_NEXTID = "HIGHWAYPROINST_NEXTID";
		public const string Comment_HIGHWAYPROINST_DESC = "备注";
		public const string Comment_PROINST_FINISHDATE = "实际办结时间";
	}
}
