/*
 * Exposes one type record from the Model layer as an abstract business entity over
 * BusinessModelLogging. Every property passes its value to and from the same member of
 * PropertyObject without checks. The nullable SERVERPARTTYPE_ID is the key: KeyID formats it, and
 * the parameterless Exists, Select and Delete pass its value to their key-taking overloads, so it
 * must be set first. CreateServerClientWithCertficate builds the certificate-bearing service proxy
 * that the base requests.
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
    /// SERVERPARTTYPE业务实体类
    /// </summary>
    public abstract class SERVERPARTTYPE:BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTTYPE,ServiceClient,TableSchema_SERVERPARTTYPE>, ISERVERPARTTYPE
    {

        #region 构造函数
        /// <summary>
        /// 构造方法
        /// </summary>
        public SERVERPARTTYPE():base()
        {
            // Empty statement: as with each overload below, only the base constructor call does
            // any work.
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="outer">拥有者对象</param>
        public SERVERPARTTYPE(IBusinessModel outer)
            : base(outer)
        {
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public SERVERPARTTYPE(Transaction transaction)
            : base(transaction)
        {
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataRow">数据源</param>
        public SERVERPARTTYPE(DataRow dataRow)
            : base(dataRow)
        {
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="outer">拥有者对象</param>
        public SERVERPARTTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="transaction">事务</param>
        public SERVERPARTTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
            ;
        }
		
		 /// <summary>
        /// 创建带认证的服务端代理
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {  
			// A default-constructed proxy, whose endpoint is handed to the address helper after
			// the certificate has been assigned.
			ServiceClient client = new ServiceClient();
            // Credentials are set while the client is unopened, which WCF requires for changing
            // them.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Overrides the configured address with the one the helper derives from this endpoint.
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
                // A type ID of 7 gives "7". A null ID gives an empty string rather than an
                // exception.
                if(this.PropertyObject.SERVERPARTTYPE_ID.HasValue)
                    return this.PropertyObject.SERVERPARTTYPE_ID.Value.ToString();

                return string.Empty;
            }
        }
        public string SERVERPARTTYPE_ID_Encrypt
        {
            get
            {
                // Stored independently of SERVERPARTTYPE_ID; KeyID does not consult it.
                return this.PropertyObject.SERVERPARTTYPE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SERVERPARTTYPE_ID_Encrypt = value;
            }
        }

        public int? SERVERPARTTYPE_ID
        {
            get
            {
                // The key read by KeyID, Exists, Select and Delete; it must be non-null for the
                // last three.
                return this.PropertyObject.SERVERPARTTYPE_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTTYPE_ID = value;
            }
        }

        ///<summary>
        /// 市场、商铺统计类型ID
        ///</summary>
        public int? SERVERPARTSTATICTYPE_ID
        {
            get
            {
                // Separate from STATIC_TYPE below; setting one leaves the other unchanged.
                return this.PropertyObject.SERVERPARTSTATICTYPE_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTSTATICTYPE_ID = value;
            }
        }

        ///<summary>
        /// 商铺商场种类
        ///</summary>
        public string TYPE_NAME
        {
            get
            {
                return this.PropertyObject.TYPE_NAME;
            }
            set
            {
                this.PropertyObject.TYPE_NAME = value;
            }
        }

        public short? TYPE_STATE
        {
            get
            {
                return this.PropertyObject.TYPE_STATE;
            }
            set
            {
                this.PropertyObject.TYPE_STATE = value;
            }
        }

        public string TYPE_DESC
        {
            get
            {
                return this.PropertyObject.TYPE_DESC;
            }
            set
            {
                this.PropertyObject.TYPE_DESC = value;
            }
        }

        public DateTime? ADDTIME
        {
            get
            {
                return this.PropertyObject.ADDTIME;
            }
            set
            {
                this.PropertyObject.ADDTIME = value;
            }
        }

        ///<summary>
        /// 父类型
        ///</summary>
        public int? TYPE_PID
        {
            get
            {
                // Holds a parent type's ID with no check that the parent exists, or that it
                // differs from this record's own ID.
                return this.PropertyObject.TYPE_PID;
            }
            set
            {
                this.PropertyObject.TYPE_PID = value;
            }
        }

        public int? TYPE_INDEX
        {
            get
            {
                // A plain nullable int with no uniqueness or ordering check among sibling records.
                return this.PropertyObject.TYPE_INDEX;
            }
            set
            {
                this.PropertyObject.TYPE_INDEX = value;
            }
        }

        ///<summary>
        /// 分类编号
        ///</summary>
        public int? PASSPORT_ID
        {
            get
            {
                return this.PropertyObject.PASSPORT_ID;
            }
            set
            {
                this.PropertyObject.PASSPORT_ID = value;
            }
        }

        public int? STATIC_TYPE
        {
            get
            {
                return this.PropertyObject.STATIC_TYPE;
            }
            set
            {
                this.PropertyObject.STATIC_TYPE = value;
            }
        }

        public short? CANSELF
        {
            get
            {
                return this.PropertyObject.CANSELF;
            }
            set
            {
                this.PropertyObject.CANSELF = value;
            }
        }

        ///<summary>
        /// 地图查看收银数据类型限制标识
        ///</summary>
        public short? ISMAP
        {
            get
            {
                // Any short value is stored as given; the setter does not limit it to specific
                // flag values.
                return this.PropertyObject.ISMAP;
            }
            set
            {
                this.PropertyObject.ISMAP = value;
            }
        }

        ///<summary>
        /// 地图查看图标
        ///</summary>
        public string MAP_ICON
        {
            get
            {
                return this.PropertyObject.MAP_ICON;
            }
            set
            {
                this.PropertyObject.MAP_ICON = value;
            }
        }

        ///<summary>
        /// 商铺商场是否显示
        ///</summary>
        public short? SHOWSERVERPART
        {
            get
            {
                return this.PropertyObject.SHOWSERVERPART;
            }
            set
            {
                this.PropertyObject.SHOWSERVERPART = value;
            }
        }

        public string SETUPPOINT
        {
            get
            {
                return this.PropertyObject.SETUPPOINT;
            }
            set
            {
                this.PropertyObject.SETUPPOINT = value;
            }
        }

        public string PROVINCE_CODE
        {
            get
            {
                // Stored as an unvalidated string.
                return this.PropertyObject.PROVINCE_CODE;
            }
            set
            {
                this.PropertyObject.PROVINCE_CODE = value;
            }
        }

        ///<summary>
        /// 操作人员
        ///</summary>
        public int? STAFF_ID
        {
            get
            {
                // Typed int? here, unlike the double? STAFF_ID in SERVERPARTSHOP.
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
                // Not filled in automatically; it keeps the loaded or last assigned value.
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }
        #endregion
        #region 方法
		/// <summary>
		/// 数据表中是否已经存在记录
		/// </summary>
		public bool Exists()
		{
			// Reading .Value throws InvalidOperationException when SERVERPARTTYPE_ID is null, so
			// the key must be set before asking whether the record exists.
			return this.Exists(this.SERVERPARTTYPE_ID.Value);
		}

		/// <summary>
		/// 根据关键属性刷新业务实体信息
		/// </summary>
		public override bool Select()
		{
			// Refreshes through the key-taking Select overload and returns its result as is. A
			// null key throws before any lookup.
			return this.Select(this.SERVERPARTTYPE_ID.Value);
		}

		/// <summary>
		/// 根据关键属性删除业务实体
		/// </summary>
		public override void Delete()
		{
			// Targets whatever ID PropertyObject holds at the time of the call.
			Delete(this.SERVERPARTTYPE_ID.Value);
		}
		#endregion
    }
}
