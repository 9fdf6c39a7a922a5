/*
 * Wraps one Model.HIGHWAYPROINST record as an abstract business object whose properties are
 * pass-throughs to the base class's PropertyObject. KeyID turns the nullable HIGHWAYPROINST_ID
 * into a string key, and the parameterless Exists, Select and Delete read that ID's Value before
 * calling the inherited overloads, so a record without an ID cannot use them. The overridden
 * client factory returns a ServiceClient with a certificate and an endpoint address from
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
    /// HIGHWAYPROINST
    /// </summary>
    public abstract class HIGHWAYPROINST : BusinessModelLogging<Model.HIGHWAYPROINST, ServiceClient, Interface.TableSchema_HIGHWAYPROINST>
        , Interface.IHIGHWAYPROINST
    {
        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        public HIGHWAYPROINST() : base() { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="outer">父实体</param>
        public HIGHWAYPROINST(IBusinessModel outer):base(outer) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="transaction">事务</param>
        public HIGHWAYPROINST(Transaction transaction):base(transaction) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        public HIGHWAYPROINST(System.Data.DataRow dataRow):base(dataRow){}

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        /// <param name="outer">父实体</param>
        public HIGHWAYPROINST(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        /// <param name="transaction">事务</param>
        public HIGHWAYPROINST(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建服务的客户端对象（包含证书信息）
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Constructed first, because the address assignment below depends on this instance's
            // configured endpoint. Each call yields a separate client.
            var proxy = new ServiceClient();
            // The certificate comes from NetworkDeployedHelper and is set as the WCF client
            // certificate.
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the existing endpoint and its result replaces the configured
            // address.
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
                // Checks HasValue so a null ID yields an empty key rather than an
                // InvalidOperationException.
                if (this.PropertyObject.HIGHWAYPROINST_ID.HasValue)
                {
                    // Example: HIGHWAYPROINST_ID 300 becomes "300".
                    return this.PropertyObject.HIGHWAYPROINST_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        #region Property
        /// <summary>
        /// 获取或设置HIGHWAYPROINST_ID_Encrypt的值
        /// </summary>
        public string HIGHWAYPROINST_ID_Encrypt
        {
            get
            {
                // Stored and returned exactly as assigned, with no link to HIGHWAYPROINST_ID in
                // this class.
                return this.PropertyObject.HIGHWAYPROINST_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.HIGHWAYPROINST_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// 获取或设置HIGHWAYPROINST_ID的值
        /// </summary>
        public int? HIGHWAYPROINST_ID
        {
            get
            {
                // The key behind KeyID, Exists, Select and Delete. Null makes KeyID empty and the
                // three methods throw.
                return this.PropertyObject.HIGHWAYPROINST_ID;
            }
            set
            {
                this.PropertyObject.HIGHWAYPROINST_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置PROINST_ID的值
        /// </summary>
        public int? PROINST_ID
        {
            get
            {
                // PROINST_ID and HIGHWAYPROINST_ID are separate values, and neither is derived
                // from the other here.
                return this.PropertyObject.PROINST_ID;
            }
            set
            {
                this.PropertyObject.PROINST_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置ACCEPT_CODE的值
        /// </summary>
        public string ACCEPT_CODE
        {
            get
            {
                return this.PropertyObject.ACCEPT_CODE;
            }
            set
            {
                this.PropertyObject.ACCEPT_CODE = value;
            }
        }
        /// <summary>
        /// 获取或设置HIGHWAYPROINST_CREATEDATE的值
        /// </summary>
        public DateTime? HIGHWAYPROINST_CREATEDATE
        {
            get
            {
                // The date properties are DateTime?, so null means unset, and values keep whatever
                // Kind the caller gave them.
                return this.PropertyObject.HIGHWAYPROINST_CREATEDATE;
            }
            set
            {
                this.PropertyObject.HIGHWAYPROINST_CREATEDATE = value;
            }
        }
        /// <summary>
        /// 获取或设置STAFF_ID的值
        /// </summary>
        public int? STAFF_ID
        {
            get
            {
                // STAFF_ID/STAFF_NAME and DEPT_ID/DEPT_NAME are set separately, and nothing here
                // checks that a name matches its ID.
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
        /// 获取或设置DEPT_ID的值
        /// </summary>
        public int? DEPT_ID
        {
            get
            {
                return this.PropertyObject.DEPT_ID;
            }
            set
            {
                this.PropertyObject.DEPT_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置DEPT_NAME的值
        /// </summary>
        public string DEPT_NAME
        {
            get
            {
                return this.PropertyObject.DEPT_NAME;
            }
            set
            {
                this.PropertyObject.DEPT_NAME = value;
            }
        }
        /// <summary>
        /// 获取或设置HIGHWAYPROINST_ENDDATE的值
        /// </summary>
        public DateTime? HIGHWAYPROINST_ENDDATE
        {
            get
            {
                // No ordering between HIGHWAYPROINST_CREATEDATE and HIGHWAYPROINST_ENDDATE is
                // enforced in this class.
                return this.PropertyObject.HIGHWAYPROINST_ENDDATE;
            }
            set
            {
                this.PropertyObject.HIGHWAYPROINST_ENDDATE = value;
            }
        }
        /// <summary>
        /// 获取或设置HIGHWAYPROINST_NEXTID的值
        /// </summary>
        public int? HIGHWAYPROINST_NEXTID
        {
            get
            {
                // HIGHWAYPROINST_NEXTID is a bare nullable int, and no record is loaded or checked
                // through it here.
                return this.PropertyObject.HIGHWAYPROINST_NEXTID;
            }
            set
            {
                this.PropertyObject.HIGHWAYPROINST_NEXTID = value;
            }
        }
        /// <summary>
        /// 获取或设置HIGHWAYPROINST_DESC的值
        /// </summary>
        public string HIGHWAYPROINST_DESC
        {
            get
            {
                return this.PropertyObject.HIGHWAYPROINST_DESC;
            }
            set
            {
                this.PropertyObject.HIGHWAYPROINST_DESC = value;
            }
        }
        /// <summary>
        /// 获取或设置PROINST_FINISHDATE的值
        /// </summary>
        public DateTime? PROINST_FINISHDATE
        {
            get
            {
                // PROINST_FINISHDATE is independent of HIGHWAYPROINST_ENDDATE, and setting one
                // leaves the other unchanged.
                return this.PropertyObject.PROINST_FINISHDATE;
            }
            set
            {
                this.PropertyObject.PROINST_FINISHDATE = value;
            }
        }
        #endregion
        /// <summary>
        /// 判断HIGHWAYPROINST是否存在
        /// </summary>
        /// <returns>存在返回True,否则返回False</returns>
        public bool Exists()
        {
            // HIGHWAYPROINST_ID.Value throws on null, so this check cannot run for a record
            // without an ID.
            return this.Exists(this.HIGHWAYPROINST_ID.Value);
        }

        /// <summary>
        /// 根据业务实体标识查找业务实体
        /// </summary>
        public override bool Select()
        {
            // Passes the current ID to the inherited Select overload and returns its result
            // unchanged.
            return this.Select(this.HIGHWAYPROINST_ID.Value);
        }

        /// <summary>
        /// 根据业务实体标识删除业务实体
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current ID through the inherited overload. A null ID throws before
            // that call.
            Delete(this.HIGHWAYPROINST_ID.Value);
        }
    }
}
