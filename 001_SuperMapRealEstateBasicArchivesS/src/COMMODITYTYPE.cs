/*
 * Represents one product category as an abstract business model on BusinessModelLogging with its
 * own table schema. The constructors forward to the base for the empty, outer-model, Transaction
 * and DataRow cases. Every data property passes straight through to PropertyObject with no checks.
 * KeyID and the parameterless Exists, Select and Delete are driven by COMMODITYTYPE_ID, which must
 * be set first. CreateServerClientWithCertficate supplies a ServiceClient with a client
 * certificate and a resolved endpoint.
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
    /// 引用模型_商品类别
	/// </summary>
	public abstract class COMMODITYTYPE : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITYTYPE, ServiceClient, TableSchema_COMMODITYTYPE>, ICOMMODITYTYPE
	{
		#region [ DefaultConstrct ]
		public COMMODITYTYPE()
        {
        }
		/// <summary>
		/// These overloads pass the outer model, Transaction or DataRow to the base as received.
		/// </summary>
		public COMMODITYTYPE(IBusinessModel outer) : base(outer)
        {
        }
        public COMMODITYTYPE(Transaction transaction) : base(transaction)
        {
        }
		public COMMODITYTYPE(DataRow dataRow) : base(dataRow)
        {
        }
        public COMMODITYTYPE(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        }
        public COMMODITYTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// Makes a new client on each call. It attaches the certificate from NetworkDeployedHelper,
		/// then replaces the endpoint address with the helper's value computed from the client's
		/// current endpoint, before returning the client.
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
		/// An unset category key gives an empty string; a key of 12 gives "12".
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (!PropertyObject.COMMODITYTYPE_ID.HasValue)
                {
					return string.Empty;
                }
				return
					  PropertyObject.COMMODITYTYPE_ID.Value.ToString();
			}
		}
		#endregion

		#region [ GetX/SetX ]

		/// <summary>
		/// COMMODITYTYPE_ID_Encrypt
		/// </summary>
		public String COMMODITYTYPE_ID_Encrypt
		{
			get { return PropertyObject.COMMODITYTYPE_ID_Encrypt; }
			set { PropertyObject.COMMODITYTYPE_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码
		/// </summary>
		public Int32? COMMODITYTYPE_ID
		{
			// This key backs KeyID, Exists, Select and Delete. A null value empties KeyID and
			// makes the three key methods throw.
			get { return PropertyObject.COMMODITYTYPE_ID; }
			set { PropertyObject.COMMODITYTYPE_ID = value; }
		}
		/// <summary>
		/// 类别名称
		/// </summary>
		public String COMMODITYTYPE_NAME
		{
			get { return PropertyObject.COMMODITYTYPE_NAME; }
			set { PropertyObject.COMMODITYTYPE_NAME = value; }
		}
		/// <summary>
		/// 类别简称
		/// </summary>
		public String COMMODITYTYPE_EN
		{
			get { return PropertyObject.COMMODITYTYPE_EN; }
			set { PropertyObject.COMMODITYTYPE_EN = value; }
		}
		/// <summary>
		/// 类别说明
		/// </summary>
		public String COMMODITYTYPE_DESC
		{
			get { return PropertyObject.COMMODITYTYPE_DESC; }
			set { PropertyObject.COMMODITYTYPE_DESC = value; }
		}
		/// <summary>
		/// 有效状态
		/// </summary>
		public Int32? COMMODITYTYPE_VALID
		{
			get { return PropertyObject.COMMODITYTYPE_VALID; }
			set { PropertyObject.COMMODITYTYPE_VALID = value; }
		}
		/// <summary>
		/// 上级类别
		/// </summary>
		public Int32? COMMODITYTYPE_PID
		{
			// The parent category key is stored as given. This class does not look it up, compare
			// it with COMMODITYTYPE_ID, or walk the hierarchy.
			get { return PropertyObject.COMMODITYTYPE_PID; }
			set { PropertyObject.COMMODITYTYPE_PID = value; }
		}
		/// <summary>
		/// 类别索引
		/// </summary>
		public Int32? COMMODITYTYPE_INDEX
		{
			// This is an Int32? with no range or uniqueness check here. Any ordering among sibling
			// categories is left to whatever reads it.
			get { return PropertyObject.COMMODITYTYPE_INDEX; }
			set { PropertyObject.COMMODITYTYPE_INDEX = value; }
		}
		/// <summary>
		/// 类别编码
		/// </summary>
		public String COMMODITYTYPE_CODE
		{
			get { return PropertyObject.COMMODITYTYPE_CODE; }
			set { PropertyObject.COMMODITYTYPE_CODE = value; }
		}
		/// <summary>
		/// 香烟类型
		/// </summary>
		public Int32? CIGARETTE_TYPE
		{
			get { return PropertyObject.CIGARETTE_TYPE; }
			set { PropertyObject.CIGARETTE_TYPE = value; }
		}
		/// <summary>
		/// 省份枚举
		/// </summary>
		public Int32? PROVINCE_ID
		{
			// PROVINCE_ID and PROVINCE_CODE are separate Int32? values, and nothing in this class
			// keeps them consistent.
			get { return PropertyObject.PROVINCE_ID; }
			set { PropertyObject.PROVINCE_ID = value; }
		}
		/// <summary>
		/// 所属省份
		/// </summary>
		public Int32? PROVINCE_CODE
		{
			get { return PropertyObject.PROVINCE_CODE; }
			set { PropertyObject.PROVINCE_CODE = value; }
		}
		/// <summary>
		/// 添加时间
		/// </summary>
		public DateTime? ADDTIME
		{
			get { return PropertyObject.ADDTIME; }
			set { PropertyObject.ADDTIME = value; }
		}
		/// <summary>
		/// 操作人内码
		/// </summary>
		public Int32? STAFF_ID
		{
			get { return PropertyObject.STAFF_ID; }
			set { PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// 操作人员
		/// </summary>
		public String STAFF_NAME
		{
			get { return PropertyObject.STAFF_NAME; }
			set { PropertyObject.STAFF_NAME = value; }
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get { return PropertyObject.OPERATE_DATE; }
			set { PropertyObject.OPERATE_DATE = value; }
		}

		#endregion
				
		#region [ ExistsPKey ]
		/// <summary>
		/// 表是否存在自动以ID_KEY为关键字的记录
		/// </summary>
		public bool Exists()
		{
			// COMMODITYTYPE_ID.Value throws InvalidOperationException on a null key, so set or
			// load the key before calling.
			return Exists(COMMODITYTYPE_ID.Value);
		}
		#endregion

		#region [ SelectPKey ]
		/// <summary>
		/// 使用ID_KEY值查询是否获取到实例对象
		/// </summary>
		public override bool Select()
		{
			// This has the same null-key precondition as Exists. The keyed overload's result is
			// returned unchanged.
			return Select(COMMODITYTYPE_ID.Value);
		}
		#endregion

		#region [ DeletePKey ]
		/// <summary>
		/// 根据ID_KEY删除方法
		/// </summary>
		public override void Delete()
		{
			// Deletes by category key only. The parent key and other fields do not affect which
			// record is targeted.
			Delete(COMMODITYTYPE_ID.Value);
		}
		#endregion
	}
}
