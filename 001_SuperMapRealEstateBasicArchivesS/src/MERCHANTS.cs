/*
 * Wraps one Model.MERCHANTS record as an abstract business object. Its properties get and set
 * values directly on the base class's PropertyObject, including SERVERPART_ID and
 * MERCHANTS_CATEGORY, which are declared ahead of KeyID and outside the Property region but behave
 * the same way. MERCHANTS_ID is the identity: KeyID renders it as a string, and Exists, Select and
 * Delete read its Value before calling the inherited overloads, so it must be set first. The
 * client factory override returns a ServiceClient given a certificate and endpoint address from
 * NetworkDeployedHelper.
 */
using System;
using System.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
    /// <summary>
    /// MERCHANTS
    /// </summary>
    public abstract class MERCHANTS : BusinessModelLogging<Model.MERCHANTS, ServiceClient, Interface.TableSchema_MERCHANTS>
        , Interface.IMERCHANTS
    {
        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        public MERCHANTS() : base() { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="outer">父实体</param>
        public MERCHANTS(IBusinessModel outer):base(outer) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="transaction">事务</param>
        public MERCHANTS(Transaction transaction):base(transaction) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        public MERCHANTS(System.Data.DataRow dataRow):base(dataRow){}

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        /// <param name="outer">父实体</param>
        public MERCHANTS(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        /// <param name="transaction">事务</param>
        public MERCHANTS(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建服务的客户端对象（包含证书信息）
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Builds a new client on each call. It must exist before the address step, which
            // derives the address from this proxy's endpoint.
            var proxy = new ServiceClient();
            // The certificate from NetworkDeployedHelper becomes the proxy's WCF client
            // certificate.
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The computed address replaces whatever address the endpoint was configured with.
            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
            return proxy;
        }
        /// <summary>
        /// 获取或设置SERVERPART_ID的值
        /// </summary>
        public int? SERVERPART_ID
        {
            get
            {
                // Sits outside the Property region, yet it is a plain pass-through like the rest.
                // SERVERPART_ID is not checked against any other record here.
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_CATEGORY的值
        /// </summary>
        public int? MERCHANTS_CATEGORY
        {
            get
            {
                // MERCHANTS_CATEGORY is a nullable int stored as given, in the same pass-through
                // style.
                return this.PropertyObject.MERCHANTS_CATEGORY;
            }
            set
            {
                this.PropertyObject.MERCHANTS_CATEGORY = value;
            }
        }

        /// <summary>
        /// 类的标识号
        /// </summary>
        public override string KeyID
        {
            get
            {
                // HasValue guards against the exception Value throws on null, so an unsaved
                // merchant yields an empty key.
                if (this.PropertyObject.MERCHANTS_ID.HasValue)
                {
                    // Example: MERCHANTS_ID 2048 gives "2048".
                    return this.PropertyObject.MERCHANTS_ID.Value.ToString();
                }
                else
                {
                    // An empty string marks the absence of an ID and keeps KeyID non-null.
                    return string.Empty;
                }
            }
        }
        #region Property
        /// <summary>
        /// 获取或设置MERCHANTS_ID_Encrypt的值
        /// </summary>
        public string MERCHANTS_ID_Encrypt
        {
            get
            {
                // The _Encrypt string is kept separately, and assigning MERCHANTS_ID does not
                // refresh it.
                return this.PropertyObject.MERCHANTS_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.MERCHANTS_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_ID的值
        /// </summary>
        public int? MERCHANTS_ID
        {
            get
            {
                // The single key used by KeyID, Exists, Select and Delete. Setting it to null
                // empties KeyID and makes the three methods throw.
                return this.PropertyObject.MERCHANTS_ID;
            }
            set
            {
                this.PropertyObject.MERCHANTS_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置PROVINCE_CODE的值
        /// </summary>
        public int? PROVINCE_CODE
        {
            get
            {
                // PROVINCE_CODE is an int?, so a code with leading zeros loses them when stored
                // here.
                return this.PropertyObject.PROVINCE_CODE;
            }
            set
            {
                this.PropertyObject.PROVINCE_CODE = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_TYPE的值
        /// </summary>
        public string MERCHANTS_TYPE
        {
            get
            {
                // MERCHANTS_TYPE is a string while MERCHANTS_NATURE and MERCHANTS_CATEGORY are
                // nullable ints, so callers must pass each in its own type.
                return this.PropertyObject.MERCHANTS_TYPE;
            }
            set
            {
                this.PropertyObject.MERCHANTS_TYPE = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_NATURE的值
        /// </summary>
        public int? MERCHANTS_NATURE
        {
            get
            {
                return this.PropertyObject.MERCHANTS_NATURE;
            }
            set
            {
                this.PropertyObject.MERCHANTS_NATURE = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_CODE的值
        /// </summary>
        public string MERCHANTS_CODE
        {
            get
            {
                // MERCHANTS_CODE and MERCHANTS_NAME are free text, with no uniqueness check in
                // this class.
                return this.PropertyObject.MERCHANTS_CODE;
            }
            set
            {
                this.PropertyObject.MERCHANTS_CODE = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_NAME的值
        /// </summary>
        public string MERCHANTS_NAME
        {
            get
            {
                return this.PropertyObject.MERCHANTS_NAME;
            }
            set
            {
                this.PropertyObject.MERCHANTS_NAME = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_EN的值
        /// </summary>
        public string MERCHANTS_EN
        {
            get
            {
                return this.PropertyObject.MERCHANTS_EN;
            }
            set
            {
                this.PropertyObject.MERCHANTS_EN = value;
            }
        }
        /// <summary>
        /// 获取或设置TAXPAYER_IDENTIFYCODE的值
        /// </summary>
        public string TAXPAYER_IDENTIFYCODE
        {
            get
            {
                // TAXPAYER_IDENTIFYCODE is held as a string, so letters and leading zeros are
                // kept, and no format check is done here.
                return this.PropertyObject.TAXPAYER_IDENTIFYCODE;
            }
            set
            {
                this.PropertyObject.TAXPAYER_IDENTIFYCODE = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_DRAWER的值
        /// </summary>
        public string MERCHANTS_DRAWER
        {
            get
            {
                return this.PropertyObject.MERCHANTS_DRAWER;
            }
            set
            {
                this.PropertyObject.MERCHANTS_DRAWER = value;
            }
        }
        /// <summary>
        /// 获取或设置BANK_NAME的值
        /// </summary>
        public string BANK_NAME
        {
            get
            {
                return this.PropertyObject.BANK_NAME;
            }
            set
            {
                this.PropertyObject.BANK_NAME = value;
            }
        }
        /// <summary>
        /// 获取或设置BANK_ACCOUNT的值
        /// </summary>
        public string BANK_ACCOUNT
        {
            get
            {
                // BANK_ACCOUNT is a string, which preserves leading zeros and long digit runs that
                // would not fit a numeric type.
                return this.PropertyObject.BANK_ACCOUNT;
            }
            set
            {
                this.PropertyObject.BANK_ACCOUNT = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_LINKMAN的值
        /// </summary>
        public string MERCHANTS_LINKMAN
        {
            get
            {
                return this.PropertyObject.MERCHANTS_LINKMAN;
            }
            set
            {
                this.PropertyObject.MERCHANTS_LINKMAN = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_TELEPHONE的值
        /// </summary>
        public string MERCHANTS_TELEPHONE
        {
            get
            {
                // The telephone, mobile and fax fields are strings stored verbatim, so formatting
                // characters such as '+' or '-' survive.
                return this.PropertyObject.MERCHANTS_TELEPHONE;
            }
            set
            {
                this.PropertyObject.MERCHANTS_TELEPHONE = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_MOBILEPHONE的值
        /// </summary>
        public string MERCHANTS_MOBILEPHONE
        {
            get
            {
                return this.PropertyObject.MERCHANTS_MOBILEPHONE;
            }
            set
            {
                this.PropertyObject.MERCHANTS_MOBILEPHONE = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_FAX的值
        /// </summary>
        public string MERCHANTS_FAX
        {
            get
            {
                return this.PropertyObject.MERCHANTS_FAX;
            }
            set
            {
                this.PropertyObject.MERCHANTS_FAX = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_EMAIL的值
        /// </summary>
        public string MERCHANTS_EMAIL
        {
            get
            {
                // MERCHANTS_EMAIL is accepted as any text, and no address syntax is checked here.
                return this.PropertyObject.MERCHANTS_EMAIL;
            }
            set
            {
                this.PropertyObject.MERCHANTS_EMAIL = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_ADDRESS的值
        /// </summary>
        public string MERCHANTS_ADDRESS
        {
            get
            {
                return this.PropertyObject.MERCHANTS_ADDRESS;
            }
            set
            {
                this.PropertyObject.MERCHANTS_ADDRESS = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_STATE的值
        /// </summary>
        public short? MERCHANTS_STATE
        {
            get
            {
                // MERCHANTS_STATE is a nullable short, and any short value, or null, is stored.
                return this.PropertyObject.MERCHANTS_STATE;
            }
            set
            {
                this.PropertyObject.MERCHANTS_STATE = value;
            }
        }
        /// <summary>
        /// 获取或设置STAFF_ID的值
        /// </summary>
        public int? STAFF_ID
        {
            get
            {
                // STAFF_ID and STAFF_NAME are set independently, and nothing here checks that they
                // match.
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置STAFF_NAME的值
        /// </summary>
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
        /// <summary>
        /// 获取或设置OPERATE_DATE的值
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get
            {
                // OPERATE_DATE is not stamped automatically here, so it holds only what a caller
                // assigned.
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }
        /// <summary>
        /// 获取或设置MERCHANTS_DESC的值
        /// </summary>
        public string MERCHANTS_DESC
        {
            get
            {
                return this.PropertyObject.MERCHANTS_DESC;
            }
            set
            {
                this.PropertyObject.MERCHANTS_DESC = value;
            }
        }
        #endregion
        /// <summary>
        /// 判断MERCHANTS是否存在
        /// </summary>
        /// <returns>存在返回True,否则返回False</returns>
        public bool Exists()
        {
            // MERCHANTS_ID.Value throws InvalidOperationException when the ID is null. Otherwise
            // the inherited Exists overload's answer is returned as is.
            return this.Exists(this.MERCHANTS_ID.Value);
        }

        /// <summary>
        /// 根据业务实体标识查找业务实体
        /// </summary>
        public override bool Select()
        {
            // Same precondition. The bool from the inherited Select overload, keyed by
            // MERCHANTS_ID, comes back unchanged.
            return this.Select(this.MERCHANTS_ID.Value);
        }

        /// <summary>
        /// 根据业务实体标识删除业务实体
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current MERCHANTS_ID through the inherited overload. A null ID throws
            // before that call is made.
            Delete(this.MERCHANTS_ID.Value);
        }
    }
}
