/*
 * Represents one RTAUTOTYPE record, a row tying AUTOTYPE_ID to a merchant, a SERVERPART_ID and a
 * shop. Its values are nullable pass-through properties over the inherited PropertyObject, and
 * remote calls use a ServiceClient set up with a client certificate and an endpoint address from
 * NetworkDeployedHelper. RTAUTOTYPE_ID is the key that KeyID, Exists, Select and Delete depend on,
 * so it must be set before those calls.
 */
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using System;
using SuperMap.RealEstate.BasicArchives.Storage.Model;

namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
    /// <summary>
    /// 企业类型对应表
    /// </summary>
    public abstract class RTAUTOTYPE : BusinessModelLogging<Model.RTAUTOTYPE,ServiceClient,TableSchema_RTAUTOTYPE>, IRTAUTOTYPE
    {
        /// <summary>
        /// 业务对象构造函数
        /// </summary>
		public RTAUTOTYPE()
            : base()
        {

        }
      
        /// <summary>
        /// Like the other constructors, this forwards to the matching base constructor and adds
        /// nothing.
        /// </summary>
        public RTAUTOTYPE(IBusinessModel outer)
            : base(outer)
        {

        }

        public RTAUTOTYPE(Transaction transaction)
            : base(transaction)
        {
        }
 
        public RTAUTOTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTAUTOTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        public RTAUTOTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务客户端
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
			// Creates a new client on each call, attaches the certificate before any channel can
			// open, and swaps only the endpoint address.
			ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// 业务实体的关键值
        /// </summary>
        public override string KeyID
        {
            get
            {
                // An unset ID yields "" and ID 8 yields "8".
                if (PropertyObject.RTAUTOTYPE_ID.HasValue)
                {
                    return PropertyObject.RTAUTOTYPE_ID.Value.ToString();
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Kept apart from RTAUTOTYPE_ID; neither value is derived from the other here.
        /// </summary>
        public string RTAUTOTYPE_ID_Encrypt
		{
			set
			{
				PropertyObject.RTAUTOTYPE_ID_Encrypt = value;
			}
			get
			{

				return PropertyObject.RTAUTOTYPE_ID_Encrypt;
			}
		}

        public Int32? RTAUTOTYPE_ID
        {
            set
            {
                PropertyObject.RTAUTOTYPE_ID = value;
            }
            get
            {
                return PropertyObject.RTAUTOTYPE_ID;
            }
        }
        /// <summary>
        /// The four link IDs are stored independently, and no check that the referenced rows exist
        /// is made in this class.
        /// </summary>
        public Int32? AUTOTYPE_ID
        {
            set
            {
                PropertyObject.AUTOTYPE_ID = value;
            }
            get
            {
                return PropertyObject.AUTOTYPE_ID;
            }
        }
        public Int32? MERCHANTS_ID
        {
            set
            {
                PropertyObject.MERCHANTS_ID = value;
            }
            get
            {
                return PropertyObject.MERCHANTS_ID;
            }
        }
        public Int32? SERVERPART_ID
        {
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
        }
        public Int32? SERVERPARTSHOP_ID
        {
            set
            {
                PropertyObject.SERVERPARTSHOP_ID = value;
            }
            get
            {
                return PropertyObject.SERVERPARTSHOP_ID;
            }
        }
        public String RTAUTOTYPE_DESC
        {
            set
            {
                PropertyObject.RTAUTOTYPE_DESC = value;
            }
            get
            {
                return PropertyObject.RTAUTOTYPE_DESC;
            }
        }
        /// <summary>
        /// Reading RTAUTOTYPE_ID.Value throws when the key is null; otherwise the base Exists
        /// overload decides.
        /// </summary>
        public bool Exists()
        {
            return Exists(RTAUTOTYPE_ID.Value);
        }
        public override bool Select()
        {
            return Select(RTAUTOTYPE_ID.Value);
        }
        /// <summary>
        /// Deletes by key through the base overload, with the same non-null key precondition as
        /// Exists and Select.
        /// </summary>
        public override void Delete()
        {
            Delete(RTAUTOTYPE_ID.Value);
        }
    }
}
