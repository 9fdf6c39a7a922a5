/*
 * Wraps one Model.MACHINEMANAGE record as an abstract business object. Every property forwards its
 * get and set to the base class's PropertyObject, so this class keeps no separate copy of the
 * values. MACHINEMANAGE_ID supplies the string KeyID and the argument for the inherited Exists,
 * Select and Delete overloads, which means it has to be set before those parameterless methods are
 * called. The client factory override produces a ServiceClient carrying a certificate and an
 * endpoint address obtained from NetworkDeployedHelper.
 */
using System;
using System.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
    /// <summary>
    /// MACHINEMANAGE
    /// </summary>
    public abstract class MACHINEMANAGE : BusinessModelLogging<Model.MACHINEMANAGE, ServiceClient, Interface.TableSchema_MACHINEMANAGE>
        , Interface.IMACHINEMANAGE
    {
        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        public MACHINEMANAGE() : base() { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="outer">父实体</param>
        public MACHINEMANAGE(IBusinessModel outer):base(outer) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="transaction">事务</param>
        public MACHINEMANAGE(Transaction transaction):base(transaction) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        public MACHINEMANAGE(System.Data.DataRow dataRow):base(dataRow){}

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        /// <param name="outer">父实体</param>
        public MACHINEMANAGE(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// <see cref="IBusinessModel"/>类的新实例
        /// </summary>
        /// <param name="dataRow">实体数据行</param>
        /// <param name="transaction">事务</param>
        public MACHINEMANAGE(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建服务的客户端对象（包含证书信息）
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client per call. It comes first because the address line reads this proxy's
            // configured endpoint.
            var proxy = new ServiceClient();
            // Sets the helper-created certificate as the client certificate in the proxy's WCF
            // credentials.
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the endpoint address with the one the helper computes from proxy.Endpoint.
            // Swapping this line with construction would leave no endpoint to read.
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
                // Testing HasValue first keeps a null ID from throwing. The getter returns an
                // empty string instead.
                if (this.PropertyObject.MACHINEMANAGE_ID.HasValue)
                {
                    // Example: MACHINEMANAGE_ID 8 becomes "8".
                    return this.PropertyObject.MACHINEMANAGE_ID.Value.ToString();
                }
                else
                {
                    // Empty, not null, is the marker for a record without an ID.
                    return string.Empty;
                }
            }
        }
        #region Property
        /// <summary>
        /// 获取或设置MACHINEMANAGE_ID_Encrypt的值
        /// </summary>
        public string MACHINEMANAGE_ID_Encrypt
        {
            get
            {
                // Plain string storage. It is not recomputed when MACHINEMANAGE_ID changes.
                return this.PropertyObject.MACHINEMANAGE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.MACHINEMANAGE_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// 获取或设置MACHINEMANAGE_ID的值
        /// </summary>
        public int? MACHINEMANAGE_ID
        {
            get
            {
                // This ID feeds KeyID, Exists, Select and Delete. Clearing it to null makes the
                // last three throw.
                return this.PropertyObject.MACHINEMANAGE_ID;
            }
            set
            {
                this.PropertyObject.MACHINEMANAGE_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置SERVERPART_ID的值
        /// </summary>
        public int? SERVERPART_ID
        {
            get
            {
                // SERVERPART_ID, SERVERPARTCODE and SERVERPART_NAME are set independently, and
                // nothing here keeps them consistent.
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置SERVERPARTCODE的值
        /// </summary>
        public string SERVERPARTCODE
        {
            get
            {
                return this.PropertyObject.SERVERPARTCODE;
            }
            set
            {
                this.PropertyObject.SERVERPARTCODE = value;
            }
        }
        /// <summary>
        /// 获取或设置SERVERPART_NAME的值
        /// </summary>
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
        /// <summary>
        /// 获取或设置SERVERPARTSHOP_ID的值
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                // The same holds for SERVERPARTSHOP_ID, SHOPCODE and SHOPNAME, each stored as
                // given.
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置SHOPCODE的值
        /// </summary>
        public string SHOPCODE
        {
            get
            {
                return this.PropertyObject.SHOPCODE;
            }
            set
            {
                this.PropertyObject.SHOPCODE = value;
            }
        }
        /// <summary>
        /// 获取或设置SHOPNAME的值
        /// </summary>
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
        /// <summary>
        /// 获取或设置MACHINECODE的值
        /// </summary>
        public string MACHINECODE
        {
            get
            {
                // MACHINECODE and MACHINENAME are free text with no uniqueness or format check in
                // this class.
                return this.PropertyObject.MACHINECODE;
            }
            set
            {
                this.PropertyObject.MACHINECODE = value;
            }
        }
        /// <summary>
        /// 获取或设置MACHINENAME的值
        /// </summary>
        public string MACHINENAME
        {
            get
            {
                return this.PropertyObject.MACHINENAME;
            }
            set
            {
                this.PropertyObject.MACHINENAME = value;
            }
        }
        /// <summary>
        /// 获取或设置MACHINE_IP的值
        /// </summary>
        public string MACHINE_IP
        {
            get
            {
                // MACHINE_IP is a string, so any text is accepted, and no address parsing happens
                // here.
                return this.PropertyObject.MACHINE_IP;
            }
            set
            {
                this.PropertyObject.MACHINE_IP = value;
            }
        }
        /// <summary>
        /// 获取或设置MACHINE_MACADDRESS的值
        /// </summary>
        public string MACHINE_MACADDRESS
        {
            get
            {
                // MACHINE_MACADDRESS is likewise stored verbatim, keeping whatever separators or
                // case the caller used.
                return this.PropertyObject.MACHINE_MACADDRESS;
            }
            set
            {
                this.PropertyObject.MACHINE_MACADDRESS = value;
            }
        }
        /// <summary>
        /// 获取或设置STAFF_ID的值
        /// </summary>
        public int? STAFF_ID
        {
            get
            {
                // STAFF_ID and STAFF_NAME are separate values, and a name is not looked up from
                // the ID.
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
        /// 获取或设置CREATE_DATE的值
        /// </summary>
        public DateTime? CREATE_DATE
        {
            get
            {
                // CREATE_DATE and OPERATE_DATE are independent DateTime? values. Neither is
                // stamped automatically here, and no order between them is enforced.
                return this.PropertyObject.CREATE_DATE;
            }
            set
            {
                this.PropertyObject.CREATE_DATE = value;
            }
        }
        /// <summary>
        /// 获取或设置OPERATE_DATE的值
        /// </summary>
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
        /// <summary>
        /// 获取或设置MACHINEMANAGE_STATUS的值
        /// </summary>
        public int? MACHINEMANAGE_STATUS
        {
            get
            {
                // MACHINEMANAGE_STATUS is an int? here, while other state fields in these classes
                // use short?. Any int, or null, is stored.
                return this.PropertyObject.MACHINEMANAGE_STATUS;
            }
            set
            {
                this.PropertyObject.MACHINEMANAGE_STATUS = value;
            }
        }
        /// <summary>
        /// 获取或设置MACHINEMANAGE_DESC的值
        /// </summary>
        public string MACHINEMANAGE_DESC
        {
            get
            {
                // Free-text description returned exactly as set.
                return this.PropertyObject.MACHINEMANAGE_DESC;
            }
            set
            {
                this.PropertyObject.MACHINEMANAGE_DESC = value;
            }
        }
        #endregion
        /// <summary>
        /// 判断MACHINEMANAGE是否存在
        /// </summary>
        /// <returns>存在返回True,否则返回False</returns>
        public bool Exists()
        {
            // MACHINEMANAGE_ID.Value throws InvalidOperationException for a null ID, so the
            // inherited Exists overload is only reached when an ID is present.
            return this.Exists(this.MACHINEMANAGE_ID.Value);
        }

        /// <summary>
        /// 根据业务实体标识查找业务实体
        /// </summary>
        public override bool Select()
        {
            // Looks up by the current ID through the inherited overload and returns its bool
            // unchanged.
            return this.Select(this.MACHINEMANAGE_ID.Value);
        }

        /// <summary>
        /// 根据业务实体标识删除业务实体
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current ID. A null ID throws before the inherited Delete is called.
            Delete(this.MACHINEMANAGE_ID.Value);
        }
    }
}
