/*
 * Wraps one shop record from the Model type as a business entity on top of the generic
 * BusinessModelLogging base, which also gets the table schema and the ServiceClient type. Every
 * property here reads or writes the same-named member of PropertyObject directly, so
 * PropertyObject is the only state the class touches and any change made through a setter is what
 * later calls work on. The key SERVERPARTSHOP_ID drives KeyID and the parameterless Exists, Select
 * and Delete, which pass it to their key-taking overloads. Set the key before calling those three.
 * The class is abstract, so callers work through a derived type. When the base asks for a service
 * proxy, CreateServerClientWithCertficate supplies one with a client certificate and endpoint
 * address.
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
    /// SERVERPARTSHOP业务实体类
    /// </summary>
    public abstract class SERVERPARTSHOP:BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTSHOP,ServiceClient,TableSchema_SERVERPARTSHOP>, ISERVERPARTSHOP
    {

        #region 构造函数
        /// <summary>
        /// 构造方法
        /// </summary>
        public SERVERPARTSHOP():base()
        {
            // Empty statement: this constructor adds nothing beyond calling the base constructor,
            // and the other five overloads follow the same pattern.
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="outer">拥有者对象</param>
        public SERVERPARTSHOP(IBusinessModel outer)
            : base(outer)
        {
            // The owner object goes straight to the base constructor; this class keeps no field of
            // its own for it.
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public SERVERPARTSHOP(Transaction transaction)
            : base(transaction)
        {
            // The transaction is only forwarded to the base; nothing here reads it.
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataRow">数据源</param>
        public SERVERPARTSHOP(DataRow dataRow)
            : base(dataRow)
        {
            // Any loading of values from the row happens in the base constructor, since this class
            // does no column mapping of its own.
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="outer">拥有者对象</param>
        public SERVERPARTSHOP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
            // Row and owner are both forwarded unchanged, in the same order the base overload
            // takes them.
            ;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="transaction">事务</param>
        public SERVERPARTSHOP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
            // Row and transaction are forwarded together, so the entity is built from the row
            // within that transaction's context as the base defines it.
            ;
        }
		
		 /// <summary>
        /// 创建带认证的服务端代理
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {  
			// The proxy is built with its default constructor first, so that its endpoint exists
			// and can be passed to the address helper two lines down.
			ServiceClient client = new ServiceClient();
            // The certificate is attached before the client is returned, so before any channel is
            // opened. WCF allows client credentials to change only while the client is still
            // unopened.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper gets the endpoint produced by the default constructor and returns the
            // address to use. This replaces whatever address the default configuration gave.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			// The caller receives a proxy that is not yet opened; opening, closing and disposing
			// are the caller's job.
			return client;
        }
        #endregion
 
        #region 属性
        /// <summary>
        /// Like every property in this class, this has no backing field here: get and set go
        /// straight to PropertyObject, with no validation, trimming or null handling, so null or
        /// empty strings are stored as given.
        /// </summary>
        public string SERVERPART_CODE
        {
            get
            {
                return this.PropertyObject.SERVERPART_CODE;
            }
            set
            {
                this.PropertyObject.SERVERPART_CODE = value;
            }
        }

        /// <summary>
        /// A nullable short holds -32768 to 32767 or null. No range is enforced here, so any value
        /// in that range is accepted.
        /// </summary>
        public short? RECORD_DISCOUNT
        {
            get
            {
                return this.PropertyObject.RECORD_DISCOUNT;
            }
            set
            {
                this.PropertyObject.RECORD_DISCOUNT = value;
            }
        }

        ///<summary>
        /// 主管部门ID
        ///</summary>
        public int? OWNERUNIT_ID
        {
            // The department ID and OWNERUNIT_NAME below are separate fields; setting one does not
            // look up or update the other.
            get
            {
                return this.PropertyObject.OWNERUNIT_ID;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_ID = value;
            }
        }

        ///<summary>
        /// 主管部门
        ///</summary>
        public string OWNERUNIT_NAME
        {
            get
            {
                return this.PropertyObject.OWNERUNIT_NAME;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_NAME = value;
            }
        }

        ///<summary>
        /// 是否纳入营业统计
        ///</summary>
        public short? REVENUE_INCLUDE
        {
            // Any short value is accepted. The setter does not restrict it to 0 or 1.
            get
            {
                return this.PropertyObject.REVENUE_INCLUDE;
            }
            set
            {
                this.PropertyObject.REVENUE_INCLUDE = value;
            }
        }

        /// <summary>
        /// Stored as a raw nullable code; this class defines no allowed values for it, nor for
        /// APPROVAL_TYPE and INSALES_TYPE below.
        /// </summary>
        public short? TRANSFER_TYPE
        {
            get
            {
                return this.PropertyObject.TRANSFER_TYPE;
            }
            set
            {
                this.PropertyObject.TRANSFER_TYPE = value;
            }
        }

        public short? APPROVAL_TYPE
        {
            get
            {
                return this.PropertyObject.APPROVAL_TYPE;
            }
            set
            {
                this.PropertyObject.APPROVAL_TYPE = value;
            }
        }

        public short? INSALES_TYPE
        {
            get
            {
                return this.PropertyObject.INSALES_TYPE;
            }
            set
            {
                this.PropertyObject.INSALES_TYPE = value;
            }
        }
        /// <summary>
        /// 对象标识
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Read-only and derived from SERVERPARTSHOP_ID: an ID of 1024 gives "1024"
                // (culture-dependent int formatting), and a null ID gives the empty string instead
                // of throwing. To change the key, set SERVERPARTSHOP_ID.
                if(this.PropertyObject.SERVERPARTSHOP_ID.HasValue)
                    return this.PropertyObject.SERVERPARTSHOP_ID.Value.ToString();

                // An empty string marks an entity that has no key yet, for example one not yet
                // saved.
                return string.Empty;
            }
        }
        /// <summary>
        /// Held separately from SERVERPARTSHOP_ID. Setting the ID does not refresh this string, and
        /// KeyID never reads it.
        /// </summary>
        public string SERVERPARTSHOP_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// This key feeds KeyID, Exists, Select and Delete. Leaving it null makes those three
        /// methods throw.
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }

        ///<summary>
        /// 行业分类
        ///</summary>
        public string SHOPTRADE
        {
            get
            {
                return this.PropertyObject.SHOPTRADE;
            }
            set
            {
                this.PropertyObject.SHOPTRADE = value;
            }
        }

        ///<summary>
        /// 商户名称
        ///</summary>
        public string SHOPNAME
        {
            get
            {
                return this.PropertyObject.SHOPNAME;
            }
            set
            {
                this.PropertyObject.SHOPNAME = value;
            }
        }

        ///<summary>
        /// 商户简称
        ///</summary>
        public string SHOPSHORTNAME
        {
            get
            {
                return this.PropertyObject.SHOPSHORTNAME;
            }
            set
            {
                this.PropertyObject.SHOPSHORTNAME = value;
            }
        }

        ///<summary>
        /// 有效标识
        ///</summary>
        public int? ISVALID
        {
            get
            {
                // Typed int? here, not short? like the other flag-like fields in this class, so
                // wider values pass through.
                return this.PropertyObject.ISVALID;
            }
            set
            {
                this.PropertyObject.ISVALID = value;
            }
        }

        ///<summary>
        /// 顺序
        ///</summary>
        public int? SERVERPARTSHOP_INDEX
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_INDEX;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_INDEX = value;
            }
        }

        ///<summary>
        /// 法人代表
        ///</summary>
        public string TOPPERSON
        {
            get
            {
                return this.PropertyObject.TOPPERSON;
            }
            set
            {
                this.PropertyObject.TOPPERSON = value;
            }
        }

        ///<summary>
        /// 法人移动电话
        ///</summary>
        public string TOPPERSON_MOBILE
        {
            get
            {
                return this.PropertyObject.TOPPERSON_MOBILE;
            }
            set
            {
                this.PropertyObject.TOPPERSON_MOBILE = value;
            }
        }

        ///<summary>
        /// 联系人
        ///</summary>
        public string LINKMAN
        {
            get
            {
                return this.PropertyObject.LINKMAN;
            }
            set
            {
                this.PropertyObject.LINKMAN = value;
            }
        }

        ///<summary>
        /// 联系人移动电话
        ///</summary>
        public string LINKMAN_MOBILE
        {
            get
            {
                return this.PropertyObject.LINKMAN_MOBILE;
            }
            set
            {
                this.PropertyObject.LINKMAN_MOBILE = value;
            }
        }

        ///<summary>
        /// 商铺/商场ID
        ///</summary>
        public int? SERVERPART_ID
        {
            // Stored apart from SERVERPART_NAME further down. Changing the ID leaves the name as
            // it was.
            get
            {
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }

        ///<summary>
        /// 商户摊位区
        ///</summary>
        public int? SHOPREGION
        {
            get
            {
                return this.PropertyObject.SHOPREGION;
            }
            set
            {
                this.PropertyObject.SHOPREGION = value;
            }
        }

        ///<summary>
        /// 库房类型
        ///</summary>
        public short? STOREHOUSE_TYPE
        {
            get
            {
                return this.PropertyObject.STOREHOUSE_TYPE;
            }
            set
            {
                this.PropertyObject.STOREHOUSE_TYPE = value;
            }
        }

        ///<summary>
        /// 物业统一管理
        ///</summary>
        public short? UNIFORMMANAGE_TYPE
        {
            get
            {
                return this.PropertyObject.UNIFORMMANAGE_TYPE;
            }
            set
            {
                this.PropertyObject.UNIFORMMANAGE_TYPE = value;
            }
        }

        ///<summary>
        /// 物业管理费签订与数据采集情况
        ///</summary>
        public short? AUDIT_UPLOADSTATE
        {
            get
            {
                return this.PropertyObject.AUDIT_UPLOADSTATE;
            }
            set
            {
                this.PropertyObject.AUDIT_UPLOADSTATE = value;
            }
        }

        ///<summary>
        /// 物业租赁费签订与数据采集情况
        ///</summary>
        public short? REVENUE_UPLOADSTATE
        {
            get
            {
                return this.PropertyObject.REVENUE_UPLOADSTATE;
            }
            set
            {
                this.PropertyObject.REVENUE_UPLOADSTATE = value;
            }
        }

        ///<summary>
        /// 限制日进场车辆
        ///</summary>
        public int? SALECOUNT_LIMIT
        {
            // No check that the limit is non-negative. A null limit is passed through as null.
            get
            {
                return this.PropertyObject.SALECOUNT_LIMIT;
            }
            set
            {
                this.PropertyObject.SALECOUNT_LIMIT = value;
            }
        }

        ///<summary>
        /// 限制日营业额
        ///</summary>
        public int? SALEAMOUNT_LIMIT
        {
            // Being int?, this limit cannot hold fractional amounts, and a non-integer value has
            // to be converted by the caller before it is set.
            get
            {
                return this.PropertyObject.SALEAMOUNT_LIMIT;
            }
            set
            {
                this.PropertyObject.SALEAMOUNT_LIMIT = value;
            }
        }

        ///<summary>
        /// 商户ID=场号+分中心+商铺编号
        ///</summary>
        public string SHOPCODE
        {
            get
            {
                // The composition described above is not performed here. The setter stores
                // whatever string it is given and never splits or rebuilds it.
                return this.PropertyObject.SHOPCODE;
            }
            set
            {
                this.PropertyObject.SHOPCODE = value;
            }
        }

        ///<summary>
        /// 提成率
        ///</summary>
        public double? ROYALTYRATE
        {
            get
            {
                // The rate is stored exactly as given, with no bounds and no rounding.
                return this.PropertyObject.ROYALTYRATE;
            }
            set
            {
                this.PropertyObject.ROYALTYRATE = value;
            }
        }

        ///<summary>
        /// 商户归属机构
        ///</summary>
        public string BUSINESS_UNIT
        {
            get
            {
                return this.PropertyObject.BUSINESS_UNIT;
            }
            set
            {
                this.PropertyObject.BUSINESS_UNIT = value;
            }
        }

        public DateTime? BUSINESS_DATE
        {
            get
            {
                // A DateTime?, while BUS_STARTDATE below is a plain string. The two are
                // independent, and neither is derived from the other.
                return this.PropertyObject.BUSINESS_DATE;
            }
            set
            {
                this.PropertyObject.BUSINESS_DATE = value;
            }
        }

        ///<summary>
        /// 经营起始日期05-12月
        ///</summary>
        public string BUS_STARTDATE
        {
            get
            {
                // Kept as text and never parsed, so a malformed value is stored without error.
                return this.PropertyObject.BUS_STARTDATE;
            }
            set
            {
                this.PropertyObject.BUS_STARTDATE = value;
            }
        }

        ///<summary>
        /// 经营面积（m2）
        ///</summary>
        public double? BUSINESSAREA
        {
            get
            {
                // Area is a nullable double, with no check that it is positive.
                return this.PropertyObject.BUSINESSAREA;
            }
            set
            {
                this.PropertyObject.BUSINESSAREA = value;
            }
        }

        ///<summary>
        /// 结算账户
        ///</summary>
        public short? SETTLINGACCOUNTS
        {
            get
            {
                return this.PropertyObject.SETTLINGACCOUNTS;
            }
            set
            {
                this.PropertyObject.SETTLINGACCOUNTS = value;
            }
        }

        ///<summary>
        /// 经销商编号
        ///</summary>
        public int? SELLER_ID
        {
            get
            {
                // SELLER_ID and SELLER_NAME further down are set independently; no lookup ties
                // them together.
                return this.PropertyObject.SELLER_ID;
            }
            set
            {
                this.PropertyObject.SELLER_ID = value;
            }
        }

        ///<summary>
        /// 业态
        ///</summary>
        public short? BUSINESS_TYPE
        {
            get
            {
                return this.PropertyObject.BUSINESS_TYPE;
            }
            set
            {
                this.PropertyObject.BUSINESS_TYPE = value;
            }
        }

        ///<summary>
        /// 商户状态
        ///</summary>
        public short? BUSINESS_STATE
        {
            get
            {
                return this.PropertyObject.BUSINESS_STATE;
            }
            set
            {
                this.PropertyObject.BUSINESS_STATE = value;
            }
        }

        ///<summary>
        /// 经营区域
        ///</summary>
        public short? BUSINESS_REGION
        {
            get
            {
                return this.PropertyObject.BUSINESS_REGION;
            }
            set
            {
                this.PropertyObject.BUSINESS_REGION = value;
            }
        }

        ///<summary>
        /// 经营性质
        ///</summary>
        public short? BUSINESS_NATURE
        {
            get
            {
                return this.PropertyObject.BUSINESS_NATURE;
            }
            set
            {
                this.PropertyObject.BUSINESS_NATURE = value;
            }
        }

        ///<summary>
        /// 统计分类
        ///</summary>
        public short? STATISTIC_TYPE
        {
            get
            {
                // This short? field and the string STATISTICS_TYPE below are separate members, and
                // writing one does not affect the other.
                return this.PropertyObject.STATISTIC_TYPE;
            }
            set
            {
                this.PropertyObject.STATISTIC_TYPE = value;
            }
        }

        public DateTime? BUSINESS_ENDDATE
        {
            get
            {
                // No check that the end date falls after BUSINESS_DATE, so inverted ranges are
                // stored as given.
                return this.PropertyObject.BUSINESS_ENDDATE;
            }
            set
            {
                this.PropertyObject.BUSINESS_ENDDATE = value;
            }
        }

        ///<summary>
        /// 营业执照注册公司编号
        ///</summary>
        public int? REGISTERCOMPACT_ID
        {
            get
            {
                // Paired by meaning with REGISTERCOMPACT_NAME, but kept in sync only by the
                // caller.
                return this.PropertyObject.REGISTERCOMPACT_ID;
            }
            set
            {
                this.PropertyObject.REGISTERCOMPACT_ID = value;
            }
        }

        ///<summary>
        /// 商铺（市场）名称
        ///</summary>
        public string SERVERPART_NAME
        {
            get
            {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set
            {
                this.PropertyObject.SERVERPART_NAME = value;
            }
        }

        ///<summary>
        /// 商标
        ///</summary>
        public short? BUSINESS_BRAND
        {
            get
            {
                // A short? code stored apart from BRAND_NAME; setting one does not fill in the
                // other.
                return this.PropertyObject.BUSINESS_BRAND;
            }
            set
            {
                this.PropertyObject.BUSINESS_BRAND = value;
            }
        }

        ///<summary>
        /// 经营行业编码
        ///</summary>
        public string BUSINESS_TRADE
        {
            get
            {
                // The code here and BUSINESS_TRADENAME are separate strings, both stored
                // unchanged.
                return this.PropertyObject.BUSINESS_TRADE;
            }
            set
            {
                this.PropertyObject.BUSINESS_TRADE = value;
            }
        }

        ///<summary>
        /// 统计类型编码
        ///</summary>
        public string STATISTICS_TYPE
        {
            get
            {
                return this.PropertyObject.STATISTICS_TYPE;
            }
            set
            {
                this.PropertyObject.STATISTICS_TYPE = value;
            }
        }

        ///<summary>
        /// 操作人员
        ///</summary>
        public double? STAFF_ID
        {
            get
            {
                // Typed double? in this entity, while SERVERPARTTYPE and SUPPLIER use int? for
                // STAFF_ID. Code that copies between them needs an explicit conversion.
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
                // Not stamped automatically: the value stays as last set or loaded until a caller
                // assigns it.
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
        public string SERVERPARTSHOP_DESC
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_DESC;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_DESC = value;
            }
        }

        ///<summary>
        /// 经销商姓名
        ///</summary>
        public string SELLER_NAME
        {
            get
            {
                return this.PropertyObject.SELLER_NAME;
            }
            set
            {
                this.PropertyObject.SELLER_NAME = value;
            }
        }

        ///<summary>
        /// 营业执照注册公司名称
        ///</summary>
        public string REGISTERCOMPACT_NAME
        {
            get
            {
                return this.PropertyObject.REGISTERCOMPACT_NAME;
            }
            set
            {
                this.PropertyObject.REGISTERCOMPACT_NAME = value;
            }
        }

        ///<summary>
        /// 经营行业名称
        ///</summary>
        public string BUSINESS_TRADENAME
        {
            get
            {
                return this.PropertyObject.BUSINESS_TRADENAME;
            }
            set
            {
                this.PropertyObject.BUSINESS_TRADENAME = value;
            }
        }

        ///<summary>
        /// 商标名称
        ///</summary>
        public string BRAND_NAME
        {
            get
            {
                return this.PropertyObject.BRAND_NAME;
            }
            set
            {
                this.PropertyObject.BRAND_NAME = value;
            }
        }
        #endregion
        #region 方法
		/// <summary>
		/// 数据表中是否已经存在记录
		/// </summary>
		public bool Exists()
		{
			// Precondition: SERVERPARTSHOP_ID must have a value. Reading .Value on a null int?
			// throws InvalidOperationException before the Exists overload that takes the key is
			// reached.
			return this.Exists(this.SERVERPARTSHOP_ID.Value);
		}

		/// <summary>
		/// 根据关键属性刷新业务实体信息
		/// </summary>
		public override bool Select()
		{
			// Overrides the base Select by passing the current key to the key-taking overload and
			// returning its bool unchanged. A null key throws InvalidOperationException.
			return this.Select(this.SERVERPARTSHOP_ID.Value);
		}

		/// <summary>
		/// 根据关键属性删除业务实体
		/// </summary>
		public override void Delete()
		{
			// Deletes by the key currently held in PropertyObject. If the ID was changed after
			// loading, the record with the new ID is the one targeted.
			Delete(this.SERVERPARTSHOP_ID.Value);
		}
		#endregion
    }
}
