/*
 * Abstract model for one BACKCOMMODITY record, a returned-part line that links a stock-out
 * document and a fee document, with quantities, prices with and without tax, and a parallel set of
 * RT-prefixed red-reversal fields. It is built on BusinessModelLogging with the BACKCOMMODITY
 * storage model, ServiceClient and TableSchema_BACKCOMMODITY. Every property is a direct
 * pass-through to PropertyObject, and no property computes or checks another, so keeping prices,
 * counts and reversal fields consistent is left to callers. BACKCOMMODITY_ID is the key for KeyID,
 * Exists, Select and Delete and must be set before the last three are called.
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
    /// 引用模型_退配件单
	/// </summary>
	public abstract class BACKCOMMODITY : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.BACKCOMMODITY, ServiceClient, TableSchema_BACKCOMMODITY>, IBACKCOMMODITY
	{
		#region [ DefaultConstrct ]
		/// <summary>
		/// The constructors carry no logic; each hands its DataRow, outer model or Transaction
		/// straight to the base constructor of the same shape.
		/// </summary>
		public BACKCOMMODITY()
        {
        }
		public BACKCOMMODITY(IBusinessModel outer) : base(outer)
        {
        }
        public BACKCOMMODITY(Transaction transaction) : base(transaction)
        {
        }
		public BACKCOMMODITY(DataRow dataRow) : base(dataRow)
        {
        }
        public BACKCOMMODITY(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        }
        public BACKCOMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// Each call returns a new client with a certificate from NetworkDeployedHelper. The
		/// endpoint address is computed from the new client's default endpoint, so construction
		/// must come before the address is assigned.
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
		/// Returns an empty string when BACKCOMMODITY_ID is null and the ID's default string
		/// otherwise, for example 1001 gives "1001".
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (!PropertyObject.BACKCOMMODITY_ID.HasValue)
                {
					return string.Empty;
                }
				return
					  PropertyObject.BACKCOMMODITY_ID.Value.ToString();
			}
		}
		#endregion

		#region [ GetX/SetX ]

		/// <summary>
		/// BACKCOMMODITY_ID_Encrypt
		/// </summary>
		public string BACKCOMMODITY_ID_Encrypt
		{
			// An independent string on PropertyObject. This class never derives it from
			// BACKCOMMODITY_ID.
			get { return PropertyObject.BACKCOMMODITY_ID_Encrypt; }
			set { PropertyObject.BACKCOMMODITY_ID_Encrypt = value; }
		}
		/// <summary>
		/// 退配件ID
		/// </summary>
		public Int32? BACKCOMMODITY_ID
		{
			get { return PropertyObject.BACKCOMMODITY_ID; }
			set { PropertyObject.BACKCOMMODITY_ID = value; }
		}
		/// <summary>
		/// 配件出库单ID
		/// </summary>
		public Int32? SERVERPARTSTOCK_ID
		{
			get { return PropertyObject.SERVERPARTSTOCK_ID; }
			set { PropertyObject.SERVERPARTSTOCK_ID = value; }
		}
		/// <summary>
		/// 费用单ID
		/// </summary>
		public Int32? SALESTOREPROINST_ID
		{
			get { return PropertyObject.SALESTOREPROINST_ID; }
			set { PropertyObject.SALESTOREPROINST_ID = value; }
		}
		/// <summary>
		/// 服务件名称
		/// </summary>
		public String COMMODITY_NAME
		{
			get { return PropertyObject.COMMODITY_NAME; }
			set { PropertyObject.COMMODITY_NAME = value; }
		}
		/// <summary>
		/// 服务件编码
		/// </summary>
		public String COMMODITY_CODE
		{
			get { return PropertyObject.COMMODITY_CODE; }
			set { PropertyObject.COMMODITY_CODE = value; }
		}
		/// <summary>
		/// 条码
		/// </summary>
		public String COMMODITY_BARCODE
		{
			get { return PropertyObject.COMMODITY_BARCODE; }
			set { PropertyObject.COMMODITY_BARCODE = value; }
		}
		/// <summary>
		/// 退货数量
		/// </summary>
		public Double? BACK_COUNT
		{
			// Nullable, so an unknown count stays null rather than 0. Arithmetic with it follows
			// Double? rules: 3 * BACKPRICE gives null when BACKPRICE is null, so totals built from
			// these fields need explicit null handling.
			get { return PropertyObject.BACK_COUNT; }
			set { PropertyObject.BACK_COUNT = value; }
		}
		/// <summary>
		/// 配件编码
		/// </summary>
		public Int32? COMMODITY_ID
		{
			get { return PropertyObject.COMMODITY_ID; }
			set { PropertyObject.COMMODITY_ID = value; }
		}
		/// <summary>
		/// 退货日期
		/// </summary>
		public DateTime? BACK_DATE
		{
			get { return PropertyObject.BACK_DATE; }
			set { PropertyObject.BACK_DATE = value; }
		}
		/// <summary>
		/// 供应商ID
		/// </summary>
		public Int32? SUPPLIER_ID
		{
			get { return PropertyObject.SUPPLIER_ID; }
			set { PropertyObject.SUPPLIER_ID = value; }
		}
		/// <summary>
		/// 采购含税价
		/// </summary>
		public Double? PURCHASE_TAXPRICE
		{
			// The tax-inclusive and tax-exclusive purchase prices are separate fields. Setting one
			// leaves the other unchanged, and nothing here applies DUTY_PARAGRAPH to relate them.
			get { return PropertyObject.PURCHASE_TAXPRICE; }
			set { PropertyObject.PURCHASE_TAXPRICE = value; }
		}
		/// <summary>
		/// 采购不含税价
		/// </summary>
		public Double? PURCHASE_PRICE
		{
			get { return PropertyObject.PURCHASE_PRICE; }
			set { PropertyObject.PURCHASE_PRICE = value; }
		}
		/// <summary>
		/// 退货含税价/含税成交价
		/// </summary>
		public Double? BACKTAXPRICE
		{
			// Held apart from BACKPRICE in the same way. Both values must be set by the caller,
			// because neither is computed from the other.
			get { return PropertyObject.BACKTAXPRICE; }
			set { PropertyObject.BACKTAXPRICE = value; }
		}
		/// <summary>
		/// 退货不含税价
		/// </summary>
		public Double? BACKPRICE
		{
			get { return PropertyObject.BACKPRICE; }
			set { PropertyObject.BACKPRICE = value; }
		}
		/// <summary>
		/// 问题描述
		/// </summary>
		public String BACK_DESC
		{
			get { return PropertyObject.BACK_DESC; }
			set { PropertyObject.BACK_DESC = value; }
		}
		/// <summary>
		/// 退货成本单价
		/// </summary>
		public Double? BACK_SELLPRICE
		{
			get { return PropertyObject.BACK_SELLPRICE; }
			set { PropertyObject.BACK_SELLPRICE = value; }
		}
		/// <summary>
		/// 退货销售含税价格
		/// </summary>
		public Double? BACK_SELLTAXPRICE
		{
			get { return PropertyObject.BACK_SELLTAXPRICE; }
			set { PropertyObject.BACK_SELLTAXPRICE = value; }
		}
		/// <summary>
		/// 销售不含税价格
		/// </summary>
		public Double? SELLPRICE
		{
			// The sell prices, like the other prices, are plain nullable doubles with no range
			// check, so a negative or NaN value is stored as given.
			get { return PropertyObject.SELLPRICE; }
			set { PropertyObject.SELLPRICE = value; }
		}
		/// <summary>
		/// 原零售价
		/// </summary>
		public Double? SELLTAXPRICE
		{
			get { return PropertyObject.SELLTAXPRICE; }
			set { PropertyObject.SELLTAXPRICE = value; }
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
		/// 服务商名称
		/// </summary>
		public String SERVERPART_NAME
		{
			get { return PropertyObject.SERVERPART_NAME; }
			set { PropertyObject.SERVERPART_NAME = value; }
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
		/// 服务网店名称
		/// </summary>
		public String SHOPNAME
		{
			get { return PropertyObject.SHOPNAME; }
			set { PropertyObject.SHOPNAME = value; }
		}
		/// <summary>
		/// 供应商名称
		/// </summary>
		public String SUPPLIER_NAME
		{
			get { return PropertyObject.SUPPLIER_NAME; }
			set { PropertyObject.SUPPLIER_NAME = value; }
		}
		/// <summary>
		/// 计税单价
		/// </summary>
		public Double? DUTY_PARAGRAPH
		{
			get { return PropertyObject.DUTY_PARAGRAPH; }
			set { PropertyObject.DUTY_PARAGRAPH = value; }
		}
		/// <summary>
		/// 红冲退配件ID
		/// </summary>
		public Int32? RTCOMMODITY_ID
		{
			// The RT-prefixed fields are a second, independent set of values beside the original
			// part fields. Nothing in this class copies the originals into them or negates them.
			get { return PropertyObject.RTCOMMODITY_ID; }
			set { PropertyObject.RTCOMMODITY_ID = value; }
		}
		/// <summary>
		/// 红冲服务件名称
		/// </summary>
		public String RTCOMMODITY_NAME
		{
			get { return PropertyObject.RTCOMMODITY_NAME; }
			set { PropertyObject.RTCOMMODITY_NAME = value; }
		}
		/// <summary>
		/// 红冲服务件条码
		/// </summary>
		public String RTCOMMODITY_BARCODE
		{
			get { return PropertyObject.RTCOMMODITY_BARCODE; }
			set { PropertyObject.RTCOMMODITY_BARCODE = value; }
		}
		/// <summary>
		/// 红冲服务件规格
		/// </summary>
		public String RTCOMMODITY_RULE
		{
			get { return PropertyObject.RTCOMMODITY_RULE; }
			set { PropertyObject.RTCOMMODITY_RULE = value; }
		}
		/// <summary>
		/// 红冲退货数量
		/// </summary>
		public Double? RTBACK_COUNT
		{
			// Stored exactly as set. This class applies no sign convention relative to BACK_COUNT.
			get { return PropertyObject.RTBACK_COUNT; }
			set { PropertyObject.RTBACK_COUNT = value; }
		}
		/// <summary>
		/// 红冲采购含税价
		/// </summary>
		public Double? RTPURCHASE_TAXPRICE
		{
			get { return PropertyObject.RTPURCHASE_TAXPRICE; }
			set { PropertyObject.RTPURCHASE_TAXPRICE = value; }
		}
		/// <summary>
		/// 红冲采购不含税价
		/// </summary>
		public Double? RTPURCHASE_PRICE
		{
			get { return PropertyObject.RTPURCHASE_PRICE; }
			set { PropertyObject.RTPURCHASE_PRICE = value; }
		}
		/// <summary>
		/// 红冲服务件编码
		/// </summary>
		public String RTCOMMODITY_CODE
		{
			get { return PropertyObject.RTCOMMODITY_CODE; }
			set { PropertyObject.RTCOMMODITY_CODE = value; }
		}

		#endregion
				
		#region [ ExistsPKey ]
		/// <summary>
		/// 表是否存在自动以ID_KEY为关键字的记录
		/// </summary>
		public bool Exists()
		{
			// Unwraps BACKCOMMODITY_ID with .Value. A null ID throws InvalidOperationException
			// instead of reporting that the record is absent.
			return Exists(BACKCOMMODITY_ID.Value);
		}
		#endregion

		#region [ SelectPKey ]
		/// <summary>
		/// 使用ID_KEY值查询是否获取到实例对象
		/// </summary>
		public override bool Select()
		{
			// Returns the base Select result for the current ID. An unset ID throws before any
			// lookup.
			return Select(BACKCOMMODITY_ID.Value);
		}
		#endregion

		#region [ DeletePKey ]
		/// <summary>
		/// 根据ID_KEY删除方法
		/// </summary>
		public override void Delete()
		{
			// Deletes by BACKCOMMODITY_ID. A null ID throws and no delete is attempted.
			Delete(BACKCOMMODITY_ID.Value);
		}
		#endregion
	}
}
