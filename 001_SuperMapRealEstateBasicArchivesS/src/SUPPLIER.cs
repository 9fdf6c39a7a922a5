/*
 * Presents one supplier record from the Model layer as an abstract entity over
 * BusinessModelLogging. All properties pass straight through to PropertyObject without validation.
 * SUPPLIER_ID is the key, formatted by KeyID and passed by the parameterless Exists, Select and
 * Delete to their key-taking overloads. CreateServerClientWithCertficate provides the base with a
 * proxy that carries a certificate and the helper-derived endpoint address.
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
    /// SUPPLIER业务实体类
    /// </summary>
    public abstract class SUPPLIER:BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.SUPPLIER,ServiceClient,TableSchema_SUPPLIER>, ISUPPLIER
    {

        #region 构造函数
        /// <summary>
        /// 构造方法
        /// </summary>
        public SUPPLIER():base()
        {
            // Empty statement; as in each overload below, only the base constructor call matters.
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="outer">拥有者对象</param>
        public SUPPLIER(IBusinessModel outer)
            : base(outer)
        {
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public SUPPLIER(Transaction transaction)
            : base(transaction)
        {
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataRow">数据源</param>
        public SUPPLIER(DataRow dataRow)
            : base(dataRow)
        {
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="outer">拥有者对象</param>
        public SUPPLIER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="transaction">事务</param>
        public SUPPLIER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
            ;
        }
		
		 /// <summary>
        /// 创建带认证的服务端代理
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {  
			// The proxy is constructed first so that its endpoint can be passed to the address
			// helper.
			ServiceClient client = new ServiceClient();
            // Set while the client is unopened, which is the only time WCF allows credentials to
            // change.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the configured address with the helper's result.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			return client;
        }
        #endregion
 
        #region 属性
        ///<summary>
        /// 所属站点
        ///</summary>
        public int? SERVERPART_ID
        {
            get
            {
                // Holds an ID with no check that the referenced record exists.
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }

        ///<summary>
        /// 操作人员
        ///</summary>
        public int? STAFF_ID
        {
            get
            {
                // Typed int? here, matching SERVERPARTTYPE but not the double? used in
                // SERVERPARTSHOP.
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }

        ///<summary>
        /// 操作人员
        ///</summary>
        public string STAFF_NAME
        {
            get
            {
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
                this.PropertyObject.STAFF_NAME = value;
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

        ///<summary>
        /// 摘要
        ///</summary>
        public string SUPPLIER_DESC
        {
            get
            {
                return this.PropertyObject.SUPPLIER_DESC;
            }
            set
            {
                this.PropertyObject.SUPPLIER_DESC = value;
            }
        }
        /// <summary>
        /// 对象标识
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A supplier ID of 12 gives "12", and a null ID gives an empty string.
                if(this.PropertyObject.SUPPLIER_ID.HasValue)
                    return this.PropertyObject.SUPPLIER_ID.Value.ToString();

                return string.Empty;
            }
        }
        public string SUPPLIER_ID_Encrypt
        {
            get
            {
                // Stored on its own and never derived from SUPPLIER_ID, nor read by KeyID.
                return this.PropertyObject.SUPPLIER_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SUPPLIER_ID_Encrypt = value;
            }
        }

        ///<summary>
        /// 供应商编号
        ///</summary>
        public int? SUPPLIER_ID
        {
            get
            {
                // The key behind KeyID and the three methods at the end; it must be non-null for
                // those methods.
                return this.PropertyObject.SUPPLIER_ID;
            }
            set
            {
                this.PropertyObject.SUPPLIER_ID = value;
            }
        }

        ///<summary>
        /// 供应商名称
        ///</summary>
        public string SUPPLIER_NAME
        {
            get
            {
                return this.PropertyObject.SUPPLIER_NAME;
            }
            set
            {
                this.PropertyObject.SUPPLIER_NAME = value;
            }
        }

        ///<summary>
        /// 供应商简称
        ///</summary>
        public string SUPPLIER_EN
        {
            get
            {
                return this.PropertyObject.SUPPLIER_EN;
            }
            set
            {
                this.PropertyObject.SUPPLIER_EN = value;
            }
        }

        ///<summary>
        /// 供应商电话
        ///</summary>
        public string SUPPLIER_TEL
        {
            get
            {
                return this.PropertyObject.SUPPLIER_TEL;
            }
            set
            {
                this.PropertyObject.SUPPLIER_TEL = value;
            }
        }

        ///<summary>
        /// 供应商移动电话
        ///</summary>
        public string SUPPLIER_MOBILE
        {
            get
            {
                return this.PropertyObject.SUPPLIER_MOBILE;
            }
            set
            {
                this.PropertyObject.SUPPLIER_MOBILE = value;
            }
        }

        ///<summary>
        /// 负责人
        ///</summary>
        public string SUPPLIER_PERSON
        {
            get
            {
                return this.PropertyObject.SUPPLIER_PERSON;
            }
            set
            {
                this.PropertyObject.SUPPLIER_PERSON = value;
            }
        }

        public string SUPPLIER_MAIL
        {
            get
            {
                // Stored as any string, with no format check.
                return this.PropertyObject.SUPPLIER_MAIL;
            }
            set
            {
                this.PropertyObject.SUPPLIER_MAIL = value;
            }
        }

        ///<summary>
        /// 供应商主要联络人
        ///</summary>
        public string SUPPLIER_TOPPERSON
        {
            get
            {
                return this.PropertyObject.SUPPLIER_TOPPERSON;
            }
            set
            {
                this.PropertyObject.SUPPLIER_TOPPERSON = value;
            }
        }

        ///<summary>
        /// 供应商主要联系人手机
        ///</summary>
        public string SUPPLIER_TOPMOBILE
        {
            get
            {
                return this.PropertyObject.SUPPLIER_TOPMOBILE;
            }
            set
            {
                this.PropertyObject.SUPPLIER_TOPMOBILE = value;
            }
        }

        public string SUPPLIER_ADDRESS
        {
            get
            {
                return this.PropertyObject.SUPPLIER_ADDRESS;
            }
            set
            {
                this.PropertyObject.SUPPLIER_ADDRESS = value;
            }
        }
        #endregion
        #region 方法
		/// <summary>
		/// 数据表中是否已经存在记录
		/// </summary>
		public bool Exists()
		{
			// Accessing .Value throws InvalidOperationException if SUPPLIER_ID is null, so the key
			// must be assigned first.
			return this.Exists(this.SUPPLIER_ID.Value);
		}

		/// <summary>
		/// 根据关键属性刷新业务实体信息
		/// </summary>
		public override bool Select()
		{
			// Delegates to the key-taking Select and returns its bool as is.
			return this.Select(this.SUPPLIER_ID.Value);
		}

		/// <summary>
		/// 根据关键属性删除业务实体
		/// </summary>
		public override void Delete()
		{
			// Targets the ID currently held in PropertyObject, which may differ from the one
			// originally loaded if it was reassigned.
			Delete(this.SUPPLIER_ID.Value);
		}
		#endregion
    }
}
