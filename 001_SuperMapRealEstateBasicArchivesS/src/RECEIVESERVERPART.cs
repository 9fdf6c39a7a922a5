/*
 * Wraps one RECEIVESERVERPART record as a business object that reads and writes its columns,
 * checks whether it exists, loads itself and deletes itself, talking to the service through a
 * ServiceClient that carries a client certificate. Each property here passes its value straight to
 * or from the field of the same name on the inherited PropertyObject, so this class keeps no state
 * of its own. RECEIVESERVERPART_ID is the key: KeyID renders it as text, and Exists, Select and
 * Delete hand its value to the base overloads. That ID must therefore be set before any of those
 * three is called. The class is abstract, so callers use a derived type.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using System.Data;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
    /// <summary>
    /// 企业上柜
    /// </summary>
    public abstract class RECEIVESERVERPART : BusinessModelLogging<Model.RECEIVESERVERPART,ServiceClient,TableSchema_RECEIVESERVERPART>, IRECEIVESERVERPART
    {
        /// <summary>
        /// 业务对象构造函数
        /// </summary>
		public RECEIVESERVERPART()
            : base()
        {

        }
      
        /// <summary>
        /// Forwards to the base constructor that takes an enclosing IBusinessModel; none of the
        /// constructors here adds setup of its own, so anything tied to the outer object happens in
        /// the base class.
        /// </summary>
        public RECEIVESERVERPART(IBusinessModel outer)
            : base(outer)
        {

        }

        /// <summary>
        /// Passes the Transaction to the base class, which decides how this object's work runs
        /// under it; nothing is stored here.
        /// </summary>
        public RECEIVESERVERPART(Transaction transaction)
            : base(transaction)
        {
        }
 
        /// <summary>
        /// Builds the object from an existing DataRow; how columns land in PropertyObject is
        /// decided by the base class and the schema type, not in this file.
        /// </summary>
        public RECEIVESERVERPART(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RECEIVESERVERPART(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        public RECEIVESERVERPART(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务客户端
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
			// A new client is built on every call and this method keeps no reference to it, so
			// certificate and address settings are never shared between calls.
			ServiceClient client = new ServiceClient();
            // The certificate is attached before the client is returned because WCF makes client
            // credentials read-only once a channel has been opened.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the endpoint the client was built with, and only
            // Address is replaced, so the endpoint's binding and contract stay as configured.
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
                // A null ID gives an empty string, not null; for example ID 1025 gives "1025" and
                // an unset ID gives "".
                if (PropertyObject.RECEIVESERVERPART_ID.HasValue)
                {
                    return PropertyObject.RECEIVESERVERPART_ID.Value.ToString();
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Stored as its own string on PropertyObject; this class never derives it from
        /// RECEIVESERVERPART_ID or the reverse, so the two match only if other code sets both.
        /// </summary>
        public string RECEIVESERVERPART_ID_Encrypt
		{
			set
			{
				PropertyObject.RECEIVESERVERPART_ID_Encrypt = value;
			}
			get
			{

				return PropertyObject.RECEIVESERVERPART_ID_Encrypt;
			}
		}

        /// <summary>
        /// Setting this to null makes KeyID empty and makes Exists, Select and Delete throw before
        /// they reach the base class.
        /// </summary>
        public Int32? RECEIVESERVERPART_ID
        {
            set
            {
                PropertyObject.RECEIVESERVERPART_ID = value;
            }
            get
            {
                return PropertyObject.RECEIVESERVERPART_ID;
            }
        }
        public Int32? DELIVERSERVERPART_ID
        {
            set
            {
                PropertyObject.DELIVERSERVERPART_ID = value;
            }
            get
            {
                return PropertyObject.DELIVERSERVERPART_ID;
            }
        }
        public Int32? PURCHASE_ID
        {
            set
            {
                PropertyObject.PURCHASE_ID = value;
            }
            get
            {
                return PropertyObject.PURCHASE_ID;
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
        /// <summary>
        /// Nullable, with null meaning unset; no ordering against PURCHASE_DATE or OPERATE_DATE is
        /// checked here.
        /// </summary>
        public DateTime? RECEIVECENTER_DATE
        {
            set
            {
                PropertyObject.RECEIVECENTER_DATE = value;
            }
            get
            {
                return PropertyObject.RECEIVECENTER_DATE;
            }
        }
        public String RECEIVECENTER_PERSON
        {
            set
            {
                PropertyObject.RECEIVECENTER_PERSON = value;
            }
            get
            {
                return PropertyObject.RECEIVECENTER_PERSON;
            }
        }
        public String RECEIVECENTER_CODE
        {
            set
            {
                PropertyObject.RECEIVECENTER_CODE = value;
            }
            get
            {
                return PropertyObject.RECEIVECENTER_CODE;
            }
        }
        public String RECEIVESERVERPART_DESC
        {
            set
            {
                PropertyObject.RECEIVESERVERPART_DESC = value;
            }
            get
            {
                return PropertyObject.RECEIVESERVERPART_DESC;
            }
        }
        public Int32? SUPPLIER_ID
        {
            set
            {
                PropertyObject.SUPPLIER_ID = value;
            }
            get
            {
                return PropertyObject.SUPPLIER_ID;
            }
        }
        /// <summary>
        /// SUPPLIER_ID holds one number while this holds free text; each setter stores its value on
        /// its own, with no parsing or cross-check between the two.
        /// </summary>
        public String SUPPLIER_IDS
        {
            set
            {
                PropertyObject.SUPPLIER_IDS = value;
            }
            get
            {
                return PropertyObject.SUPPLIER_IDS;
            }
        }
        public String SUPPLIER_NAME
        {
            set
            {
                PropertyObject.SUPPLIER_NAME = value;
            }
            get
            {
                return PropertyObject.SUPPLIER_NAME;
            }
        }
        public Int32? RECEIVECENTER_STATE
        {
            set
            {
                PropertyObject.RECEIVECENTER_STATE = value;
            }
            get
            {
                return PropertyObject.RECEIVECENTER_STATE;
            }
        }
        public Int32? STAFF_ID
        {
            set
            {
                PropertyObject.STAFF_ID = value;
            }
            get
            {
                return PropertyObject.STAFF_ID;
            }
        }
        public String STAFF_NAME
        {
            set
            {
                PropertyObject.STAFF_NAME = value;
            }
            get
            {
                return PropertyObject.STAFF_NAME;
            }
        }
        /// <summary>
        /// The three totals are stored exactly as given; none is computed here from the others or
        /// from any detail rows.
        /// </summary>
        public double? RECEIVE_TOTALPRICE
        {
            set
            {
                PropertyObject.RECEIVE_TOTALPRICE = value;
            }
            get
            {
                return PropertyObject.RECEIVE_TOTALPRICE;
            }
        }
        public double? RECEIVE_TOTALAMOUNT
        {
            set
            {
                PropertyObject.RECEIVE_TOTALAMOUNT = value;
            }
            get
            {
                return PropertyObject.RECEIVE_TOTALAMOUNT;
            }
        }
        public double? RECEIVE_TOTALCOUNT
        {
            set
            {
                PropertyObject.RECEIVE_TOTALCOUNT = value;
            }
            get
            {
                return PropertyObject.RECEIVE_TOTALCOUNT;
            }
        }
        public String PURCHASE_CODE
        {
            set
            {
                PropertyObject.PURCHASE_CODE = value;
            }
            get
            {
                return PropertyObject.PURCHASE_CODE;
            }
        }
        public DateTime? PURCHASE_DATE
        {
            set
            {
                PropertyObject.PURCHASE_DATE = value;
            }
            get
            {
                return PropertyObject.PURCHASE_DATE;
            }
        }
        public Int32? PURCHASE_TYPE
        {
            set
            {
                PropertyObject.PURCHASE_TYPE = value;
            }
            get
            {
                return PropertyObject.PURCHASE_TYPE;
            }
        }
        public String DELIVER_CODE
        {
            set
            {
                PropertyObject.DELIVER_CODE = value;
            }
            get
            {
                return PropertyObject.DELIVER_CODE;
            }
        }
        /// <summary>
        /// Same pattern as SUPPLIER_IDS: a text list kept apart from the numeric SERVERPART_ID,
        /// with SERVERPART_NAME also set separately.
        /// </summary>
        public String SERVERPART_IDS
        {
            set
            {
                PropertyObject.SERVERPART_IDS = value;
            }
            get
            {
                return PropertyObject.SERVERPART_IDS;
            }
        }
        public String SERVERPART_NAME
        {
            set
            {
                PropertyObject.SERVERPART_NAME = value;
            }
            get
            {
                return PropertyObject.SERVERPART_NAME;
            }
        }
        public String SERVERPARTSHOP_IDS
        {
            set
            {
                PropertyObject.SERVERPARTSHOP_IDS = value;
            }
            get
            {
                return PropertyObject.SERVERPARTSHOP_IDS;
            }
        }
        public String SHOPNAME
        {
            set
            {
                PropertyObject.SHOPNAME = value;
            }
            get
            {
                return PropertyObject.SHOPNAME;
            }
        }

        public DateTime? OPERATE_DATE
        {
            set
            {
                PropertyObject.OPERATE_DATE = value;
            }
            get
            {
                return PropertyObject.OPERATE_DATE;
            }
        }
        /// <summary>
        /// Reading RECEIVESERVERPART_ID.Value throws InvalidOperationException when the ID is null;
        /// otherwise the answer comes from the base Exists overload that takes the key.
        /// </summary>
        public bool Exists()
        {
            return Exists(RECEIVESERVERPART_ID.Value);
        }
        /// <summary>
        /// Same precondition as Exists; the bool result is whatever the base Select overload
        /// returns for this key.
        /// </summary>
        public override bool Select()
        {
            return Select(RECEIVESERVERPART_ID.Value);
        }
        /// <summary>
        /// Deletes by key through the base overload; with a null ID the exception is raised here,
        /// before any call to the service.
        /// </summary>
        public override void Delete()
        {
            Delete(RECEIVESERVERPART_ID.Value);
        }
    }
}
