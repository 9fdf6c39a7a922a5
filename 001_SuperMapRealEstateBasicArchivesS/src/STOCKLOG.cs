/*
 * Represents one stock-change log record from the Model layer as an abstract entity over
 * BusinessModelLogging. Each property is a direct pass-through to PropertyObject, and no quantity,
 * amount or price is calculated or cross-checked here. STOCKLOG_ID is the key behind KeyID and
 * behind the parameterless Exists, Select and Delete, all of which need it to be non-null.
 * CreateServerClientWithCertficate supplies the base with a service proxy that carries a client
 * certificate and has its endpoint address set by the deployment helper.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
    using System;
    using System.Linq;

	using SuperMap.RealEstate.ServiceModel;
    using System.Data;
	using SuperMap.RealEstate.BasicArchives.Storage.Model;
    using SuperMap.RealEstate.BasicArchives.Storage.Interface;

    /// <summary>
    /// STOCKLOG业务实体类
    /// </summary>
    public abstract class STOCKLOG:BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.STOCKLOG,ServiceClient,TableSchema_STOCKLOG>, ISTOCKLOG
    {

        #region 构造函数
        /// <summary>
        /// 构造方法
        /// </summary>
        public STOCKLOG():base()
        {
            // Empty statement; the work is done by the base constructor, and the same holds for
            // each overload below.
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="outer">拥有者对象</param>
        public STOCKLOG(IBusinessModel outer)
            : base(outer)
        {
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public STOCKLOG(Transaction transaction)
            : base(transaction)
        {
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataRow">数据源</param>
        public STOCKLOG(DataRow dataRow)
            : base(dataRow)
        {
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="outer">拥有者对象</param>
        public STOCKLOG(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="transaction">事务</param>
        public STOCKLOG(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
            ;
        }
		
		 /// <summary>
        /// 创建带认证的服务端代理
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {  
			// The default constructor creates the endpoint that the address helper needs two lines
			// below.
			ServiceClient client = new ServiceClient();
            // Assigned before the client is opened, since WCF does not allow credential changes
            // after opening.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper's address replaces the default one on this endpoint.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			return client;
        }
        #endregion
 
        #region 属性
        /// <summary>
        /// 对象标识
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A log ID of 350 gives "350". Without an ID the result is an empty string.
                if(this.PropertyObject.STOCKLOG_ID.HasValue)
                    return this.PropertyObject.STOCKLOG_ID.Value.ToString();

                return string.Empty;
            }
        }
        public string STOCKLOG_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.STOCKLOG_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.STOCKLOG_ID_Encrypt = value;
            }
        }

        ///<summary>
        /// 操作流水编号
        ///</summary>
        public int? STOCKLOG_ID
        {
            get
            {
                // This key must be non-null before Exists, Select or Delete is called.
                return this.PropertyObject.STOCKLOG_ID;
            }
            set
            {
                this.PropertyObject.STOCKLOG_ID = value;
            }
        }

        ///<summary>
        /// 业务数据编号
        ///</summary>
        public int? BUSINESS_ID
        {
            get
            {
                return this.PropertyObject.BUSINESS_ID;
            }
            set
            {
                this.PropertyObject.BUSINESS_ID = value;
            }
        }

        ///<summary>
        /// 商铺编号
        ///</summary>
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                // Holds a shop key of the same int? type as SERVERPARTSHOP.SERVERPARTSHOP_ID. This
                // class does not check that a matching shop exists.
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }

        ///<summary>
        /// 商品编号
        ///</summary>
        public int? COMMODITY_ID
        {
            get
            {
                // COMMODITY_NAME and COMMODITY_BARCODE below are stored separately and are not
                // looked up from this ID.
                return this.PropertyObject.COMMODITY_ID;
            }
            set
            {
                this.PropertyObject.COMMODITY_ID = value;
            }
        }

        ///<summary>
        /// 商品名称
        ///</summary>
        public string COMMODITY_NAME
        {
            get
            {
                return this.PropertyObject.COMMODITY_NAME;
            }
            set
            {
                this.PropertyObject.COMMODITY_NAME = value;
            }
        }

        ///<summary>
        /// 商品代码
        ///</summary>
        public string COMMODITY_BARCODE
        {
            get
            {
                return this.PropertyObject.COMMODITY_BARCODE;
            }
            set
            {
                this.PropertyObject.COMMODITY_BARCODE = value;
            }
        }

        public int? OPERATE_TYPE
        {
            get
            {
                return this.PropertyObject.OPERATE_TYPE;
            }
            set
            {
                this.PropertyObject.OPERATE_TYPE = value;
            }
        }

        ///<summary>
        /// 操作数量
        ///</summary>
        public double? OPERATE_COUNT
        {
            get
            {
                // No arithmetic links the three quantities. If ORIGIN_STOCK is 10 and
                // OPERATE_COUNT is 3, CURRENT_STOCK is not set to 13 or 7 here; each holds only
                // what is assigned to it.
                return this.PropertyObject.OPERATE_COUNT;
            }
            set
            {
                this.PropertyObject.OPERATE_COUNT = value;
            }
        }

        ///<summary>
        /// 操作前数量
        ///</summary>
        public double? ORIGIN_STOCK
        {
            get
            {
                return this.PropertyObject.ORIGIN_STOCK;
            }
            set
            {
                this.PropertyObject.ORIGIN_STOCK = value;
            }
        }

        ///<summary>
        /// 操作后数量
        ///</summary>
        public double? CURRENT_STOCK
        {
            get
            {
                return this.PropertyObject.CURRENT_STOCK;
            }
            set
            {
                this.PropertyObject.CURRENT_STOCK = value;
            }
        }

        ///<summary>
        /// 操作金额（含税）
        ///</summary>
        public double? OPERATE_TAXAMOUNT
        {
            get
            {
                // Amounts with and without tax are independent fields; neither is computed from
                // the other or from a rate.
                return this.PropertyObject.OPERATE_TAXAMOUNT;
            }
            set
            {
                this.PropertyObject.OPERATE_TAXAMOUNT = value;
            }
        }

        ///<summary>
        /// 操作金额（不含税）
        ///</summary>
        public double? OPERATE_AMOUNT
        {
            get
            {
                return this.PropertyObject.OPERATE_AMOUNT;
            }
            set
            {
                this.PropertyObject.OPERATE_AMOUNT = value;
            }
        }

        ///<summary>
        /// 操作时间
        ///</summary>
        public DateTime? OPERATE_DATE
        {
            get
            {
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }

        public DateTime? RECORD_DATE
        {
            get
            {
                // Independent of OPERATE_DATE; setting one does not copy it to the other.
                return this.PropertyObject.RECORD_DATE;
            }
            set
            {
                this.PropertyObject.RECORD_DATE = value;
            }
        }

        public double? PURCHASE_TAXPRICE
        {
            get
            {
                // The tax-inclusive and tax-exclusive purchase and sale prices are four separate
                // nullable doubles with no derivation between them.
                return this.PropertyObject.PURCHASE_TAXPRICE;
            }
            set
            {
                this.PropertyObject.PURCHASE_TAXPRICE = value;
            }
        }

        public double? PURCHASE_PRICE
        {
            get
            {
                return this.PropertyObject.PURCHASE_PRICE;
            }
            set
            {
                this.PropertyObject.PURCHASE_PRICE = value;
            }
        }

        public double? SALE_TAXPRICE
        {
            get
            {
                return this.PropertyObject.SALE_TAXPRICE;
            }
            set
            {
                this.PropertyObject.SALE_TAXPRICE = value;
            }
        }

        public double? SALE_PRICE
        {
            get
            {
                return this.PropertyObject.SALE_PRICE;
            }
            set
            {
                this.PropertyObject.SALE_PRICE = value;
            }
        }
        #endregion
        #region 方法
		/// <summary>
		/// 数据表中是否已经存在记录
		/// </summary>
		public bool Exists()
		{
			// Throws InvalidOperationException through .Value when STOCKLOG_ID is null; otherwise
			// the key-taking Exists overload decides.
			return this.Exists(this.STOCKLOG_ID.Value);
		}

		/// <summary>
		/// 根据关键属性刷新业务实体信息
		/// </summary>
		public override bool Select()
		{
			// Returns the key-taking overload's result unchanged.
			return this.Select(this.STOCKLOG_ID.Value);
		}

		/// <summary>
		/// 根据关键属性删除业务实体
		/// </summary>
		public override void Delete()
		{
			// Deletes the log entry whose ID PropertyObject currently holds.
			Delete(this.STOCKLOG_ID.Value);
		}
		#endregion
    }
}
