/*
 * Represents one product record as an abstract business model on BusinessModelLogging with its own
 * table schema. The constructors only forward to the base for the empty, outer-model, Transaction
 * and DataRow cases. Every data property is a direct pass-through to PropertyObject, so values are
 * stored exactly as assigned, including null, and no price, count or flag is validated or
 * calculated here. KeyID and the parameterless Exists, Select and Delete all read COMMODITY_ID,
 * which must be set before those methods are used. CreateServerClientWithCertficate overrides the
 * base client factory to attach a certificate and a resolved endpoint address.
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
    /// 引用模型_商品管理
	/// </summary>
	public abstract class COMMODITY : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITY, ServiceClient, TableSchema_COMMODITY>, ICOMMODITY
	{
		#region [ DefaultConstrct ]
		public COMMODITY()
        {
        }
		/// <summary>
		/// These overloads forward the outer model, Transaction or DataRow to the base unchanged.
		/// No fields are initialised in this class.
		/// </summary>
		public COMMODITY(IBusinessModel outer) : base(outer)
        {
        }
        public COMMODITY(Transaction transaction) : base(transaction)
        {
        }
		public COMMODITY(DataRow dataRow) : base(dataRow)
        {
        }
        public COMMODITY(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        }
        public COMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// A fresh client is made on each call. The certificate is attached first, then the
		/// endpoint address is swapped for the one NetworkDeployedHelper computes from the client's
		/// current endpoint. The helper needs the endpoint the new client already has. Both
		/// settings are in place before the return.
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
		/// A missing product key produces an empty string rather than an exception; a key of 3056
		/// produces "3056".
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (!PropertyObject.COMMODITY_ID.HasValue)
                {
					return string.Empty;
                }
				return
					  PropertyObject.COMMODITY_ID.Value.ToString();
			}
		}
		#endregion

		#region [ GetX/SetX ]

		/// <summary>
		/// COMMODITY_ID_Encrypt
		/// </summary>
		public String COMMODITY_ID_Encrypt
		{
			get { return PropertyObject.COMMODITY_ID_Encrypt; }
			set { PropertyObject.COMMODITY_ID_Encrypt = value; }
		}
		/// <summary>
		/// 商品内码
		/// </summary>
		public Int32? COMMODITY_ID
		{
			// This key feeds KeyID, Exists, Select and Delete. When it is null, KeyID returns an
			// empty string and the three key methods throw.
			get { return PropertyObject.COMMODITY_ID; }
			set { PropertyObject.COMMODITY_ID = value; }
		}
		/// <summary>
		/// 商品快捷键
		/// </summary>
		public String COMMODITY_HOTKEY
		{
			get { return PropertyObject.COMMODITY_HOTKEY; }
			set { PropertyObject.COMMODITY_HOTKEY = value; }
		}
		/// <summary>
		/// 自定义类别内码
		/// </summary>
		public Int32? USERDEFINEDTYPE_ID
		{
			// The user-defined type key is a number, while COMMODITY_TYPE below is a string. The
			// two are stored separately and are not kept in step by this class.
			get { return PropertyObject.USERDEFINEDTYPE_ID; }
			set { PropertyObject.USERDEFINEDTYPE_ID = value; }
		}
		/// <summary>
		/// 商品类型
		/// </summary>
		public String COMMODITY_TYPE
		{
			get { return PropertyObject.COMMODITY_TYPE; }
			set { PropertyObject.COMMODITY_TYPE = value; }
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
		/// 商品名称
		/// </summary>
		public String COMMODITY_NAME
		{
			get { return PropertyObject.COMMODITY_NAME; }
			set { PropertyObject.COMMODITY_NAME = value; }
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
		/// 商品服务区编码
		/// </summary>
		public String COMMODITY_SERVERCODE
		{
			get { return PropertyObject.COMMODITY_SERVERCODE; }
			set { PropertyObject.COMMODITY_SERVERCODE = value; }
		}
		/// <summary>
		/// 商品全名
		/// </summary>
		public String COMMODITY_ALLNAME
		{
			get { return PropertyObject.COMMODITY_ALLNAME; }
			set { PropertyObject.COMMODITY_ALLNAME = value; }
		}
		/// <summary>
		/// 商品英文缩写
		/// </summary>
		public String COMMODITY_EN
		{
			get { return PropertyObject.COMMODITY_EN; }
			set { PropertyObject.COMMODITY_EN = value; }
		}
		/// <summary>
		/// 商品单位
		/// </summary>
		public String COMMODITY_UNIT
		{
			get { return PropertyObject.COMMODITY_UNIT; }
			set { PropertyObject.COMMODITY_UNIT = value; }
		}
		/// <summary>
		/// 商品规格
		/// </summary>
		public String COMMODITY_RULE
		{
			get { return PropertyObject.COMMODITY_RULE; }
			set { PropertyObject.COMMODITY_RULE = value; }
		}
		/// <summary>
		/// 商品产地
		/// </summary>
		public String COMMODITY_ORI
		{
			get { return PropertyObject.COMMODITY_ORI; }
			set { PropertyObject.COMMODITY_ORI = value; }
		}
		/// <summary>
		/// 商品质量等级
		/// </summary>
		public String COMMODITY_GRADE
		{
			get { return PropertyObject.COMMODITY_GRADE; }
			set { PropertyObject.COMMODITY_GRADE = value; }
		}
		/// <summary>
		/// 商品当前价格
		/// </summary>
		public Double? COMMODITY_CURRPRICE
		{
			// From here to COMMODITY_PURCHASEPRICE, each price is an independent Double?. None is
			// computed from another, and the setters do not bound a value by COMMODITY_MINPRICE or
			// COMMODITY_MAXPRICE.
			get { return PropertyObject.COMMODITY_CURRPRICE; }
			set { PropertyObject.COMMODITY_CURRPRICE = value; }
		}
		/// <summary>
		/// 商品原价
		/// </summary>
		public Double? COMMODITY_ORIPRICE
		{
			get { return PropertyObject.COMMODITY_ORIPRICE; }
			set { PropertyObject.COMMODITY_ORIPRICE = value; }
		}
		/// <summary>
		/// 商品零售价
		/// </summary>
		public Double? COMMODITY_RETAILPRICE
		{
			get { return PropertyObject.COMMODITY_RETAILPRICE; }
			set { PropertyObject.COMMODITY_RETAILPRICE = value; }
		}
		/// <summary>
		/// 商品最高价
		/// </summary>
		public Double? COMMODITY_MAXPRICE
		{
			get { return PropertyObject.COMMODITY_MAXPRICE; }
			set { PropertyObject.COMMODITY_MAXPRICE = value; }
		}
		/// <summary>
		/// 商品最低价
		/// </summary>
		public Double? COMMODITY_MINPRICE
		{
			get { return PropertyObject.COMMODITY_MINPRICE; }
			set { PropertyObject.COMMODITY_MINPRICE = value; }
		}
		/// <summary>
		/// 商品促销价
		/// </summary>
		public Double? COMMODITY_PROMOTIONPRICE
		{
			get { return PropertyObject.COMMODITY_PROMOTIONPRICE; }
			set { PropertyObject.COMMODITY_PROMOTIONPRICE = value; }
		}
		/// <summary>
		/// 商品统一价
		/// </summary>
		public Double? COMMODITY_UNIFORMPRICE
		{
			get { return PropertyObject.COMMODITY_UNIFORMPRICE; }
			set { PropertyObject.COMMODITY_UNIFORMPRICE = value; }
		}
		/// <summary>
		/// 商品团购价
		/// </summary>
		public Double? COMMODITY_GROUPPRICE
		{
			get { return PropertyObject.COMMODITY_GROUPPRICE; }
			set { PropertyObject.COMMODITY_GROUPPRICE = value; }
		}
		/// <summary>
		/// 商品会员价
		/// </summary>
		public Double? COMMODITY_MEMBERPRICE
		{
			get { return PropertyObject.COMMODITY_MEMBERPRICE; }
			set { PropertyObject.COMMODITY_MEMBERPRICE = value; }
		}
		/// <summary>
		/// 商品进货价
		/// </summary>
		public Double? COMMODITY_PURCHASEPRICE
		{
			get { return PropertyObject.COMMODITY_PURCHASEPRICE; }
			set { PropertyObject.COMMODITY_PURCHASEPRICE = value; }
		}
		/// <summary>
		/// 商品状态
		/// </summary>
		public Int32? COMMODITY_STATE
		{
			// This is a plain Int32?, so any integer or null is accepted. The states it may take
			// are not listed or checked here.
			get { return PropertyObject.COMMODITY_STATE; }
			set { PropertyObject.COMMODITY_STATE = value; }
		}
		/// <summary>
		/// 商品说明
		/// </summary>
		public String COMMODITY_DESC
		{
			get { return PropertyObject.COMMODITY_DESC; }
			set { PropertyObject.COMMODITY_DESC = value; }
		}
		/// <summary>
		/// 商品供应商内码
		/// </summary>
		public Int32? SUPPLIER_ID
		{
			get { return PropertyObject.SUPPLIER_ID; }
			set { PropertyObject.SUPPLIER_ID = value; }
		}
		/// <summary>
		/// 品牌编码
		/// </summary>
		public String COMMODITY_BRAND
		{
			get { return PropertyObject.COMMODITY_BRAND; }
			set { PropertyObject.COMMODITY_BRAND = value; }
		}
		/// <summary>
		/// 进价税率
		/// </summary>
		public Int16? DUTY_PARAGRAPH
		{
			// The purchase and retail tax rates are Int16? values, so a rate is held as a whole
			// number and null is distinct from 0. They are not applied to any price property in
			// this class.
			get { return PropertyObject.DUTY_PARAGRAPH; }
			set { PropertyObject.DUTY_PARAGRAPH = value; }
		}
		/// <summary>
		/// 零售税率
		/// </summary>
		public Int16? RETAIL_DUTY
		{
			get { return PropertyObject.RETAIL_DUTY; }
			set { PropertyObject.RETAIL_DUTY = value; }
		}
		/// <summary>
		/// 货物剩余数量
		/// </summary>
		public Int64? COMMODITY_COUNT
		{
			// The remaining and frozen counts are Int64?, wider than the Int32? keys. The two are
			// stored independently, so nothing here subtracts one from the other.
			get { return PropertyObject.COMMODITY_COUNT; }
			set { PropertyObject.COMMODITY_COUNT = value; }
		}
		/// <summary>
		/// 货物冻结数量
		/// </summary>
		public Int64? COMMODITY_FROZENCOUNT
		{
			get { return PropertyObject.COMMODITY_FROZENCOUNT; }
			set { PropertyObject.COMMODITY_FROZENCOUNT = value; }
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
		/// 是否可售
		/// </summary>
		public Int32? CANSALE
		{
			// CANSALE, like ISBULK and METERINGMETHOD below, is an Int32? rather than a bool. Any
			// integer or null passes through, with no mapping to true or false in this class.
			get { return PropertyObject.CANSALE; }
			set { PropertyObject.CANSALE = value; }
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
		/// 省份编码
		/// </summary>
		public Int32? PROVINCE_CODE
		{
			// The province code is a number here, unlike COMMODITY_SERVERCODE, which is a string.
			// Neither is checked against SERVERPART_ID.
			get { return PropertyObject.PROVINCE_CODE; }
			set { PropertyObject.PROVINCE_CODE = value; }
		}
		/// <summary>
		/// 商品业态
		/// </summary>
		public Int32? BUSINESSTYPE
		{
			get { return PropertyObject.BUSINESSTYPE; }
			set { PropertyObject.BUSINESSTYPE = value; }
		}
		/// <summary>
		/// 是否散装
		/// </summary>
		public Int32? ISBULK
		{
			get { return PropertyObject.ISBULK; }
			set { PropertyObject.ISBULK = value; }
		}
		/// <summary>
		/// 称重方式
		/// </summary>
		public Int32? METERINGMETHOD
		{
			get { return PropertyObject.METERINGMETHOD; }
			set { PropertyObject.METERINGMETHOD = value; }
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get { return PropertyObject.OPERATE_DATE; }
			set { PropertyObject.OPERATE_DATE = value; }
		}
		/// <summary>
		/// 商品标识
		/// </summary>
		public String COMMODITY_SYMBOL
		{
			get { return PropertyObject.COMMODITY_SYMBOL; }
			set { PropertyObject.COMMODITY_SYMBOL = value; }
		}

		#endregion
				
		#region [ ExistsPKey ]
		/// <summary>
		/// 表是否存在自动以ID_KEY为关键字的记录
		/// </summary>
		public bool Exists()
		{
			// COMMODITY_ID.Value throws InvalidOperationException when the key is null, so callers
			// must set or load the key before asking whether the record exists.
			return Exists(COMMODITY_ID.Value);
		}
		#endregion

		#region [ SelectPKey ]
		/// <summary>
		/// 使用ID_KEY值查询是否获取到实例对象
		/// </summary>
		public override bool Select()
		{
			// This has the same precondition as Exists: a null key throws before any lookup. The
			// keyed overload's bool is returned as is.
			return Select(COMMODITY_ID.Value);
		}
		#endregion

		#region [ DeletePKey ]
		/// <summary>
		/// 根据ID_KEY删除方法
		/// </summary>
		public override void Delete()
		{
			// The delete is chosen by COMMODITY_ID alone, and barcode, code and name play no part.
			// A null key throws before the delete is attempted.
			Delete(COMMODITY_ID.Value);
		}
		#endregion
	}
}
