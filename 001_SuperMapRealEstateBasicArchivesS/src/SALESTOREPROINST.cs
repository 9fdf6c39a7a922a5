/*
 * Wraps one row of the project process table as a business object on top of BusinessModelLogging,
 * with every public property reading and writing straight through to the base's PropertyObject, so
 * this class keeps no field values of its own. SALESTOREPROINST_ID is the key: KeyID renders it as
 * text, and Exists, Select and Delete all read its Value, so it must be set before any of them is
 * called. CreateServerClientWithCertficate overrides the base hook that builds the ServiceClient,
 * attaching a certificate and an endpoint address.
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
    /// 引用模型_项目流程表
	/// </summary>
	public abstract class SALESTOREPROINST : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.SALESTOREPROINST, ServiceClient, TableSchema_SALESTOREPROINST>, ISALESTOREPROINST
	{
		#region [ DefaultConstrct ]
		/// <summary>
		/// The class is abstract, so these constructors run only through a subclass; each forwards
		/// its arguments to the matching base constructor and adds no logic of its own.
		/// </summary>
		public SALESTOREPROINST()
        {
        }
		public SALESTOREPROINST(IBusinessModel outer) : base(outer)
        {
        }
        public SALESTOREPROINST(Transaction transaction) : base(transaction)
        {
        }
		public SALESTOREPROINST(DataRow dataRow) : base(dataRow)
        {
        }
        public SALESTOREPROINST(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        }
        public SALESTOREPROINST(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// Builds a fresh client on every call and keeps no reference to it. The certificate is
		/// attached first, then the endpoint address is replaced by the one
		/// GetEndPointAddress_Service derives from the client's current endpoint, which is why the
		/// client has to exist before either step.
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

		public override string KeyID
		{
			get
			{
				// A missing key yields an empty string rather than null or an exception; a key of
				// 42 yields "42".
				if (!PropertyObject.SALESTOREPROINST_ID.HasValue)
                {
					return string.Empty;
                }
				return
					  PropertyObject.SALESTOREPROINST_ID.Value.ToString();
			}
		}
		#endregion

		#region [ GetX/SetX ]

		/// <summary>
		/// SALESTOREPROINST_ID_Encrypt
		/// </summary>
		public String SALESTOREPROINST_ID_Encrypt
		{
			get { return PropertyObject.SALESTOREPROINST_ID_Encrypt; }
			set { PropertyObject.SALESTOREPROINST_ID_Encrypt = value; }
		}
		/// <summary>
		/// 项目流程内码
		/// </summary>
		public Int32? SALESTOREPROINST_ID
		{
			// Writing here changes the key that KeyID, Exists, Select and Delete read.
			get { return PropertyObject.SALESTOREPROINST_ID; }
			set { PropertyObject.SALESTOREPROINST_ID = value; }
		}
		/// <summary>
		/// 流程内码
		/// </summary>
		public Int32? PROINST_ID
		{
			get { return PropertyObject.PROINST_ID; }
			set { PropertyObject.PROINST_ID = value; }
		}
		/// <summary>
		/// 业务编号
		/// </summary>
		public String ACCEPT_CODE
		{
			get { return PropertyObject.ACCEPT_CODE; }
			set { PropertyObject.ACCEPT_CODE = value; }
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? CREATEDATE
		{
			get { return PropertyObject.CREATEDATE; }
			set { PropertyObject.CREATEDATE = value; }
		}
		/// <summary>
		/// 员工内码
		/// </summary>
		public Int32? STAFF_ID
		{
			get { return PropertyObject.STAFF_ID; }
			set { PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// 员工名称
		/// </summary>
		public String STAFF_NAME
		{
			get { return PropertyObject.STAFF_NAME; }
			set { PropertyObject.STAFF_NAME = value; }
		}
		/// <summary>
		/// 部门
		/// </summary>
		public String DEPT_NAME
		{
			get { return PropertyObject.DEPT_NAME; }
			set { PropertyObject.DEPT_NAME = value; }
		}
		/// <summary>
		/// 服务区内码
		/// </summary>
		public Int32? DEPT_ID
		{
			get { return PropertyObject.DEPT_ID; }
			set { PropertyObject.DEPT_ID = value; }
		}
		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime? ENDDATE
		{
			get { return PropertyObject.ENDDATE; }
			set { PropertyObject.ENDDATE = value; }
		}
		/// <summary>
		/// 流程
		/// </summary>
		public Int32? PROINT_NEXTID
		{
			get { return PropertyObject.PROINT_NEXTID; }
			set { PropertyObject.PROINT_NEXTID = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
		public String PROINST_DESC
		{
			get { return PropertyObject.PROINST_DESC; }
			set { PropertyObject.PROINST_DESC = value; }
		}

		#endregion
				
		#region [ ExistsPKey ]
		/// <summary>
		/// 表是否存在自动以ID_KEY为关键字的记录
		/// </summary>
		public bool Exists()
		{
			// Reading Value on a null SALESTOREPROINST_ID throws InvalidOperationException before
			// the base lookup runs, so a new object needs its ID set first; Select and Delete
			// below follow the same rule.
			return Exists(SALESTOREPROINST_ID.Value);
		}
		#endregion

		#region [ SelectPKey ]
		/// <summary>
		/// 使用ID_KEY值查询是否获取到实例对象
		/// </summary>
		public override bool Select()
		{
			return Select(SALESTOREPROINST_ID.Value);
		}
		#endregion

		#region [ DeletePKey ]
		/// <summary>
		/// 根据ID_KEY删除方法
		/// </summary>
		public override void Delete()
		{
			Delete(SALESTOREPROINST_ID.Value);
		}
		#endregion
	}
}
