/*
 * Names a table of changes to the formal store. Each row ties a project instance
 * (HIGHWAYPROINST_ID) and an index to a table name, a field name (described as usually an id) and
 * that field's value. A change is therefore held as rows of name and value text rather than as
 * fixed columns.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	public class TableSchema_MODIFYFROMSTORAGE
	{
		public const string SequenceName = "seq_modifyfromstorage";
		public const string TableName = "T_MODIFYFROMSTORAGE";
		public const string Comment_TableName = "正式库修改表";
		public const string KeyFieldName = "MODIFYFROMSTORAGE_ID";
		public const string MODIFYFROMSTORAGE_ID = "MODIFYFROMSTORAGE_ID";
		public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
		public const string MODIFYFROMSTORAGE_INDEX = "MODIFYFROMSTORAGE_INDEX";
		public const string TABLE_NAME = "TABLE_NAME";
		public const string FIELD_NAME = "FIELD_NAME";
		public const string FIELD_VALUE = "FIELD_VALUE";
		public const string Comment_MODIFYFROMSTORAGE_ID = "内码";
		public const string Comment_HIGHWAYPROINST_ID = "项目流程表";
		public const string Comment_MODIFYFROMSTORAGE_INDEX = "索引";
		public const string Comment_TABLE_NAME = "关联表";
		public const string Comment_FIELD_NAME = "字段(一般指内码)";
		public const string Comment_FIELD_VALUE = "字段值";
	}
}
