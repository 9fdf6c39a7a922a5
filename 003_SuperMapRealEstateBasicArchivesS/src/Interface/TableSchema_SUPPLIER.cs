namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	///供货商
	/// </summary>
	public class TableSchema_SUPPLIER
	{	
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_supplier";
		/// <summary>
		/// 表的名称
		/// </summary>
		public const string TableName = "T_SUPPLIER";
		/// <summary>
		/// 表的说明
		/// </summary>
		public const string Comment_TableName = "供货商";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "SUPPLIER_ID";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		
		/// <summary>
		/// 操作人内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		
		/// <summary>
		/// 操作人名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string SUPPLIER_DESC = "SUPPLIER_DESC";
		
		/// <summary>
		/// 供货商内码
		/// </summary>
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		
		/// <summary>
		/// 供货商名称
		/// </summary>
		public const string SUPPLIER_NAME = "SUPPLIER_NAME";
		
		/// <summary>
		/// 供货商简称
		/// </summary>
		public const string SUPPLIER_EN = "SUPPLIER_EN";
		
		/// <summary>
		/// 联系电话
		/// </summary>
		public const string SUPPLIER_TEL = "SUPPLIER_TEL";
		
		/// <summary>
		/// 手机号码
		/// </summary>
		public const string SUPPLIER_MOBILE = "SUPPLIER_MOBILE";
		
		/// <summary>
		/// 联系人名称
		/// </summary>
		public const string SUPPLIER_PERSON = "SUPPLIER_PERSON";
		
		/// <summary>
		/// 供货商邮件
		/// </summary>
		public const string SUPPLIER_MAIL = "SUPPLIER_MAIL";
		
		/// <summary>
		/// 负责人名称
		/// </summary>
		public const string SUPPLIER_TOPPERSON = "SUPPLIER_TOPPERSON";
		
		/// <summary>
		/// 负责人手机号码
		/// </summary>
		public const string SUPPLIER_TOPMOBILE = "SUPPLIER_TOPMOBILE";
		
		/// <summary>
		/// 供货商地址
		/// </summary>
		public const string SUPPLIER_ADDRESS = "SUPPLIER_ADDRESS";

		/// <summary>
		/// 字段说明
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// The staff columns record who last operated on the supplier row, as against
		/// SUPPLIER_PERSON, which is the supplier's own contact.
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_SUPPLIER_DESC = "备注说明";
		/// <summary>
		/// SUPPLIER_ID is the key. It is listed after the operator fields, so field order here does
		/// not follow key order.
		/// </summary>
		public const string Comment_SUPPLIER_ID = "供货商内码";
		public const string Comment_SUPPLIER_NAME = "供货商名称";
		/// <summary>
		/// Despite the EN suffix in the column name, the caption is the short name of the supplier.
		/// </summary>
		public const string Comment_SUPPLIER_EN = "供货商简称";
		public const string Comment_SUPPLIER_TEL = "联系电话";
		public const string Comment_SUPPLIER_MOBILE = "手机号码";
		/// <summary>
		/// Three people can be recorded for one supplier: the operator, the contact person and the
		/// person in charge. The captions keep them apart.
		/// </summary>
		public const string Comment_SUPPLIER_PERSON = "联系人名称";
		public const string Comment_SUPPLIER_MAIL = "供货商邮件";
		/// <summary>
		/// The person in charge has their own mobile column, separate from SUPPLIER_MOBILE for the
		/// contact.
		/// </summary>
		public const string Comment_SUPPLIER_TOPPERSON = "负责人名称";
		public const string Comment_SUPPLIER_TOPMOBILE = "负责人手机号码";
		public const string Comment_SUPPLIER_ADDRESS = "供货商地址";
	}
}
