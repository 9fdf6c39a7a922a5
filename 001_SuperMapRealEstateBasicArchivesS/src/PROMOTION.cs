/*
 * Wraps one PROMOTION model record as a business object whose properties all forward to the
 * inherited PropertyObject, which carries the only state. The constructors pass their arguments to
 * the BusinessModelLogging base, and remote calls use a ServiceClient with a client certificate.
 * Exists, Select and Delete take their key from PROMOTION_ID, which must be set before any of them
 * is called.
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
	public abstract class PROMOTION : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.PROMOTION, ServiceClient, TableSchema_PROMOTION>, IPROMOTION
	{
		#region 构造
		/// <summary>
		/// Each constructor only forwards its arguments to the base constructor with the same
		/// parameters.
		/// </summary>
		public PROMOTION()
			: base()
		{
		}
		public PROMOTION(IBusinessModel outer)
			: base(outer)
		{
		}
		public PROMOTION(Transaction transaction)
			: base(transaction)
		{
		}
		public PROMOTION(DataRow dataRow)
			: base(dataRow)
		{
		}
		public PROMOTION(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		public PROMOTION(DataRow dataRow, Transaction transaction)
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
             // The certificate is attached before the client is returned because WCF stops
             // accepting credential changes once the channel opens.
             serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
             // Only the address changes, taken from the helper's result for the configured
             // endpoint.
             serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
             return serviceClient;
		}

		#region 属性
		
		/// <summary>
		/// A PROMOTION_ID of 5 yields "5"; a null ID yields string.Empty, not null.
		/// </summary>
		public override string KeyID//物理记录的关键ID
		{
			get 
			{
				if (PropertyObject.PROMOTION_ID.HasValue) 
				{
					return PropertyObject.PROMOTION_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
	
		/// <summary>
		/// Kept beside the numeric key; KeyID and the keyed methods use only PROMOTION_ID.
		/// </summary>
		public string PROMOTION_ID_Encrypt
		{
			get 
			{
				return PropertyObject.PROMOTION_ID_Encrypt; 
			}
			set 
			{
				PropertyObject.PROMOTION_ID_Encrypt = value;
			}
		} 
		
		public int? PROMOTION_ID
		{
			get 
			{
				return PropertyObject.PROMOTION_ID; 
			}
			set 
			{
				PropertyObject.PROMOTION_ID = value;
			}
		} 
		
		/// <summary>
		/// This and the other *_IDS properties are plain strings. This class does no splitting,
		/// parsing or validation, so whatever list format a caller sets is stored unchanged.
		/// </summary>
		public string MEMBERSHIP_IDS
		{
			get 
			{
				return PropertyObject.MEMBERSHIP_IDS; 
			}
			set 
			{
				PropertyObject.MEMBERSHIP_IDS = value;
			}
		} 
		
		public int? MEMBERSHIP_TYPE
		{
			get 
			{
				return PropertyObject.MEMBERSHIP_TYPE; 
			}
			set 
			{
				PropertyObject.MEMBERSHIP_TYPE = value;
			}
		} 
		
		public int? MEMBERSHIP_LEVEL
		{
			get 
			{
				return PropertyObject.MEMBERSHIP_LEVEL; 
			}
			set 
			{
				PropertyObject.MEMBERSHIP_LEVEL = value;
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
		
		public string COMMODITYTYPE_IDS
		{
			get 
			{
				return PropertyObject.COMMODITYTYPE_IDS; 
			}
			set 
			{
				PropertyObject.COMMODITYTYPE_IDS = value;
			}
		} 
		
		public string COMMODITY_IDS
		{
			get 
			{
				return PropertyObject.COMMODITY_IDS; 
			}
			set 
			{
				PropertyObject.COMMODITY_IDS = value;
			}
		} 
		
		public string CONDITION_SKU
		{
			get 
			{
				return PropertyObject.CONDITION_SKU; 
			}
			set 
			{
				PropertyObject.CONDITION_SKU = value;
			}
		} 
		
		/// <summary>
		/// Start and end dates are separate DateTime? values; the setters store each as given,
		/// without comparing them or converting time zones.
		/// </summary>
		public DateTime? SALESPROMOTE_STARTDATE
		{
			get 
			{
				return PropertyObject.SALESPROMOTE_STARTDATE; 
			}
			set 
			{
				PropertyObject.SALESPROMOTE_STARTDATE = value;
			}
		} 
		
		public DateTime? SALESPROMOTE_ENDDATE
		{
			get 
			{
				return PropertyObject.SALESPROMOTE_ENDDATE; 
			}
			set 
			{
				PropertyObject.SALESPROMOTE_ENDDATE = value;
			}
		} 
		
		public int? SALESPROMOTE_TYPE
		{
			get 
			{
				return PropertyObject.SALESPROMOTE_TYPE; 
			}
			set 
			{
				PropertyObject.SALESPROMOTE_TYPE = value;
			}
		} 
		
		public string SALESPROMOTE_NAME
		{
			get 
			{
				return PropertyObject.SALESPROMOTE_NAME; 
			}
			set 
			{
				PropertyObject.SALESPROMOTE_NAME = value;
			}
		} 
		
		/// <summary>
		/// THRESHOLD_AMOUNT and DISCOUNT_RATE are stored unchanged with no range applied here, and
		/// a null is kept as null rather than read as 0.
		/// </summary>
		public double? THRESHOLD_AMOUNT
		{
			get 
			{
				return PropertyObject.THRESHOLD_AMOUNT; 
			}
			set 
			{
				PropertyObject.THRESHOLD_AMOUNT = value;
			}
		} 
		
		public double? DISCOUNT_RATE
		{
			get 
			{
				return PropertyObject.DISCOUNT_RATE; 
			}
			set 
			{
				PropertyObject.DISCOUNT_RATE = value;
			}
		} 
		
		/// <summary>
		/// SALESPROMOTE_VIP and SALESPROMOTE_STATE are short? rather than int?, so assigning from
		/// an int variable needs an explicit cast, while an int constant within short range
		/// converts implicitly.
		/// </summary>
		public short? SALESPROMOTE_VIP
		{
			get 
			{
				return PropertyObject.SALESPROMOTE_VIP; 
			}
			set 
			{
				PropertyObject.SALESPROMOTE_VIP = value;
			}
		} 
		
		public short? SALESPROMOTE_STATE
		{
			get 
			{
				return PropertyObject.SALESPROMOTE_STATE; 
			}
			set 
			{
				PropertyObject.SALESPROMOTE_STATE = value;
			}
		} 
		
		public string TICKET_PREFIX
		{
			get 
			{
				return PropertyObject.TICKET_PREFIX; 
			}
			set 
			{
				PropertyObject.TICKET_PREFIX = value;
			}
		} 
		
		/// <summary>
		/// STAFF_ID and STAFF_NAME are stored independently; setting the ID does not fill in the
		/// name.
		/// </summary>
		public int? STAFF_ID
		{
			get 
			{
				return PropertyObject.STAFF_ID; 
			}
			set 
			{
				PropertyObject.STAFF_ID = value;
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
		
		public string SALESPROMOTE_DESC
		{
			get 
			{
				return PropertyObject.SALESPROMOTE_DESC; 
			}
			set 
			{
				PropertyObject.SALESPROMOTE_DESC = value;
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
			// Reading .Value of a null PROMOTION_ID throws InvalidOperationException before the
			// inherited keyed Exists runs.
			return Exists(this.PROMOTION_ID.Value);
		}
		
		/// <summary>
		/// 根据主键获取本地数据库中物理记录并初始化当前对象，不包含子属性
		/// </summary>
		/// <returns>获取成功返回true，否则返回false</returns>
		public override bool Select()
		{
			// Same precondition: a null PROMOTION_ID throws before the keyed Select is called.
			return Select(this.PROMOTION_ID.Value);
		}
		
        /// <summary>
        /// 将这个记录做逻辑删除，同时子属性都做逻辑删除
        /// </summary>
        public override void Delete()
        {
        	// A null key throws here too, so no delete request is made without an ID.
        	Delete(this.PROMOTION_ID.Value);
        }
		#endregion
    } 
}
