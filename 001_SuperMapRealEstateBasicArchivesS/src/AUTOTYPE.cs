/*
 * Abstract model for one AUTOTYPE record, a repair-type archive entry with a parent id, level and
 * sort index, built on BusinessModelLogging with the AUTOTYPE storage model, ServiceClient and
 * TableSchema_AUTOTYPE. Every property forwards to PropertyObject, and the class keeps no state of
 * its own. Identity, existence checks, loading and deletion all use AUTOTYPE_ID, which must hold a
 * value before Exists, Select or Delete is called. Service access uses the certificate-bearing
 * client returned by the CreateServerClientWithCertficate override.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.BasicArchives;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
	/// <summary>
    /// 引用模型_汽修类型档案
	/// </summary>
	public abstract class AUTOTYPE : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.AUTOTYPE, ServiceClient, TableSchema_AUTOTYPE>, IAUTOTYPE
	{
		#region [ DefaultConstrct ]
		/// <summary>
		/// Each constructor only forwards its DataRow, outer model or Transaction to the base
		/// constructor with the same signature.
		/// </summary>
		public AUTOTYPE()
        {
        }
		public AUTOTYPE(IBusinessModel outer) : base(outer)
        {
        }
        public AUTOTYPE(Transaction transaction) : base(transaction)
        {
        }
		public AUTOTYPE(DataRow dataRow) : base(dataRow)
        {
        }
        public AUTOTYPE(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        }
        public AUTOTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// Creates a new ServiceClient on each call, attaches the certificate from
		/// NetworkDeployedHelper, and then swaps in an address derived from the client's default
		/// endpoint. That order matters because the address is computed from the endpoint the new
		/// client already has.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
				ServiceClient client = new ServiceClient();
				client.ClientCredentials.ClientCertificate.Certificate =
					NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
				client.Endpoint.Address =
					NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
				return client;
		}
		#endregion

		#region [ 对象标识 ]

		/// <summary>
		/// Returns an empty string for an unset AUTOTYPE_ID and never returns null. A set ID of 7
		/// yields "7".
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (!PropertyObject.AUTOTYPE_ID.HasValue)
                {
					return string.Empty;
                }
				return
					  PropertyObject.AUTOTYPE_ID.Value.ToString();
			}
		}
		#endregion

		#region [ GetX/SetX ]

		/// <summary>
		/// AUTOTYPE_ID_Encrypt
		/// </summary>
		public string AUTOTYPE_ID_Encrypt
		{
			// Held separately on PropertyObject. Setting AUTOTYPE_ID does not update this string
			// anywhere in this class.
			get { return PropertyObject.AUTOTYPE_ID_Encrypt; }
			set { PropertyObject.AUTOTYPE_ID_Encrypt = value; }
		}
		/// <summary>
		/// 编号
		/// </summary>
		public Int32? AUTOTYPE_ID
		{
			get { return PropertyObject.AUTOTYPE_ID; }
			set { PropertyObject.AUTOTYPE_ID = value; }
		}
		/// <summary>
		/// 名称
		/// </summary>
		public String AUTOTYPE_NAME
		{
			get { return PropertyObject.AUTOTYPE_NAME; }
			set { PropertyObject.AUTOTYPE_NAME = value; }
		}
		/// <summary>
		/// 标识代码
		/// </summary>
		public String AUTOTYPE_CODE
		{
			get { return PropertyObject.AUTOTYPE_CODE; }
			set { PropertyObject.AUTOTYPE_CODE = value; }
		}
		/// <summary>
		/// 父编码
		/// </summary>
		public Int32? AUTOTYPE_PID
		{
			// Held as a plain nullable int. This class does not check that the parent exists or
			// that it differs from AUTOTYPE_ID.
			get { return PropertyObject.AUTOTYPE_PID; }
			set { PropertyObject.AUTOTYPE_PID = value; }
		}
		/// <summary>
		/// 排序
		/// </summary>
		public Int64? AUTOTYPE_INDEX
		{
			// A 64-bit value, unlike the Int32 ids, and it is stored as given. Any ordering by it
			// happens outside this class.
			get { return PropertyObject.AUTOTYPE_INDEX; }
			set { PropertyObject.AUTOTYPE_INDEX = value; }
		}
		/// <summary>
		/// 层号
		/// </summary>
		public Int16? AUTOTYPE_LEVEL
		{
			// Held independently of AUTOTYPE_PID. Nothing here recomputes the level when the
			// parent changes.
			get { return PropertyObject.AUTOTYPE_LEVEL; }
			set { PropertyObject.AUTOTYPE_LEVEL = value; }
		}
		/// <summary>
		/// 途径类型
		/// </summary>
		public Int32? DATASOURCE_TYPE
		{
			get { return PropertyObject.DATASOURCE_TYPE; }
			set { PropertyObject.DATASOURCE_TYPE = value; }
		}
		/// <summary>
		/// 服务商ID
		/// </summary>
		public Int32? SERVERPART_ID
		{
			get { return PropertyObject.SERVERPART_ID; }
			set { PropertyObject.SERVERPART_ID = value; }
		}
		/// <summary>
		/// 服务网店ID
		/// </summary>
		public Int32? SERVERPARTSHOP_ID
		{
			get { return PropertyObject.SERVERPARTSHOP_ID; }
			set { PropertyObject.SERVERPARTSHOP_ID = value; }
		}
		/// <summary>
		/// 人员ID
		/// </summary>
		public Int32? AUTOTYPE_STAFFID
		{
			get { return PropertyObject.AUTOTYPE_STAFFID; }
			set { PropertyObject.AUTOTYPE_STAFFID = value; }
		}
		/// <summary>
		/// 操作人
		/// </summary>
		public String AUTOTYPE_STAFF
		{
			get { return PropertyObject.AUTOTYPE_STAFF; }
			set { PropertyObject.AUTOTYPE_STAFF = value; }
		}
		/// <summary>
		/// 操作日期
		/// </summary>
		public DateTime? AUTOTYPE_DATE
		{
			get { return PropertyObject.AUTOTYPE_DATE; }
			set { PropertyObject.AUTOTYPE_DATE = value; }
		}
		/// <summary>
		/// 是否有效(0无效,1有效)
		/// </summary>
		public Int16? AUTOTYPE_VALID
		{
			get { return PropertyObject.AUTOTYPE_VALID; }
			set { PropertyObject.AUTOTYPE_VALID = value; }
		}
		/// <summary>
		/// 车辆年龄标识，0-1年，1-1-2年，2-2-3年，3-3-5年，4-5-8年，5-8年以上
		/// </summary>
		public Int16? AUTOTYPE_TYPEID
		{
			// Only the numeric code is stored. AUTOTYPE_TYPENAME is a separate field and is not
			// filled in from this code here.
			get { return PropertyObject.AUTOTYPE_TYPEID; }
			set { PropertyObject.AUTOTYPE_TYPEID = value; }
		}
		/// <summary>
		/// 车龄类型描述
		/// </summary>
		public String AUTOTYPE_TYPENAME
		{
			get { return PropertyObject.AUTOTYPE_TYPENAME; }
			set { PropertyObject.AUTOTYPE_TYPENAME = value; }
		}
		/// <summary>
		/// 财务部门信息
		/// </summary>
		public String FINANCE_DEPARTMENT
		{
			get { return PropertyObject.FINANCE_DEPARTMENT; }
			set { PropertyObject.FINANCE_DEPARTMENT = value; }
		}
		/// <summary>
		/// 服务类型描述
		/// </summary>
		public String AUTOTYPE_DESC
		{
			get { return PropertyObject.AUTOTYPE_DESC; }
			set { PropertyObject.AUTOTYPE_DESC = value; }
		}

		#endregion
				
		#region [ ExistsPKey ]
		/// <summary>
		/// 表是否存在自动以ID_KEY为关键字的记录
		/// </summary>
		public bool Exists()
		{
			// Unwraps AUTOTYPE_ID with .Value. A null ID throws InvalidOperationException instead
			// of returning false.
			return Exists(AUTOTYPE_ID.Value);
		}
		#endregion

		#region [ SelectPKey ]
		/// <summary>
		/// 使用ID_KEY值查询是否获取到实例对象
		/// </summary>
		public override bool Select()
		{
			// Loads by the current AUTOTYPE_ID and returns the base Select result unchanged. An
			// unset ID throws before any query.
			return Select(AUTOTYPE_ID.Value);
		}
		#endregion

		#region [ DeletePKey ]
		/// <summary>
		/// 根据ID_KEY删除方法
		/// </summary>
		public override void Delete()
		{
			// Deletes by AUTOTYPE_ID. A null ID throws InvalidOperationException, so nothing
			// reaches the base Delete.
			Delete(AUTOTYPE_ID.Value);
		}
		#endregion
	}
}
