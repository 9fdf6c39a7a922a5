/*
 * Represents one row linking a promotion to a product as an abstract business model on
 * BusinessModelLogging. The constructors forward to the base for the empty, outer-model,
 * Transaction and DataRow cases. The properties read and write through PropertyObject without
 * checks. KeyID and the parameterless Exists, Select and Delete depend on RTPROMOTION_ID, which
 * must hold a value first. CreateServerClientWithCertficate supplies a ServiceClient with a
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
    /// 引用模型_会员关联关系表
	/// </summary>
	public abstract class RTPROMOTION : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.RTPROMOTION, ServiceClient, TableSchema_RTPROMOTION>, IRTPROMOTION
	{
		#region [ DefaultConstrct ]
		public RTPROMOTION()
        {
        }
		public RTPROMOTION(IBusinessModel outer) : base(outer)
        {
        }
        public RTPROMOTION(Transaction transaction) : base(transaction)
        {
        }
		public RTPROMOTION(DataRow dataRow) : base(dataRow)
        {
        }
        public RTPROMOTION(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        }
        public RTPROMOTION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// A new client is built on each call. The certificate is set, then the endpoint address is
		/// replaced by the helper's result for the existing endpoint, and only then is the client
		/// returned.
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
				// A null row key gives an empty string, while 88 gives "88". PROMOTION_ID and
				// COMMODITY_ID do not affect KeyID.
				if (!PropertyObject.RTPROMOTION_ID.HasValue)
                {
					return string.Empty;
                }
				return
					  PropertyObject.RTPROMOTION_ID.Value.ToString();
			}
		}
		#endregion

		#region [ GetX/SetX ]

		/// <summary>
		/// RTPROMOTION_ID_Encrypt
		/// </summary>
		public String RTPROMOTION_ID_Encrypt
		{
			get { return PropertyObject.RTPROMOTION_ID_Encrypt; }
			set { PropertyObject.RTPROMOTION_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码
		/// </summary>
		public Int32? RTPROMOTION_ID
		{
			get { return PropertyObject.RTPROMOTION_ID; }
			set { PropertyObject.RTPROMOTION_ID = value; }
		}
		/// <summary>
		/// 促销内码
		/// </summary>
		public Int32? PROMOTION_ID
		{
			// PROMOTION_ID and COMMODITY_ID each hold another record's key. Neither is checked
			// here against an existing record, and neither is used in the key methods below.
			get { return PropertyObject.PROMOTION_ID; }
			set { PropertyObject.PROMOTION_ID = value; }
		}
		/// <summary>
		/// 数据类型(1000:促销商品,2000:条件商品)
		/// </summary>
		public Int32? DATA_TYPE
		{
			// The setter accepts any Int32? value, so staying within the two documented codes is
			// up to the caller.
			get { return PropertyObject.DATA_TYPE; }
			set { PropertyObject.DATA_TYPE = value; }
		}
		/// <summary>
		/// 商品内码
		/// </summary>
		public Int32? COMMODITY_ID
		{
			get { return PropertyObject.COMMODITY_ID; }
			set { PropertyObject.COMMODITY_ID = value; }
		}
		/// <summary>
		/// 促销价格
		/// </summary>
		public Double? PROMOTION_PRICE
		{
			// The promotion price and member price are stored independently. Neither is derived
			// from the linked product's prices in this class.
			get { return PropertyObject.PROMOTION_PRICE; }
			set { PropertyObject.PROMOTION_PRICE = value; }
		}
		/// <summary>
		/// 会员价格
		/// </summary>
		public Double? COMMODITY_MEMBERPRICE
		{
			get { return PropertyObject.COMMODITY_MEMBERPRICE; }
			set { PropertyObject.COMMODITY_MEMBERPRICE = value; }
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get { return PropertyObject.OPERATE_DATE; }
			set { PropertyObject.OPERATE_DATE = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
		public String RTPROMOTION_DESC
		{
			get { return PropertyObject.RTPROMOTION_DESC; }
			set { PropertyObject.RTPROMOTION_DESC = value; }
		}

		#endregion
				
		#region [ ExistsPKey ]
		/// <summary>
		/// 表是否存在自动以ID_KEY为关键字的记录
		/// </summary>
		public bool Exists()
		{
			// RTPROMOTION_ID.Value throws InvalidOperationException when the key is null, so the
			// key must be set or loaded first.
			return Exists(RTPROMOTION_ID.Value);
		}
		#endregion

		#region [ SelectPKey ]
		/// <summary>
		/// 使用ID_KEY值查询是否获取到实例对象
		/// </summary>
		public override bool Select()
		{
			// This has the same precondition as Exists. The keyed overload's bool is passed back
			// unchanged.
			return Select(RTPROMOTION_ID.Value);
		}
		#endregion

		#region [ DeletePKey ]
		/// <summary>
		/// 根据ID_KEY删除方法
		/// </summary>
		public override void Delete()
		{
			// Only the row key selects the delete, and the linked promotion and product keys are
			// not consulted. A null key throws before any call.
			Delete(RTPROMOTION_ID.Value);
		}
		#endregion
	}
}
