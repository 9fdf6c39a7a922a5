/*
 * Wraps one Model.DELIVERSERVERPART record as an abstract business object. Each property forwards
 * to the base class's PropertyObject, so no state lives in this class. DELIVERSERVERPART_ID drives
 * KeyID and is handed to the inherited Exists, Select and Delete overloads, so it must be set
 * before those methods run. The CreateServerClientWithCertficate override supplies a ServiceClient
 * carrying a certificate and an endpoint address from NetworkDeployedHelper.
 */
using System;
using System.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
    /// <summary>
    /// DELIVERSERVERPART
    /// </summary>
    public abstract class DELIVERSERVERPART : BusinessModelLogging<Model.DELIVERSERVERPART, ServiceClient, Interface.TableSchema_DELIVERSERVERPART>
        , Interface.IDELIVERSERVERPART
    {
        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        public DELIVERSERVERPART() : base() { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="outer">父实体</param>
        public DELIVERSERVERPART(IBusinessModel outer):base(outer) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="transaction">事务</param>
        public DELIVERSERVERPART(Transaction transaction):base(transaction) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        public DELIVERSERVERPART(System.Data.DataRow dataRow):base(dataRow){}

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        /// <param name="outer">父实体</param>
        public DELIVERSERVERPART(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        /// <param name="transaction">事务</param>
        public DELIVERSERVERPART(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建服务的客户端对象（包含证书信息）
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new proxy is built on every call. It must exist before the address step, which
            // reads its configured endpoint.
            var proxy = new ServiceClient();
            // Assigns the helper's certificate as this proxy's client certificate.
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Overwrites the endpoint address with the value the helper computes from
            // proxy.Endpoint.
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
                // Guarding with HasValue avoids the exception that Value throws on a null int?. A
                // new, unsaved record therefore reports an empty key.
                if (this.PropertyObject.DELIVERSERVERPART_ID.HasValue)
                {
                    // Example: DELIVERSERVERPART_ID 12 yields "12".
                    return this.PropertyObject.DELIVERSERVERPART_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        #region Property
        /// <summary>
        /// 获取或设置DELIVERSERVERPART_ID_Encrypt的值
        /// </summary>
        public string DELIVERSERVERPART_ID_Encrypt
        {
            get
            {
                // The _Encrypt string is independent storage. Changing DELIVERSERVERPART_ID does
                // not update it.
                return this.PropertyObject.DELIVERSERVERPART_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.DELIVERSERVERPART_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// 获取或设置DELIVERSERVERPART_ID的值
        /// </summary>
        public int? DELIVERSERVERPART_ID
        {
            get
            {
                // This is the identity used by KeyID and by the parameterless Exists, Select and
                // Delete.
                return this.PropertyObject.DELIVERSERVERPART_ID;
            }
            set
            {
                this.PropertyObject.DELIVERSERVERPART_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置PURCHASE_ID的值
        /// </summary>
        public int? PURCHASE_ID
        {
            get
            {
                return this.PropertyObject.PURCHASE_ID;
            }
            set
            {
                this.PropertyObject.PURCHASE_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置DELIVERCENTER_TYPE的值
        /// </summary>
        public short? DELIVERCENTER_TYPE
        {
            get
            {
                // DELIVERCENTER_TYPE and DELIVER_STATE are nullable shorts, and any short value,
                // including null, is accepted here.
                return this.PropertyObject.DELIVERCENTER_TYPE;
            }
            set
            {
                this.PropertyObject.DELIVERCENTER_TYPE = value;
            }
        }
        /// <summary>
        /// 获取或设置DELIVERCENTER_CODE的值
        /// </summary>
        public string DELIVERCENTER_CODE
        {
            get
            {
                return this.PropertyObject.DELIVERCENTER_CODE;
            }
            set
            {
                this.PropertyObject.DELIVERCENTER_CODE = value;
            }
        }
        /// <summary>
        /// 获取或设置DELIVER_PERSON的值
        /// </summary>
        public string DELIVER_PERSON
        {
            get
            {
                return this.PropertyObject.DELIVER_PERSON;
            }
            set
            {
                this.PropertyObject.DELIVER_PERSON = value;
            }
        }
        /// <summary>
        /// 获取或设置DELIVER_DATE的值
        /// </summary>
        public DateTime? DELIVER_DATE
        {
            get
            {
                // DELIVER_DATE is stored as given, so its Kind and time-of-day part are whatever
                // the caller supplied.
                return this.PropertyObject.DELIVER_DATE;
            }
            set
            {
                this.PropertyObject.DELIVER_DATE = value;
            }
        }
        /// <summary>
        /// 获取或设置DELIVER_TEL的值
        /// </summary>
        public string DELIVER_TEL
        {
            get
            {
                return this.PropertyObject.DELIVER_TEL;
            }
            set
            {
                this.PropertyObject.DELIVER_TEL = value;
            }
        }
        /// <summary>
        /// 获取或设置DELIVER_STATE的值
        /// </summary>
        public short? DELIVER_STATE
        {
            get
            {
                return this.PropertyObject.DELIVER_STATE;
            }
            set
            {
                this.PropertyObject.DELIVER_STATE = value;
            }
        }
        /// <summary>
        /// 获取或设置DELIVER_DESC的值
        /// </summary>
        public string DELIVER_DESC
        {
            get
            {
                return this.PropertyObject.DELIVER_DESC;
            }
            set
            {
                this.PropertyObject.DELIVER_DESC = value;
            }
        }
        #endregion
        /// <summary>
        /// 判断DELIVERSERVERPART是否存在
        /// </summary>
        /// <returns>存在返回True,否则返回False</returns>
        public bool Exists()
        {
            // DELIVERSERVERPART_ID.Value throws InvalidOperationException when the ID is null, so
            // callers must set it first.
            return this.Exists(this.DELIVERSERVERPART_ID.Value);
        }

        /// <summary>
        /// 根据业务实体标识查找业务实体
        /// </summary>
        public override bool Select()
        {
            // Loads by the current ID via the inherited overload and returns its bool directly.
            return this.Select(this.DELIVERSERVERPART_ID.Value);
        }

        /// <summary>
        /// 根据业务实体标识删除业务实体
        /// </summary>
        public override void Delete()
        {
            // Same null-ID precondition. The delete itself is carried out by the inherited
            // overload.
            Delete(this.DELIVERSERVERPART_ID.Value);
        }
    }
}
