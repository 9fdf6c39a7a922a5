/*
 * Provides fixed names for the machine information table (机器信息表) and Chinese captions for its
 * columns. A row places a machine under a service area and a shop, and records its code, computer
 * name, IP address and MAC address, plus the operator and times. Column constants equal their
 * identifiers, and Comment_ constants hold the captions. As consts, the values are compiled into
 * callers.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	///<summary>
	///机器信息表
	///</summary>
	public class TableSchema_MACHINEMANAGE
	{
		///<summary>
		///Sequence
		///</summary>
		public const string SequenceName = "seq_machinemanage";
		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_MACHINEMANAGE";
        ///<summary>
        ///表名
        ///</summary>
        public const string Comment_TableName = "机器信息表";
		///<summary>
		///主键字段名
		///</summary>
		public const string KeyFieldName = "MACHINEMANAGE_ID";

	
        public const string MACHINEMANAGE_ID = "MACHINEMANAGE_ID";
	
        public const string SERVERPART_ID = "SERVERPART_ID";
	
        /// <summary>
        /// Spelled without an underscore, unlike SERVERPART_CODE in the stock-check tables. A
        /// column name taken from one class cannot stand in for the other.
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
	
        public const string SERVERPART_NAME = "SERVERPART_NAME";
	
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
	
        public const string SHOPCODE = "SHOPCODE";
	
        public const string SHOPNAME = "SHOPNAME";
	
        public const string MACHINECODE = "MACHINECODE";
	
        public const string MACHINENAME = "MACHINENAME";
	
        /// <summary>
        /// The captions read as machine IP and machine MAC address.
        /// </summary>
        public const string MACHINE_IP = "MACHINE_IP";
	
        public const string MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
	
        public const string STAFF_ID = "STAFF_ID";
	
        public const string STAFF_NAME = "STAFF_NAME";
	
        /// <summary>
        /// CREATE_DATE has the caption "operator creation time", which is distinct from
        /// OPERATE_DATE, the operation time.
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
	
        public const string OPERATE_DATE = "OPERATE_DATE";
	
        /// <summary>
        /// The paired caption documents two values: 0 marks a row as deleted and 1 as normal.
        /// </summary>
        public const string MACHINEMANAGE_STATUS = "MACHINEMANAGE_STATUS";
	
        public const string MACHINEMANAGE_DESC = "MACHINEMANAGE_DESC";
	        
        public const string Comment_MACHINEMANAGE_ID = "内码";
        public const string Comment_SERVERPART_ID = "服务区内码";
        public const string Comment_SERVERPARTCODE = "服务区编码";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_SHOPCODE = "门店编码";
        public const string Comment_SHOPNAME = "门店名称";
        public const string Comment_MACHINECODE = "机器编码";
        public const string Comment_MACHINENAME = "计算机名";
        public const string Comment_MACHINE_IP = "机器IP";
        public const string Comment_MACHINE_MACADDRESS = "机器MAC地址";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_CREATE_DATE = "操作人创建时间";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_MACHINEMANAGE_STATUS = "数据状态 0为删除 1为正常";
        public const string Comment_MACHINEMANAGE_DESC = "备注";
	}
}
