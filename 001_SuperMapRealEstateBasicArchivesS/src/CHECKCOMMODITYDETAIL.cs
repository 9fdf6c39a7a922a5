/*
 * Represents one line of a stock check as an abstract business model on BusinessModelLogging with
 * its own table schema. The constructors forward to the base for the empty, outer-model,
 * Transaction and DataRow cases. All data properties pass straight through to PropertyObject, so
 * setting a value changes only that backing object and runs no checks or calculations. KeyID and
 * the parameterless Exists, Select and Delete are driven by CHECKCOMMODITYDETAIL_ID, which must be
 * set before those methods run. CHECKCOMMODITY_ID holds the same-named key that the CHECKCOMMODITY
 * model uses, which lets a detail line carry its header's key. CreateServerClientWithCertficate
 * builds the certificate-bearing ServiceClient.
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
    /// 引用模型_盘存详细信息
	/// </summary>
	public abstract class CHECKCOMMODITYDETAIL : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITYDETAIL, ServiceClient, TableSchema_CHECKCOMMODITYDETAIL>, ICHECKCOMMODITYDETAIL
	{
		#region [ DefaultConstrct ]
		public CHECKCOMMODITYDETAIL()
        {
        }
		/// <summary>
		/// Each of these overloads hands its outer model, Transaction or DataRow to the base as
		/// received; nothing is checked or copied here.
		/// </summary>
		public CHECKCOMMODITYDETAIL(IBusinessModel outer) : base(outer)
        {
        }
        public CHECKCOMMODITYDETAIL(Transaction transaction) : base(transaction)
        {
        }
		public CHECKCOMMODITYDETAIL(DataRow dataRow) : base(dataRow)
        {
        }
        public CHECKCOMMODITYDETAIL(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        }
        public CHECKCOMMODITYDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// Creates a new client per call, sets its client certificate from NetworkDeployedHelper,
		/// then overwrites the endpoint address with the helper's result for the current endpoint.
		/// The address step reads client.Endpoint, so it has to follow construction. The client is
		/// returned only after both settings are applied.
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
		/// A null detail key gives an empty string instead of an exception; a key of 7 gives "7".
		/// The header key CHECKCOMMODITY_ID plays no part here.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (!PropertyObject.CHECKCOMMODITYDETAIL_ID.HasValue)
                {
					return string.Empty;
                }
				return
					  PropertyObject.CHECKCOMMODITYDETAIL_ID.Value.ToString();
			}
		}
		#endregion

		#region [ GetX/SetX ]

		/// <summary>
		/// CHECKCOMMODITYDETAIL_ID_Encrypt
		/// </summary>
		public String CHECKCOMMODITYDETAIL_ID_Encrypt
		{
			get { return PropertyObject.CHECKCOMMODITYDETAIL_ID_Encrypt; }
			set { PropertyObject.CHECKCOMMODITYDETAIL_ID_Encrypt = value; }
		}
		/// <summary>
		/// 盘点明细内码
		/// </summary>
		public Int32? CHECKCOMMODITYDETAIL_ID
		{
			// This is the key used by KeyID, Exists, Select and Delete. Clearing it empties KeyID
			// and makes those three methods throw.
			get { return PropertyObject.CHECKCOMMODITYDETAIL_ID; }
			set { PropertyObject.CHECKCOMMODITYDETAIL_ID = value; }
		}
		/// <summary>
		/// 盘存内码
		/// </summary>
		public Int32? CHECKCOMMODITY_ID
		{
			// This holds the header record's key. This class does not check that a matching
			// CHECKCOMMODITY record exists, and it does not use the value in its own key methods.
			get { return PropertyObject.CHECKCOMMODITY_ID; }
			set { PropertyObject.CHECKCOMMODITY_ID = value; }
		}
		/// <summary>
		/// 库存内码
		/// </summary>
		public Int32? SERVERPARTSTOCK_ID
		{
			get { return PropertyObject.SERVERPARTSTOCK_ID; }
			set { PropertyObject.SERVERPARTSTOCK_ID = value; }
		}
		/// <summary>
		/// 原库存数
		/// </summary>
		public Double? OVERPLUSCOUNT
		{
			// The original count and the current count (CUROVERPLUSCOUNT) are stored separately as
			// given. No difference between them is computed in this class.
			get { return PropertyObject.OVERPLUSCOUNT; }
			set { PropertyObject.OVERPLUSCOUNT = value; }
		}
		/// <summary>
		/// 盘点时间
		/// </summary>
		public DateTime? CHECKDATE
		{
			get { return PropertyObject.CHECKDATE; }
			set { PropertyObject.CHECKDATE = value; }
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
		/// 商品编码
		/// </summary>
		public String COMMODITY_CODE
		{
			get { return PropertyObject.COMMODITY_CODE; }
			set { PropertyObject.COMMODITY_CODE = value; }
		}
		/// <summary>
		/// 盘存现数
		/// </summary>
		public Double? CUROVERPLUSCOUNT
		{
			get { return PropertyObject.CUROVERPLUSCOUNT; }
			set { PropertyObject.CUROVERPLUSCOUNT = value; }
		}
		/// <summary>
		/// 商品条码
		/// </summary>
		public String COMMODITY_BARCODE
		{
			get { return PropertyObject.COMMODITY_BARCODE; }
			set { PropertyObject.COMMODITY_BARCODE = value; }
		}
		/// <summary>
		/// 备注说明
		/// </summary>
		public String CHECKDESC
		{
			get { return PropertyObject.CHECKDESC; }
			set { PropertyObject.CHECKDESC = value; }
		}
		/// <summary>
		/// 商品名称
		/// </summary>
		public String COMMODITY_NAME
		{
			get { return PropertyObject.COMMODITY_NAME; }
			set { PropertyObject.COMMODITY_NAME = value; }
		}
		/// <summary>
		/// 盘存销售数量
		/// </summary>
		public Double? COMMODITY_SALECOUNT
		{
			// The sale count and the import count are independent Double? values. Neither is
			// derived from the other or from the stock counts here.
			get { return PropertyObject.COMMODITY_SALECOUNT; }
			set { PropertyObject.COMMODITY_SALECOUNT = value; }
		}
		/// <summary>
		/// 盘存导入数量
		/// </summary>
		public Double? COMMODITY_TOTALCOUNT
		{
			get { return PropertyObject.COMMODITY_TOTALCOUNT; }
			set { PropertyObject.COMMODITY_TOTALCOUNT = value; }
		}
		/// <summary>
		/// 开始时间
		/// </summary>
		public DateTime? START_DATE
		{
			// The start and end times are stored independently, and their order is not enforced by
			// this class.
			get { return PropertyObject.START_DATE; }
			set { PropertyObject.START_DATE = value; }
		}
		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime? END_DATE
		{
			get { return PropertyObject.END_DATE; }
			set { PropertyObject.END_DATE = value; }
		}
		/// <summary>
		/// 服务区内码
		/// </summary>
		public Int32? SERVERPART_ID
		{
			get { return PropertyObject.SERVERPART_ID; }
			set { PropertyObject.SERVERPART_ID = value; }
		}
		/// <summary>
		/// 含税进价
		/// </summary>
		public Double? PURCHASE_TAXPRICE
		{
			// Tax-inclusive and tax-exclusive purchase prices are set separately. No tax rate is
			// applied here to derive one from the other.
			get { return PropertyObject.PURCHASE_TAXPRICE; }
			set { PropertyObject.PURCHASE_TAXPRICE = value; }
		}
		/// <summary>
		/// 除税进价
		/// </summary>
		public Double? PURCHASE_PRICE
		{
			get { return PropertyObject.PURCHASE_PRICE; }
			set { PropertyObject.PURCHASE_PRICE = value; }
		}
		/// <summary>
		/// 含税金额
		/// </summary>
		public Double? OVERPLUS_AMOUNT
		{
			// OVERPLUS_AMOUNT and OVERPLUS_PRICE are stored as supplied and are not recomputed
			// from counts and prices when those change.
			get { return PropertyObject.OVERPLUS_AMOUNT; }
			set { PropertyObject.OVERPLUS_AMOUNT = value; }
		}
		/// <summary>
		/// 除税金额
		/// </summary>
		public Double? OVERPLUS_PRICE
		{
			get { return PropertyObject.OVERPLUS_PRICE; }
			set { PropertyObject.OVERPLUS_PRICE = value; }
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
		/// 门店内码
		/// </summary>
		public Int32? SERVERPARTSHOP_ID
		{
			get { return PropertyObject.SERVERPARTSHOP_ID; }
			set { PropertyObject.SERVERPARTSHOP_ID = value; }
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
		/// 商品类型内码
		/// </summary>
		public Int32? COMMODITYTYPE_ID
		{
			get { return PropertyObject.COMMODITYTYPE_ID; }
			set { PropertyObject.COMMODITYTYPE_ID = value; }
		}
		/// <summary>
		/// 商品类型编码
		/// </summary>
		public String COMMODITYTYPE_CODE
		{
			get { return PropertyObject.COMMODITYTYPE_CODE; }
			set { PropertyObject.COMMODITYTYPE_CODE = value; }
		}
		/// <summary>
		/// 商品类型名称
		/// </summary>
		public String COMMODITYTYPE_NAME
		{
			get { return PropertyObject.COMMODITYTYPE_NAME; }
			set { PropertyObject.COMMODITYTYPE_NAME = value; }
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
			// CHECKCOMMODITYDETAIL_ID.Value throws InvalidOperationException on a null key, so the
			// key must be assigned or loaded first.
			return Exists(CHECKCOMMODITYDETAIL_ID.Value);
		}
		#endregion

		#region [ SelectPKey ]
		/// <summary>
		/// 使用ID_KEY值查询是否获取到实例对象
		/// </summary>
		public override bool Select()
		{
			// This has the same null-key precondition as Exists. The result of the keyed overload
			// is passed back unchanged.
			return Select(CHECKCOMMODITYDETAIL_ID.Value);
		}
		#endregion

		#region [ DeletePKey ]
		/// <summary>
		/// 根据ID_KEY删除方法
		/// </summary>
		public override void Delete()
		{
			// Only the detail key selects what is deleted; CHECKCOMMODITY_ID and the other values
			// are ignored. A null key throws before any delete call.
			Delete(CHECKCOMMODITYDETAIL_ID.Value);
		}
		#endregion
	}
}
