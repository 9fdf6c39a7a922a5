/*
 * Represents one stock-check header record as an abstract business model built on
 * BusinessModelLogging with its own table schema. The constructors only forward to the base, so an
 * instance can start empty, under an outer model, inside a Transaction, or from a DataRow. Every
 * data property reads and writes straight through PropertyObject, and the class keeps no fields of
 * its own. KeyID and the parameterless Exists, Select and Delete all depend on CHECKCOMMODITY_ID,
 * which must hold a value before those three methods are called. CreateServerClientWithCertficate
 * overrides the base factory so the ServiceClient carries a client certificate and a resolved
 * endpoint.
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
    /// 引用模型_盘存表
	/// </summary>
	public abstract class CHECKCOMMODITY : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITY, ServiceClient, TableSchema_CHECKCOMMODITY>, ICHECKCOMMODITY
	{
		#region [ DefaultConstrct ]
		public CHECKCOMMODITY()
        {
        }
		/// <summary>
		/// The outer, Transaction and DataRow overloads pass their arguments to the base unchanged;
		/// this class does no column mapping or transaction handling itself.
		/// </summary>
		public CHECKCOMMODITY(IBusinessModel outer) : base(outer)
        {
        }
        public CHECKCOMMODITY(Transaction transaction) : base(transaction)
        {
        }
		public CHECKCOMMODITY(DataRow dataRow) : base(dataRow)
        {
        }
        public CHECKCOMMODITY(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        }
        public CHECKCOMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// Builds a new client on every call. The certificate comes from NetworkDeployedHelper. The
		/// endpoint address is then replaced with one the helper derives from the client's existing
		/// endpoint, so the generated default address is not the one used. Both steps finish before
		/// the client is returned.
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
		/// An unset key yields an empty string rather than throwing; a key of 125 yields "125".
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (!PropertyObject.CHECKCOMMODITY_ID.HasValue)
                {
					return string.Empty;
                }
				return
					  PropertyObject.CHECKCOMMODITY_ID.Value.ToString();
			}
		}
		#endregion

		#region [ GetX/SetX ]

		/// <summary>
		/// CHECKCOMMODITY_ID_Encrypt
		/// </summary>
		public String CHECKCOMMODITY_ID_Encrypt
		{
			get { return PropertyObject.CHECKCOMMODITY_ID_Encrypt; }
			set { PropertyObject.CHECKCOMMODITY_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码
		/// </summary>
		public Int32? CHECKCOMMODITY_ID
		{
			// This is the key behind KeyID, Exists, Select and Delete. Setting it to null makes
			// KeyID empty and makes the three key methods throw.
			get { return PropertyObject.CHECKCOMMODITY_ID; }
			set { PropertyObject.CHECKCOMMODITY_ID = value; }
		}
		/// <summary>
		/// 盘存人
		/// </summary>
		public String CHECKPERSON
		{
			get { return PropertyObject.CHECKPERSON; }
			set { PropertyObject.CHECKPERSON = value; }
		}
		/// <summary>
		/// 盘存时间
		/// </summary>
		public DateTime? CHECKDATE
		{
			get { return PropertyObject.CHECKDATE; }
			set { PropertyObject.CHECKDATE = value; }
		}
		/// <summary>
		/// 盘存服务区
		/// </summary>
		public Int32? SERVERPART_ID
		{
			get { return PropertyObject.SERVERPART_ID; }
			set { PropertyObject.SERVERPART_ID = value; }
		}
		/// <summary>
		/// 盘存门店
		/// </summary>
		public Int32? SERVERPARTSHOP_ID
		{
			get { return PropertyObject.SERVERPARTSHOP_ID; }
			set { PropertyObject.SERVERPARTSHOP_ID = value; }
		}
		/// <summary>
		/// 说明
		/// </summary>
		public String CHECKCOMMODITY_DESC
		{
			get { return PropertyObject.CHECKCOMMODITY_DESC; }
			set { PropertyObject.CHECKCOMMODITY_DESC = value; }
		}
		/// <summary>
		/// 状态 0未生效  1 生效
		/// </summary>
		public Int16? CHECK_STATE
		{
			// Because the type is Int16?, null stays distinct from 0, and the setter accepts any
			// value, not just the two states documented above.
			get { return PropertyObject.CHECK_STATE; }
			set { PropertyObject.CHECK_STATE = value; }
		}
		/// <summary>
		/// 操作GUID
		/// </summary>
		public String CHECK_PASSPORT_GUID
		{
			get { return PropertyObject.CHECK_PASSPORT_GUID; }
			set { PropertyObject.CHECK_PASSPORT_GUID = value; }
		}
		/// <summary>
		/// 盘存类型
		/// </summary>
		public Int32? CHECK_TYPE
		{
			get { return PropertyObject.CHECK_TYPE; }
			set { PropertyObject.CHECK_TYPE = value; }
		}
		/// <summary>
		/// 服务区编码
		/// </summary>
		public String SERVERPART_CODE
		{
			get { return PropertyObject.SERVERPART_CODE; }
			set { PropertyObject.SERVERPART_CODE = value; }
		}
		/// <summary>
		/// 服务区名称
		/// </summary>
		public String SERVERPART_NAME
		{
			get { return PropertyObject.SERVERPART_NAME; }
			set { PropertyObject.SERVERPART_NAME = value; }
		}
		/// <summary>
		/// 门店编码
		/// </summary>
		public String SHOPCODE
		{
			get { return PropertyObject.SHOPCODE; }
			set { PropertyObject.SHOPCODE = value; }
		}
		/// <summary>
		/// 门店名称
		/// </summary>
		public String SHOPNAME
		{
			get { return PropertyObject.SHOPNAME; }
			set { PropertyObject.SHOPNAME = value; }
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
		/// <summary>
		/// 盘点状态
		/// </summary>
		public Int32? TRANSFER_STATE
		{
			get { return PropertyObject.TRANSFER_STATE; }
			set { PropertyObject.TRANSFER_STATE = value; }
		}

		#endregion
				
		#region [ ExistsPKey ]
		/// <summary>
		/// 表是否存在自动以ID_KEY为关键字的记录
		/// </summary>
		public bool Exists()
		{
			// CHECKCOMMODITY_ID.Value throws InvalidOperationException when the key is null, so
			// assign or load the key first. Otherwise the overload taking the key decides the
			// result.
			return Exists(CHECKCOMMODITY_ID.Value);
		}
		#endregion

		#region [ SelectPKey ]
		/// <summary>
		/// 使用ID_KEY值查询是否获取到实例对象
		/// </summary>
		public override bool Select()
		{
			// This has the same precondition as Exists: a null key throws before any lookup. The
			// bool from the keyed overload is returned unchanged.
			return Select(CHECKCOMMODITY_ID.Value);
		}
		#endregion

		#region [ DeletePKey ]
		/// <summary>
		/// 根据ID_KEY删除方法
		/// </summary>
		public override void Delete()
		{
			// Deletes by key alone, so no other property value affects which record is targeted.
			// With no key set, .Value throws and no delete call is made.
			Delete(CHECKCOMMODITY_ID.Value);
		}
		#endregion
	}
}
