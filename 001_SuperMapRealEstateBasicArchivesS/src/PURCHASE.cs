/*
 * Wraps one PURCHASE model record as a business object whose properties all forward to the
 * inherited PropertyObject, so nothing is stored in this class itself. The constructors pass their
 * arguments to the BusinessModelLogging base, and remote calls go through a ServiceClient carrying
 * a client certificate. Exists, Select and Delete use PURCHASE_ID as their key, so it must be set
 * before any of them runs. Counts, amounts and prices are stored side by side, and no value is
 * derived from another.
 */
using System; 
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;

namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
	/// <summary>
	/// 引用业务模型基类
	/// </summary> 
	public abstract class PURCHASE : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASE, ServiceClient, TableSchema_PURCHASE>, IPURCHASE
	{
		#region 构造
		/// <summary>
		/// Each constructor only forwards its arguments to the base constructor with the same
		/// parameters.
		/// </summary>
		public PURCHASE()
			: base()
		{
		}
		public PURCHASE(IBusinessModel outer)
			: base(outer)
		{
		}
		public PURCHASE(Transaction transaction)
			: base(transaction)
		{
		}
		public PURCHASE(DataRow dataRow)
			: base(dataRow)
		{
		}
		public PURCHASE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		public PURCHASE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		} 
		#endregion

		/// <summary>
		/// 优先使用客户端证书，使用此方法创建Client。
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			 ServiceClient serviceClient = new ServiceClient();
             // The certificate is set before the client is returned because WCF rejects credential
             // changes after the channel is open.
             serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
             // The helper's result for the configured endpoint replaces only the address, leaving
             // binding and contract as configured.
             serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
             return serviceClient;
		}

		#region 属性
		
		/// <summary>
		/// A PURCHASE_ID of 318 gives "318"; when the ID is null the result is string.Empty, never
		/// null.
		/// </summary>
		public override string KeyID//物理记录的关键ID
		{
			get 
			{
				if (PropertyObject.PURCHASE_ID.HasValue) 
				{
					return PropertyObject.PURCHASE_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
	
		/// <summary>
		/// Held beside the numeric key; KeyID and the keyed methods read only PURCHASE_ID.
		/// </summary>
		public string PURCHASE_ID_Encrypt
		{
			get 
			{
				return PropertyObject.PURCHASE_ID_Encrypt; 
			}
			set 
			{
				PropertyObject.PURCHASE_ID_Encrypt = value;
			}
		} 
		
		public int? PURCHASE_ID
		{
			get 
			{
				return PropertyObject.PURCHASE_ID; 
			}
			set 
			{
				PropertyObject.PURCHASE_ID = value;
			}
		} 
		
		public string PURCHASE_CODE
		{
			get 
			{
				return PropertyObject.PURCHASE_CODE; 
			}
			set 
			{
				PropertyObject.PURCHASE_CODE = value;
			}
		} 
		
		/// <summary>
		/// SERVERPARTSHOP_ID and SERVERPARTSHOP_IDS, like the SERVERPART and SUPPLIER pairs below,
		/// are independent fields. Setting the single ID does not change the string, or the
		/// reverse, and no format is checked for the string.
		/// </summary>
		public int? SERVERPARTSHOP_ID
		{
			get 
			{
				return PropertyObject.SERVERPARTSHOP_ID; 
			}
			set 
			{
				PropertyObject.SERVERPARTSHOP_ID = value;
			}
		} 
		
		public string SERVERPARTSHOP_IDS
		{
			get 
			{
				return PropertyObject.SERVERPARTSHOP_IDS; 
			}
			set 
			{
				PropertyObject.SERVERPARTSHOP_IDS = value;
			}
		} 
		
		public string SHOPNAME
		{
			get 
			{
				return PropertyObject.SHOPNAME; 
			}
			set 
			{
				PropertyObject.SHOPNAME = value;
			}
		} 
		
		public int? SERVERPART_ID
		{
			get 
			{
				return PropertyObject.SERVERPART_ID; 
			}
			set 
			{
				PropertyObject.SERVERPART_ID = value;
			}
		} 
		
		public string SERVERPART_IDS
		{
			get 
			{
				return PropertyObject.SERVERPART_IDS; 
			}
			set 
			{
				PropertyObject.SERVERPART_IDS = value;
			}
		} 
		
		public string SERVERPART_NAME
		{
			get 
			{
				return PropertyObject.SERVERPART_NAME; 
			}
			set 
			{
				PropertyObject.SERVERPART_NAME = value;
			}
		} 
		
		public string PURCHASE_PERSON
		{
			get 
			{
				return PropertyObject.PURCHASE_PERSON; 
			}
			set 
			{
				PropertyObject.PURCHASE_PERSON = value;
			}
		} 
		
		/// <summary>
		/// PURCHASE_DATE, APPROVE_DATE and OPERATE_DATE are separate DateTime? values stored as
		/// given, and this class enforces no ordering between them.
		/// </summary>
		public DateTime? PURCHASE_DATE
		{
			get 
			{
				return PropertyObject.PURCHASE_DATE; 
			}
			set 
			{
				PropertyObject.PURCHASE_DATE = value;
			}
		} 
		
		public string PURCHASE_PERSONTEL
		{
			get 
			{
				return PropertyObject.PURCHASE_PERSONTEL; 
			}
			set 
			{
				PropertyObject.PURCHASE_PERSONTEL = value;
			}
		} 
		
		/// <summary>
		/// PURCHASE_TOTALCOUNT, PURCHASE_AMOUNT and PURCHASE_PRICE are not computed from each
		/// other: setting a count of 10 and a price of 2.5 leaves the amount unchanged instead of
		/// making it 25.
		/// </summary>
		public double? PURCHASE_TOTALCOUNT
		{
			get 
			{
				return PropertyObject.PURCHASE_TOTALCOUNT; 
			}
			set 
			{
				PropertyObject.PURCHASE_TOTALCOUNT = value;
			}
		} 
		
		public double? PURCHASE_AMOUNT
		{
			get 
			{
				return PropertyObject.PURCHASE_AMOUNT; 
			}
			set 
			{
				PropertyObject.PURCHASE_AMOUNT = value;
			}
		} 
		
		public double? PURCHASE_PRICE
		{
			get 
			{
				return PropertyObject.PURCHASE_PRICE; 
			}
			set 
			{
				PropertyObject.PURCHASE_PRICE = value;
			}
		} 
		
		/// <summary>
		/// PURCHASE_STATE is an int?, while PURCHASE_TYPE below is a short?, so the same int
		/// variable cannot be assigned to both without a cast for the latter.
		/// </summary>
		public int? PURCHASE_STATE
		{
			get 
			{
				return PropertyObject.PURCHASE_STATE; 
			}
			set 
			{
				PropertyObject.PURCHASE_STATE = value;
			}
		} 
		
		public string PURCHASE_DESC
		{
			get 
			{
				return PropertyObject.PURCHASE_DESC; 
			}
			set 
			{
				PropertyObject.PURCHASE_DESC = value;
			}
		} 
		
		public string PURCHASE_BILLCODE
		{
			get 
			{
				return PropertyObject.PURCHASE_BILLCODE; 
			}
			set 
			{
				PropertyObject.PURCHASE_BILLCODE = value;
			}
		} 
		
		public DateTime? APPROVE_DATE
		{
			get 
			{
				return PropertyObject.APPROVE_DATE; 
			}
			set 
			{
				PropertyObject.APPROVE_DATE = value;
			}
		} 
		
		public string PASSPORT_GUID
		{
			get 
			{
				return PropertyObject.PASSPORT_GUID; 
			}
			set 
			{
				PropertyObject.PASSPORT_GUID = value;
			}
		} 
		
		public string STAFF_NAME
		{
			get 
			{
				return PropertyObject.STAFF_NAME; 
			}
			set 
			{
				PropertyObject.STAFF_NAME = value;
			}
		} 
		
		public DateTime? OPERATE_DATE
		{
			get 
			{
				return PropertyObject.OPERATE_DATE; 
			}
			set 
			{
				PropertyObject.OPERATE_DATE = value;
			}
		} 
		
		/// <summary>
		/// Because this is a short?, it accepts an int constant within short range directly but
		/// needs an explicit cast from an int variable.
		/// </summary>
		public short? PURCHASE_TYPE
		{
			get 
			{
				return PropertyObject.PURCHASE_TYPE; 
			}
			set 
			{
				PropertyObject.PURCHASE_TYPE = value;
			}
		} 
		
		public int? PURCHASE_PATTERN
		{
			get 
			{
				return PropertyObject.PURCHASE_PATTERN; 
			}
			set 
			{
				PropertyObject.PURCHASE_PATTERN = value;
			}
		} 
		
		public string SERVERPART_CODE
		{
			get 
			{
				return PropertyObject.SERVERPART_CODE; 
			}
			set 
			{
				PropertyObject.SERVERPART_CODE = value;
			}
		} 
		
		public int? SUPPLIER_ID
		{
			get 
			{
				return PropertyObject.SUPPLIER_ID; 
			}
			set 
			{
				PropertyObject.SUPPLIER_ID = value;
			}
		} 
		
		public string SUPPLIER_IDS
		{
			get 
			{
				return PropertyObject.SUPPLIER_IDS; 
			}
			set 
			{
				PropertyObject.SUPPLIER_IDS = value;
			}
		} 
		
		/// <summary>
		/// The supplier name is stored apart from SUPPLIER_ID; setting the ID does not fetch or
		/// update the name.
		/// </summary>
		public string SUPPLIER_NAME
		{
			get 
			{
				return PropertyObject.SUPPLIER_NAME; 
			}
			set 
			{
				PropertyObject.SUPPLIER_NAME = value;
			}
		} 

		#endregion

		#region 逻辑删除、恢复与真实删除
		/// <summary>
		/// 根据主键检查本地数据库中物理记录是否存在
		/// </summary>
		/// <returns>存在返回true，否则返回false</returns>
		public bool Exists()
		{
			// Reading .Value of a null PURCHASE_ID throws InvalidOperationException before the
			// inherited keyed Exists runs.
			return Exists(this.PURCHASE_ID.Value);
		}
		
		/// <summary>
		/// 根据主键获取本地数据库中物理记录并初始化当前对象，不包含子属性
		/// </summary>
		/// <returns>获取成功返回true，否则返回false</returns>
		public override bool Select()
		{
			// Same precondition: a null PURCHASE_ID throws before the keyed Select is reached.
			return Select(this.PURCHASE_ID.Value);
		}
		
        /// <summary>
        /// 将这个记录做逻辑删除，同时子属性都做逻辑删除
        /// </summary>
        public override void Delete()
        {
        	// A null key throws here too, so no delete is attempted without an ID.
        	Delete(this.PURCHASE_ID.Value);
        }
		#endregion
    } 
}
