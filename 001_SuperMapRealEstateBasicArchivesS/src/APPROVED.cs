/*
 * Abstract model for one APPROVED record, a task tied to a process instance and a step, built on
 * the generic BusinessModelLogging base with the APPROVED storage model, ServiceClient and
 * TableSchema_APPROVED. The class declares no fields: every property reads and writes straight
 * through PropertyObject. KeyID, Exists, Select and Delete all work from APPROVED_ID, so that
 * value must be set before any of the three methods is called. The
 * CreateServerClientWithCertficate override returns a ServiceClient that carries a client
 * certificate and a deployment-specific endpoint address.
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
    /// 引用模型_待办任务
	/// </summary>
	public abstract class APPROVED : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.APPROVED, ServiceClient, TableSchema_APPROVED>, IAPPROVED
	{
		#region [ DefaultConstrct ]
		/// <summary>
		/// The six constructors add no logic of their own; each passes its DataRow, outer model or
		/// Transaction unchanged to the matching base constructor.
		/// </summary>
		public APPROVED()
        {
        }
		public APPROVED(IBusinessModel outer) : base(outer)
        {
        }
        public APPROVED(Transaction transaction) : base(transaction)
        {
        }
		public APPROVED(DataRow dataRow) : base(dataRow)
        {
        }
        public APPROVED(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        }
        public APPROVED(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// Builds a new client on every call. The certificate comes from NetworkDeployedHelper, and
		/// the address is computed from the client's own default endpoint, so the client has to
		/// exist before its address can be replaced. The client is returned without being closed
		/// here.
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
		/// Returns an empty string rather than null when APPROVED_ID has no value. Otherwise it
		/// returns the ID's default ToString form, so an ID of 42 gives "42".
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (!PropertyObject.APPROVED_ID.HasValue)
                {
					return string.Empty;
                }
				return
					  PropertyObject.APPROVED_ID.Value.ToString();
			}
		}
		#endregion

		#region [ GetX/SetX ]

		/// <summary>
		/// APPROVED_ID_Encrypt
		/// </summary>
		public string APPROVED_ID_Encrypt
		{
			// Held as its own string on PropertyObject. Nothing in this class derives it from
			// APPROVED_ID or keeps the two in step.
			get { return PropertyObject.APPROVED_ID_Encrypt; }
			set { PropertyObject.APPROVED_ID_Encrypt = value; }
		}
		/// <summary>
		/// 待办ID
		/// </summary>
		public Int32? APPROVED_ID
		{
			get { return PropertyObject.APPROVED_ID; }
			set { PropertyObject.APPROVED_ID = value; }
		}

		/// <summary>
		/// 流程实例ID
		/// </summary>
		public Int32? HIGHWAYPROINST_ID
		{
			get { return PropertyObject.HIGHWAYPROINST_ID; }
			set { PropertyObject.HIGHWAYPROINST_ID = value; }
		}
		/// <summary>
		/// CASHFORBACK 返还定金,ASCORRECT  冲账,RETURNCHANGE 找零退回,RECOVERY 4s项目回收,STOCKSHOP  门市库存管理，
		/// DIRECTALLOTBACK 门市调出,STOCKPART 配件库存管理,PARTALLOTBACK 配件调出
		/// </summary>
		public Int16? APPROVED_TYPE
		{
			// Held as a nullable Int16 code; this class neither checks nor maps its value.
			get { return PropertyObject.APPROVED_TYPE; }
			set { PropertyObject.APPROVED_TYPE = value; }
		}
		/// <summary>
		/// 信息
		/// </summary>
		public String APPROVED_INFO
		{
			get { return PropertyObject.APPROVED_INFO; }
			set { PropertyObject.APPROVED_INFO = value; }
		}
		/// <summary>
		/// 操作人
		/// </summary>
		public String APPROVED_STAFF
		{
			get { return PropertyObject.APPROVED_STAFF; }
			set { PropertyObject.APPROVED_STAFF = value; }
		}
		/// <summary>
		/// 办理日期
		/// </summary>
		public DateTime? APPROVED_DATE
		{
			get { return PropertyObject.APPROVED_DATE; }
			set { PropertyObject.APPROVED_DATE = value; }
		}
		/// <summary>
		/// 办理结果0未办理，1待办0办毕（办理不成功），2已办毕
		/// </summary>
		public Int16? APPROVED_MARK
		{
			get { return PropertyObject.APPROVED_MARK; }
			set { PropertyObject.APPROVED_MARK = value; }
		}
		/// <summary>
		/// 名称
		/// </summary>
		public String APPROVED_NAME
		{
			get { return PropertyObject.APPROVED_NAME; }
			set { PropertyObject.APPROVED_NAME = value; }
		}
		/// <summary>
		/// 环节定义ID
		/// </summary>
		public Int32? ACTDEF_ID
		{
			get { return PropertyObject.ACTDEF_ID; }
			set { PropertyObject.ACTDEF_ID = value; }
		}
		/// <summary>
		/// 环节实例ID
		/// </summary>
		public Int32? ACTINST_ID
		{
			get { return PropertyObject.ACTINST_ID; }
			set { PropertyObject.ACTINST_ID = value; }
		}
		/// <summary>
		/// 环节描述
		/// </summary>
		public String APPROVED_DESC
		{
			get { return PropertyObject.APPROVED_DESC; }
			set { PropertyObject.APPROVED_DESC = value; }
		}
		/// <summary>
		/// 人员ID
		/// </summary>
		public Int32? APPROVED_STAFFID
		{
			get { return PropertyObject.APPROVED_STAFFID; }
			set { PropertyObject.APPROVED_STAFFID = value; }
		}
		/// <summary>
		/// 时效步骤
		/// </summary>
		public Double? TIME_EFFICIENCY
		{
			get { return PropertyObject.TIME_EFFICIENCY; }
			set { PropertyObject.TIME_EFFICIENCY = value; }
		}

		#endregion
				
		#region [ ExistsPKey ]
		/// <summary>
		/// 表是否存在自动以ID_KEY为关键字的记录
		/// </summary>
		public bool Exists()
		{
			// Reading .Value on a null APPROVED_ID throws InvalidOperationException before the
			// base lookup runs. When an ID is set, the plain int goes to the base Exists overload
			// and its answer is returned unchanged.
			return Exists(APPROVED_ID.Value);
		}
		#endregion

		#region [ SelectPKey ]
		/// <summary>
		/// 使用ID_KEY值查询是否获取到实例对象
		/// </summary>
		public override bool Select()
		{
			// Uses the same key rule as Exists, so a null ID throws before any query. The result
			// is whatever the base Select returns for that ID.
			return Select(APPROVED_ID.Value);
		}
		#endregion

		#region [ DeletePKey ]
		/// <summary>
		/// 根据ID_KEY删除方法
		/// </summary>
		public override void Delete()
		{
			// Deletes by the current APPROVED_ID. If the ID is null, InvalidOperationException is
			// thrown and the base Delete is never reached.
			Delete(APPROVED_ID.Value);
		}
		#endregion
	}
}
