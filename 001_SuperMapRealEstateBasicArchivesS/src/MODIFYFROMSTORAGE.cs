/*
 * Wraps one MODIFYFROMSTORAGE model record as a business object: every property reads and writes
 * the inherited PropertyObject, which holds the only state, and the constructors just hand their
 * arguments to the BusinessModelLogging base. Remote calls use a ServiceClient built with a client
 * certificate. Exists, Select and Delete all take their key from MODIFYFROMSTORAGE_ID, so that ID
 * must be set before any of them is called.
 */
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
	public abstract class MODIFYFROMSTORAGE : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.MODIFYFROMSTORAGE, ServiceClient, TableSchema_MODIFYFROMSTORAGE>, IMODIFYFROMSTORAGE
	{
		#region 构造
		/// <summary>
		/// None of the constructors adds logic; each forwards its arguments unchanged to the base
		/// constructor with the same parameters.
		/// </summary>
		public MODIFYFROMSTORAGE()
			: base()
		{
		}
		public MODIFYFROMSTORAGE(IBusinessModel outer)
			: base(outer)
		{
		}
		public MODIFYFROMSTORAGE(Transaction transaction)
			: base(transaction)
		{
		}
		public MODIFYFROMSTORAGE(DataRow dataRow)
			: base(dataRow)
		{
		}
		public MODIFYFROMSTORAGE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		public MODIFYFROMSTORAGE(DataRow dataRow, Transaction transaction)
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
             // The certificate is set here, before the client is returned, because WCF stops
             // accepting credential changes once the channel is open.
             serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
             // Only the address is replaced, with one the helper derives from the client's
             // configured endpoint; the binding and contract stay as configured.
             serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
             return serviceClient;
		}

		#region 属性
		
		/// <summary>
		/// An ID of 42 gives "42"; a null ID gives string.Empty rather than null.
		/// </summary>
		public override string KeyID//物理记录的关键ID
		{
			get 
			{
				if (PropertyObject.MODIFYFROMSTORAGE_ID.HasValue) 
				{
					return PropertyObject.MODIFYFROMSTORAGE_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
	
		/// <summary>
		/// Held beside the numeric key; KeyID and the key-based methods below read only
		/// MODIFYFROMSTORAGE_ID, never this string.
		/// </summary>
		public string MODIFYFROMSTORAGE_ID_Encrypt
		{
			get 
			{
				return PropertyObject.MODIFYFROMSTORAGE_ID_Encrypt; 
			}
			set 
			{
				PropertyObject.MODIFYFROMSTORAGE_ID_Encrypt = value;
			}
		} 
		
		public int? MODIFYFROMSTORAGE_ID
		{
			get 
			{
				return PropertyObject.MODIFYFROMSTORAGE_ID; 
			}
			set 
			{
				PropertyObject.MODIFYFROMSTORAGE_ID = value;
			}
		} 
		
		public int? HIGHWAYPROINST_ID
		{
			get 
			{
				return PropertyObject.HIGHWAYPROINST_ID; 
			}
			set 
			{
				PropertyObject.HIGHWAYPROINST_ID = value;
			}
		} 
		
		public int? MODIFYFROMSTORAGE_INDEX
		{
			get 
			{
				return PropertyObject.MODIFYFROMSTORAGE_INDEX; 
			}
			set 
			{
				PropertyObject.MODIFYFROMSTORAGE_INDEX = value;
			}
		} 
		
		public string TABLE_NAME
		{
			get 
			{
				return PropertyObject.TABLE_NAME; 
			}
			set 
			{
				PropertyObject.TABLE_NAME = value;
			}
		} 
		
		public string FIELD_NAME
		{
			get 
			{
				return PropertyObject.FIELD_NAME; 
			}
			set 
			{
				PropertyObject.FIELD_NAME = value;
			}
		} 
		
		public string FIELD_VALUE
		{
			get 
			{
				return PropertyObject.FIELD_VALUE; 
			}
			set 
			{
				PropertyObject.FIELD_VALUE = value;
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
			// Reading .Value of a null MODIFYFROMSTORAGE_ID throws InvalidOperationException
			// before the inherited overload runs; Select and Delete below have the same
			// precondition.
			return Exists(this.MODIFYFROMSTORAGE_ID.Value);
		}
		
		/// <summary>
		/// 根据主键获取本地数据库中物理记录并初始化当前对象，不包含子属性
		/// </summary>
		/// <returns>获取成功返回true，否则返回false</returns>
		public override bool Select()
		{
			return Select(this.MODIFYFROMSTORAGE_ID.Value);
		}
		
        /// <summary>
        /// 将这个记录做逻辑删除，同时子属性都做逻辑删除
        /// </summary>
        public override void Delete()
        {
        	Delete(this.MODIFYFROMSTORAGE_ID.Value);
        }
		#endregion
    } 
}
