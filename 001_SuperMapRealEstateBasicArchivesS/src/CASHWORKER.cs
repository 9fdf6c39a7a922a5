/*
 * Abstract model for one CASHWORKER record, a cashier with login data, personal details, a
 * permitted discount rate and the operator who last changed it. It is built on
 * BusinessModelLogging with the CASHWORKER storage model, ServiceClient and
 * TableSchema_CASHWORKER. Each property reads and writes straight through PropertyObject, and the
 * class neither validates nor converts any value. CASHWORKER_ID supplies KeyID and is the key that
 * Exists, Select and Delete unwrap, so it must be set before those methods are called. Service
 * access uses the certificate-bearing client returned by the CreateServerClientWithCertficate
 * override.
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
    /// 引用模型_收银员
	/// </summary>
	public abstract class CASHWORKER : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.CASHWORKER, ServiceClient, TableSchema_CASHWORKER>, ICASHWORKER
	{
		#region [ DefaultConstrct ]
		/// <summary>
		/// The six constructors only forward their DataRow, outer model or Transaction to the
		/// matching base constructor.
		/// </summary>
		public CASHWORKER()
        {
        }
		public CASHWORKER(IBusinessModel outer) : base(outer)
        {
        }
        public CASHWORKER(Transaction transaction) : base(transaction)
        {
        }
		public CASHWORKER(DataRow dataRow) : base(dataRow)
        {
        }
        public CASHWORKER(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        }
        public CASHWORKER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// Returns a new client each time. The certificate comes from NetworkDeployedHelper, and
		/// the endpoint address is recomputed from the client's own default endpoint after
		/// construction. This method does not close the client.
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
		/// Returns an empty string, never null, when CASHWORKER_ID is unset. An ID of 15 gives
		/// "15".
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (!PropertyObject.CASHWORKER_ID.HasValue)
                {
					return string.Empty;
                }
				return
					  PropertyObject.CASHWORKER_ID.Value.ToString();
			}
		}
		#endregion

		#region [ GetX/SetX ]

		/// <summary>
		/// CASHWORKER_ID_Encrypt
		/// </summary>
		public string CASHWORKER_ID_Encrypt
		{
			// A separate string on PropertyObject. Nothing here derives it from CASHWORKER_ID or
			// clears it when the ID changes.
			get { return PropertyObject.CASHWORKER_ID_Encrypt; }
			set { PropertyObject.CASHWORKER_ID_Encrypt = value; }
		}
		/// <summary>
		/// 编号
		/// </summary>
		public Int32? CASHWORKER_ID
		{
			get { return PropertyObject.CASHWORKER_ID; }
			set { PropertyObject.CASHWORKER_ID = value; }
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
		/// 姓名
		/// </summary>
		public String CASHWORKER_NAME
		{
			get { return PropertyObject.CASHWORKER_NAME; }
			set { PropertyObject.CASHWORKER_NAME = value; }
		}
		/// <summary>
		/// 登录名
		/// </summary>
		public String CASHWORKER_LOGINNAME
		{
			get { return PropertyObject.CASHWORKER_LOGINNAME; }
			set { PropertyObject.CASHWORKER_LOGINNAME = value; }
		}
		/// <summary>
		/// 登录密码
		/// </summary>
		public String CASHWORKER_LOGINPWD
		{
			get { return PropertyObject.CASHWORKER_LOGINPWD; }
			set { PropertyObject.CASHWORKER_LOGINPWD = value; }
		}
		/// <summary>
		/// 工龄
		/// </summary>
		public String WORK_OLD
		{
			// Stored as free text, not a number, so no arithmetic or range check applies here.
			get { return PropertyObject.WORK_OLD; }
			set { PropertyObject.WORK_OLD = value; }
		}
		/// <summary>
		/// 联系电话
		/// </summary>
		public String LINKTEL
		{
			get { return PropertyObject.LINKTEL; }
			set { PropertyObject.LINKTEL = value; }
		}
		/// <summary>
		/// 收银员地址
		/// </summary>
		public String WORKER_ADDRESS
		{
			get { return PropertyObject.WORKER_ADDRESS; }
			set { PropertyObject.WORKER_ADDRESS = value; }
		}
		/// <summary>
		/// 收银员其他
		/// </summary>
		public String WORKER_OTHER
		{
			get { return PropertyObject.WORKER_OTHER; }
			set { PropertyObject.WORKER_OTHER = value; }
		}
		/// <summary>
		/// 收银员代码
		/// </summary>
		public String WORKER_CODE
		{
			get { return PropertyObject.WORKER_CODE; }
			set { PropertyObject.WORKER_CODE = value; }
		}
		/// <summary>
		/// 是否有效
		/// </summary>
		public Int16? WORKER_VALID
		{
			// A nullable Int16. This class gives no meaning to particular values and leaves
			// interpretation to callers.
			get { return PropertyObject.WORKER_VALID; }
			set { PropertyObject.WORKER_VALID = value; }
		}
		/// <summary>
		/// 出生日期
		/// </summary>
		public DateTime? BIRTH
		{
			get { return PropertyObject.BIRTH; }
			set { PropertyObject.BIRTH = value; }
		}
		/// <summary>
		/// 健康证
		/// </summary>
		public Int16? HEALTHCERT
		{
			get { return PropertyObject.HEALTHCERT; }
			set { PropertyObject.HEALTHCERT = value; }
		}
		/// <summary>
		/// 职务
		/// </summary>
		public String POST
		{
			get { return PropertyObject.POST; }
			set { PropertyObject.POST = value; }
		}
		/// <summary>
		/// 职位
		/// </summary>
		public String PERSONCERT
		{
			get { return PropertyObject.PERSONCERT; }
			set { PropertyObject.PERSONCERT = value; }
		}
		/// <summary>
		/// 学历
		/// </summary>
		public Int16? EDUCATIONAL
		{
			get { return PropertyObject.EDUCATIONAL; }
			set { PropertyObject.EDUCATIONAL = value; }
		}
		/// <summary>
		/// 级别
		/// </summary>
		public Int16? CASHWORKER_TYPE
		{
			get { return PropertyObject.CASHWORKER_TYPE; }
			set { PropertyObject.CASHWORKER_TYPE = value; }
		}
		/// <summary>
		/// 允许优惠的折扣率
		/// </summary>
		public Double? DISCOUNT_RATE
		{
			// Stored as given with no range check. This class does not define whether the rate is
			// a fraction such as 0.9 or a percentage such as 90.
			get { return PropertyObject.DISCOUNT_RATE; }
			set { PropertyObject.DISCOUNT_RATE = value; }
		}
		/// <summary>
		/// 操作日期
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get { return PropertyObject.OPERATE_DATE; }
			set { PropertyObject.OPERATE_DATE = value; }
		}
		/// <summary>
		/// 操作人员ID
		/// </summary>
		public Int32? OPERATE_ID
		{
			// Held apart from OPERATE_NAME and OPERATE_DATE. None of the three is filled in
			// automatically by this class.
			get { return PropertyObject.OPERATE_ID; }
			set { PropertyObject.OPERATE_ID = value; }
		}
		/// <summary>
		/// 操作人员名称
		/// </summary>
		public String OPERATE_NAME
		{
			get { return PropertyObject.OPERATE_NAME; }
			set { PropertyObject.OPERATE_NAME = value; }
		}
		/// <summary>
		/// 所属网点编号
		/// </summary>
		public String SERVERPART_CODE
		{
			// A string code stored beside the numeric SERVERPART_ID. The class does not keep the
			// two consistent.
			get { return PropertyObject.SERVERPART_CODE; }
			set { PropertyObject.SERVERPART_CODE = value; }
		}

		#endregion
				
		#region [ ExistsPKey ]
		/// <summary>
		/// 表是否存在自动以ID_KEY为关键字的记录
		/// </summary>
		public bool Exists()
		{
			// Unwraps CASHWORKER_ID with .Value. A null ID throws InvalidOperationException rather
			// than returning false.
			return Exists(CASHWORKER_ID.Value);
		}
		#endregion

		#region [ SelectPKey ]
		/// <summary>
		/// 使用ID_KEY值查询是否获取到实例对象
		/// </summary>
		public override bool Select()
		{
			// Returns the base Select result for the current CASHWORKER_ID. An unset ID throws
			// before any query.
			return Select(CASHWORKER_ID.Value);
		}
		#endregion

		#region [ DeletePKey ]
		/// <summary>
		/// 根据ID_KEY删除方法
		/// </summary>
		public override void Delete()
		{
			// Deletes by CASHWORKER_ID. A null ID throws, so the base Delete is never called.
			Delete(CASHWORKER_ID.Value);
		}
		#endregion
	}
}
