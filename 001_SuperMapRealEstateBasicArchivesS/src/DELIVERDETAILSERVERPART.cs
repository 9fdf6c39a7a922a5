/*
 * Wraps one Model.DELIVERDETAILSERVERPART record as an abstract business object whose properties
 * all read and write straight through to the base class's PropertyObject, so the class holds no
 * fields of its own. KeyID and the parameterless Exists, Select and Delete are all driven by
 * DELIVERDETAILSERVERPART_ID, so that ID must be set before any of the three methods is called.
 * CreateServerClientWithCertficate overrides the base hook that builds a ServiceClient, attaching
 * a certificate and an endpoint address taken from NetworkDeployedHelper.
 */
using System.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
    /// <summary>
    /// DELIVERDETAILSERVERPART
    /// </summary>
    public abstract class DELIVERDETAILSERVERPART : BusinessModelLogging<Model.DELIVERDETAILSERVERPART, ServiceClient, Interface.TableSchema_DELIVERDETAILSERVERPART>
        , Interface.IDELIVERDETAILSERVERPART
    {
        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        public DELIVERDETAILSERVERPART() : base() { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="outer">父实体</param>
        public DELIVERDETAILSERVERPART(IBusinessModel outer):base(outer) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="transaction">事务</param>
        public DELIVERDETAILSERVERPART(Transaction transaction):base(transaction) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        public DELIVERDETAILSERVERPART(System.Data.DataRow dataRow):base(dataRow){}

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        /// <param name="outer">父实体</param>
        public DELIVERDETAILSERVERPART(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        /// <param name="transaction">事务</param>
        public DELIVERDETAILSERVERPART(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建服务的客户端对象（包含证书信息）
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call builds a fresh client. It is created first because the address set two
            // lines below is computed from this proxy's own configured Endpoint.
            var proxy = new ServiceClient();
            // Puts the certificate from NetworkDeployedHelper into the WCF client credentials as
            // the client certificate for this proxy.
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the configured address with one the helper derives from the existing
            // endpoint. This must come after construction, since the helper reads proxy.Endpoint.
            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
            return proxy;
        }

        /// <summary>
        /// 类的标识号
        /// </summary>
        public override string KeyID
        {
            get
            {
                // HasValue is checked first because reading Value on a null int? throws, so a
                // record with no ID yet gives an empty key instead of an exception.
                if (this.PropertyObject.DELIVERDETAILSERVERPART_ID.HasValue)
                {
                    // Example: an ID of 1057 gives the key "1057".
                    return this.PropertyObject.DELIVERDETAILSERVERPART_ID.Value.ToString();
                }
                else
                {
                    // An empty string stands for a missing ID, which keeps KeyID from ever being
                    // null.
                    return string.Empty;
                }
            }
        }
        #region Property
        /// <summary>
        /// 获取或设置DELIVERDETAILSERVERPART_ID_Encrypt的值
        /// </summary>
        public string DELIVERDETAILSERVERPART_ID_Encrypt
        {
            get
            {
                // The _Encrypt value is stored and returned as given. Nothing here derives it from
                // DELIVERDETAILSERVERPART_ID, so the two stay in step only if whoever sets them
                // keeps them so.
                return this.PropertyObject.DELIVERDETAILSERVERPART_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.DELIVERDETAILSERVERPART_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// 获取或设置DELIVERDETAILSERVERPART_ID的值
        /// </summary>
        public int? DELIVERDETAILSERVERPART_ID
        {
            get
            {
                // This nullable ID is the key read by KeyID, Exists, Select and Delete. Setting it
                // to null makes KeyID empty and makes those three methods throw.
                return this.PropertyObject.DELIVERDETAILSERVERPART_ID;
            }
            set
            {
                this.PropertyObject.DELIVERDETAILSERVERPART_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置DELIVERSERVERPART_ID的值
        /// </summary>
        public int? DELIVERSERVERPART_ID
        {
            get
            {
                // DELIVERSERVERPART_ID is kept as a plain nullable int, and nothing here looks up
                // or checks a matching DELIVERSERVERPART record.
                return this.PropertyObject.DELIVERSERVERPART_ID;
            }
            set
            {
                this.PropertyObject.DELIVERSERVERPART_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置COMMODITY_NAME的值
        /// </summary>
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
        /// <summary>
        /// 获取或设置COMMODITY_ID的值
        /// </summary>
        public int? COMMODITY_ID
        {
            get
            {
                // COMMODITY_ID, COMMODITY_CODE and COMMODITY_BARCODE are set independently, and
                // nothing here checks that they agree.
                return this.PropertyObject.COMMODITY_ID;
            }
            set
            {
                this.PropertyObject.COMMODITY_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置COMMODITY_CODE的值
        /// </summary>
        public string COMMODITY_CODE
        {
            get
            {
                return this.PropertyObject.COMMODITY_CODE;
            }
            set
            {
                this.PropertyObject.COMMODITY_CODE = value;
            }
        }
        /// <summary>
        /// 获取或设置COMMODITY_BARCODE的值
        /// </summary>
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
        /// <summary>
        /// 获取或设置UNIT的值
        /// </summary>
        public short? UNIT
        {
            get
            {
                // UNIT is a nullable short. Like every property in this region, null passes
                // through unchanged.
                return this.PropertyObject.UNIT;
            }
            set
            {
                this.PropertyObject.UNIT = value;
            }
        }
        /// <summary>
        /// 获取或设置UNITCOUNT的值
        /// </summary>
        public double? UNITCOUNT
        {
            get
            {
                // UNITCOUNT and DELIVERCOUNT are double?, so fractional quantities are kept as set
                // and no rounding happens here.
                return this.PropertyObject.UNITCOUNT;
            }
            set
            {
                this.PropertyObject.UNITCOUNT = value;
            }
        }
        /// <summary>
        /// 获取或设置DELIVERCOUNT的值
        /// </summary>
        public double? DELIVERCOUNT
        {
            get
            {
                return this.PropertyObject.DELIVERCOUNT;
            }
            set
            {
                this.PropertyObject.DELIVERCOUNT = value;
            }
        }
        /// <summary>
        /// 获取或设置PURCHASE_TAXPRICE的值
        /// </summary>
        public double? PURCHASE_TAXPRICE
        {
            get
            {
                // The price properties are double?, so values are held with binary floating-point
                // precision. No rounding or currency scaling is applied here.
                return this.PropertyObject.PURCHASE_TAXPRICE;
            }
            set
            {
                this.PropertyObject.PURCHASE_TAXPRICE = value;
            }
        }
        /// <summary>
        /// 获取或设置PURCHASE_PRICE的值
        /// </summary>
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
        /// <summary>
        /// 获取或设置SUPPORT_PRICE的值
        /// </summary>
        public double? SUPPORT_PRICE
        {
            get
            {
                return this.PropertyObject.SUPPORT_PRICE;
            }
            set
            {
                this.PropertyObject.SUPPORT_PRICE = value;
            }
        }
        /// <summary>
        /// 获取或设置COMMODITY_RULE的值
        /// </summary>
        public string COMMODITY_RULE
        {
            get
            {
                return this.PropertyObject.COMMODITY_RULE;
            }
            set
            {
                this.PropertyObject.COMMODITY_RULE = value;
            }
        }
        /// <summary>
        /// 获取或设置COMMODITY_WEIGHT的值
        /// </summary>
        public string COMMODITY_WEIGHT
        {
            get
            {
                // COMMODITY_WEIGHT is a string, not a number, so its text is returned exactly as
                // stored.
                return this.PropertyObject.COMMODITY_WEIGHT;
            }
            set
            {
                this.PropertyObject.COMMODITY_WEIGHT = value;
            }
        }
        /// <summary>
        /// 获取或设置SUPPLIER_ID的值
        /// </summary>
        public int? SUPPLIER_ID
        {
            get
            {
                // SUPPLIER_ID is a bare nullable int with no lookup behind it.
                return this.PropertyObject.SUPPLIER_ID;
            }
            set
            {
                this.PropertyObject.SUPPLIER_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置DELIVERCENTER_DESC的值
        /// </summary>
        public string DELIVERCENTER_DESC
        {
            get
            {
                return this.PropertyObject.DELIVERCENTER_DESC;
            }
            set
            {
                this.PropertyObject.DELIVERCENTER_DESC = value;
            }
        }
        #endregion
        /// <summary>
        /// 判断DELIVERDETAILSERVERPART是否存在
        /// </summary>
        /// <returns>存在返回True,否则返回False</returns>
        public bool Exists()
        {
            // Reads DELIVERDETAILSERVERPART_ID.Value, so a null ID throws
            // InvalidOperationException before the inherited Exists overload is reached. Otherwise
            // that overload's result is returned unchanged.
            return this.Exists(this.DELIVERDETAILSERVERPART_ID.Value);
        }

        /// <summary>
        /// 根据业务实体标识查找业务实体
        /// </summary>
        public override bool Select()
        {
            // Same precondition as Exists. The bool from the inherited Select overload, keyed by
            // the current ID, is passed back as is.
            return this.Select(this.DELIVERDETAILSERVERPART_ID.Value);
        }

        /// <summary>
        /// 根据业务实体标识删除业务实体
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current ID through the inherited overload. A null ID throws before
            // that call is made.
            Delete(this.DELIVERDETAILSERVERPART_ID.Value);
        }
    }
}
