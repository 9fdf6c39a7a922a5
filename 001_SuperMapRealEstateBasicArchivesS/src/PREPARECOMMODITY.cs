/*
 * Wraps one PREPARECOMMODITY model record as a business object whose properties all read and write
 * the inherited PropertyObject, so no value is stored in this class itself. Construction only
 * forwards arguments to the BusinessModelLogging base, and remote calls go through a ServiceClient
 * carrying a client certificate. The properties form three groups: a TRANSFERCOMMODITY/RTTRANSFER
 * group, the keyed record fields, and an RT-prefixed group parallel to the commodity, count and
 * price fields. None of them derives one value from another. Exists, Select and Delete read
 * PREPARECOMMODITY_ID, which must be set first.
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
	public abstract class PREPARECOMMODITY : BusinessModelLogging<SuperMap.RealEstate.BasicArchives.Storage.Model.PREPARECOMMODITY, ServiceClient, TableSchema_PREPARECOMMODITY>, IPREPARECOMMODITY
	{
		#region 构造
		/// <summary>
		/// Each constructor forwards its arguments unchanged to the base constructor of the same
		/// shape and adds nothing.
		/// </summary>
		public PREPARECOMMODITY()
			: base()
		{
		}
		public PREPARECOMMODITY(IBusinessModel outer)
			: base(outer)
		{
		}
		public PREPARECOMMODITY(Transaction transaction)
			: base(transaction)
		{
		}
		public PREPARECOMMODITY(DataRow dataRow)
			: base(dataRow)
		{
		}
		public PREPARECOMMODITY(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		public PREPARECOMMODITY(DataRow dataRow, Transaction transaction)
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
             // The certificate is attached before the client is handed out, since WCF rejects
             // credential changes after the channel opens.
             serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
             // The helper receives the endpoint as configured, and its result replaces only the
             // address; binding and contract are untouched.
             serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
             return serviceClient;
		}

		#region 属性
		 
		///<summary>
		///调拔商品ID ,关联字段:SALESPROMOTE_V01.TRANSFERCOMMODITY_ID
		///</summary>
		public int? TRANSFERCOMMODITY_ID
		{
			// No field of this class holds the value; the getter and setter go straight to
			// PropertyObject, as do all properties below.
			get { return PropertyObject.TRANSFERCOMMODITY_ID; }
			set { PropertyObject.TRANSFERCOMMODITY_ID = value; } 
		} 
		///<summary>
		///调拔商品名称
		///</summary>
		public string TRANSFERCOMMODITY_NAME
		{
			get { return PropertyObject.TRANSFERCOMMODITY_NAME; }
			set { PropertyObject.TRANSFERCOMMODITY_NAME = value; } 
		} 
		///<summary>
		///调拔商品编号
		///</summary>
		public string TRANSFERCOMMODITY_CODE
		{
			get { return PropertyObject.TRANSFERCOMMODITY_CODE; }
			set { PropertyObject.TRANSFERCOMMODITY_CODE = value; } 
		} 
		///<summary>
		///商品条码
		///</summary>
		public string TRANSFERCOMMODITY_BARCODE
		{
			get { return PropertyObject.TRANSFERCOMMODITY_BARCODE; }
			set { PropertyObject.TRANSFERCOMMODITY_BARCODE = value; } 
		} 
		///<summary>
		///调拔规格
		///</summary>
		public string TRANSFERCOMMODITY_RULE
		{
			get { return PropertyObject.TRANSFERCOMMODITY_RULE; }
			set { PropertyObject.TRANSFERCOMMODITY_RULE = value; } 
		} 
		///<summary>
		///付货数量
		///</summary>
		public double? RTTRANSFERCOUNT
		{
			// Because this is a double?, a count left unset stays null and is distinct from 0.0.
			get { return PropertyObject.RTTRANSFERCOUNT; }
			set { PropertyObject.RTTRANSFERCOUNT = value; } 
		} 
		///<summary>
		///付货含税进价 (RMB) 
		///</summary>
		public double? RTTRANSFER_TAXPRICE
		{
			// RTTRANSFER_TAXPRICE and RTTRANSFER_PRICE are stored independently; setting one
			// leaves the other unchanged, and no rate such as DUTY_PARAGRAPH is applied between
			// them here.
			get { return PropertyObject.RTTRANSFER_TAXPRICE; }
			set { PropertyObject.RTTRANSFER_TAXPRICE = value; } 
		} 
		///<summary>
		///不含税进价 
		///</summary>
		public double? RTTRANSFER_PRICE
		{
			get { return PropertyObject.RTTRANSFER_PRICE; }
			set { PropertyObject.RTTRANSFER_PRICE = value; } 
		} 
		///<summary>
		///付货售价 
		///</summary>
		public double? RTTRANSFER_SALETAXPRICE
		{
			get { return PropertyObject.RTTRANSFER_SALETAXPRICE; }
			set { PropertyObject.RTTRANSFER_SALETAXPRICE = value; } 
		} 

		/// <summary>
		/// Built only from PREPARECOMMODITY_ID: an ID of 1007 gives "1007", and a null ID gives
		/// string.Empty, never null.
		/// </summary>
		public override string KeyID//物理记录的关键ID
		{
			get 
			{
				if (PropertyObject.PREPARECOMMODITY_ID.HasValue) 
				{
					return PropertyObject.PREPARECOMMODITY_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
	
		/// <summary>
		/// A string kept beside the numeric key; KeyID and the key-based methods read only
		/// PREPARECOMMODITY_ID, not this value.
		/// </summary>
		public string PREPARECOMMODITY_ID_Encrypt
		{
			get 
			{
				return PropertyObject.PREPARECOMMODITY_ID_Encrypt; 
			}
			set 
			{
				PropertyObject.PREPARECOMMODITY_ID_Encrypt = value;
			}
		} 
		
		/// <summary>
		/// Changing this changes what KeyID returns and which record Exists, Select and Delete pass
		/// to the base class.
		/// </summary>
		public int? PREPARECOMMODITY_ID
		{
			get 
			{
				return PropertyObject.PREPARECOMMODITY_ID; 
			}
			set 
			{
				PropertyObject.PREPARECOMMODITY_ID = value;
			}
		} 
		
		/// <summary>
		/// SALESTOREPROINST_ID and SERVERPARTSTOCK_ID are plain nullable IDs; this class does not
		/// check that they refer to existing records.
		/// </summary>
		public int? SALESTOREPROINST_ID
		{
			get 
			{
				return PropertyObject.SALESTOREPROINST_ID; 
			}
			set 
			{
				PropertyObject.SALESTOREPROINST_ID = value;
			}
		} 
		
		public int? SERVERPARTSTOCK_ID
		{
			get 
			{
				return PropertyObject.SERVERPARTSTOCK_ID; 
			}
			set 
			{
				PropertyObject.SERVERPARTSTOCK_ID = value;
			}
		} 
		
		/// <summary>
		/// COMMODITY_ID, COMMODITY_NAME, COMMODITY_CODE and COMMODITY_BARCODE are stored
		/// separately; setting the ID does not look up or refresh the other three.
		/// </summary>
		public int? COMMODITY_ID
		{
			get 
			{
				return PropertyObject.COMMODITY_ID; 
			}
			set 
			{
				PropertyObject.COMMODITY_ID = value;
			}
		} 
		
		public string COMMODITY_NAME
		{
			get 
			{
				return PropertyObject.COMMODITY_NAME; 
			}
			set 
			{
				PropertyObject.COMMODITY_NAME = value;
			}
		} 
		
		public string COMMODITY_CODE
		{
			get 
			{
				return PropertyObject.COMMODITY_CODE; 
			}
			set 
			{
				PropertyObject.COMMODITY_CODE = value;
			}
		} 
		
		public string COMMODITY_BARCODE
		{
			get 
			{
				return PropertyObject.COMMODITY_BARCODE; 
			}
			set 
			{
				PropertyObject.COMMODITY_BARCODE = value;
			}
		} 
		
		/// <summary>
		/// The DateTime? is stored as given, with no time-zone conversion or truncation to a date
		/// in this class.
		/// </summary>
		public DateTime? PREPAREDATE
		{
			get 
			{
				return PropertyObject.PREPAREDATE; 
			}
			set 
			{
				PropertyObject.PREPAREDATE = value;
			}
		} 
		
		/// <summary>
		/// PREPARECOUNT is a double?, so fractional counts can be represented, and null stays null
		/// rather than becoming 0.
		/// </summary>
		public double? PREPARECOUNT
		{
			get 
			{
				return PropertyObject.PREPARECOUNT; 
			}
			set 
			{
				PropertyObject.PREPARECOUNT = value;
			}
		} 
		
		public int? TARGETSHOP_ID
		{
			get 
			{
				return PropertyObject.TARGETSHOP_ID; 
			}
			set 
			{
				PropertyObject.TARGETSHOP_ID = value;
			}
		} 
		
		public int? TARGETSERVERPART_ID
		{
			get 
			{
				return PropertyObject.TARGETSERVERPART_ID; 
			}
			set 
			{
				PropertyObject.TARGETSERVERPART_ID = value;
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
		
		/// <summary>
		/// Purchase, transfer and sell prices each come as a pair of double? values, and none is
		/// computed from another here. For example, setting PURCHASE_PRICE to 10 leaves
		/// PURCHASE_TAXPRICE at whatever it held before.
		/// </summary>
		public double? PURCHASE_TAXPRICE
		{
			get 
			{
				return PropertyObject.PURCHASE_TAXPRICE; 
			}
			set 
			{
				PropertyObject.PURCHASE_TAXPRICE = value;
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
		
		public double? TRANSFERTAXPRICE
		{
			get 
			{
				return PropertyObject.TRANSFERTAXPRICE; 
			}
			set 
			{
				PropertyObject.TRANSFERTAXPRICE = value;
			}
		} 
		
		public double? TRANSFERPRICE
		{
			get 
			{
				return PropertyObject.TRANSFERPRICE; 
			}
			set 
			{
				PropertyObject.TRANSFERPRICE = value;
			}
		} 
		
		public double? SELLPRICE
		{
			get 
			{
				return PropertyObject.SELLPRICE; 
			}
			set 
			{
				PropertyObject.SELLPRICE = value;
			}
		} 
		
		public double? SELLTAXPRICE
		{
			get 
			{
				return PropertyObject.SELLTAXPRICE; 
			}
			set 
			{
				PropertyObject.SELLTAXPRICE = value;
			}
		} 
		
		public string TRANSFER_DESC
		{
			get 
			{
				return PropertyObject.TRANSFER_DESC; 
			}
			set 
			{
				PropertyObject.TRANSFER_DESC = value;
			}
		} 
		
		/// <summary>
		/// TRANSFER_SELLPRICE and TRANSFER_SELLTAXPRICE are held apart from SELLPRICE and
		/// SELLTAXPRICE; no member copies values between them.
		/// </summary>
		public double? TRANSFER_SELLPRICE
		{
			get 
			{
				return PropertyObject.TRANSFER_SELLPRICE; 
			}
			set 
			{
				PropertyObject.TRANSFER_SELLPRICE = value;
			}
		} 
		
		public double? TRANSFER_SELLTAXPRICE
		{
			get 
			{
				return PropertyObject.TRANSFER_SELLTAXPRICE; 
			}
			set 
			{
				PropertyObject.TRANSFER_SELLTAXPRICE = value;
			}
		} 
		
		/// <summary>
		/// Names sit beside their IDs (SERVERPART_NAME with SERVERPART_ID, SHOPNAME with
		/// SERVERPARTSHOP_ID, TARGETSHOP_NAME with TARGETSHOP_ID, SUPPLIER_NAME with SUPPLIER_ID),
		/// but setting one side never updates the other.
		/// </summary>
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
		
		public string TARGETSERVERPART_NAME
		{
			get 
			{
				return PropertyObject.TARGETSERVERPART_NAME; 
			}
			set 
			{
				PropertyObject.TARGETSERVERPART_NAME = value;
			}
		} 
		
		public string TARGETSHOP_NAME
		{
			get 
			{
				return PropertyObject.TARGETSHOP_NAME; 
			}
			set 
			{
				PropertyObject.TARGETSHOP_NAME = value;
			}
		} 
		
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
		
		/// <summary>
		/// Stored as a double? and read by no other member of this class.
		/// </summary>
		public double? DUTY_PARAGRAPH
		{
			get 
			{
				return PropertyObject.DUTY_PARAGRAPH; 
			}
			set 
			{
				PropertyObject.DUTY_PARAGRAPH = value;
			}
		} 
		
		/// <summary>
		/// The RT-prefixed properties mirror SERVERPARTSTOCK_ID, the COMMODITY fields, PREPARECOUNT
		/// and the purchase prices as a second, independent set; nothing copies values between the
		/// two sets.
		/// </summary>
		public int? RTSERVERPARTSTOCK_ID
		{
			get 
			{
				return PropertyObject.RTSERVERPARTSTOCK_ID; 
			}
			set 
			{
				PropertyObject.RTSERVERPARTSTOCK_ID = value;
			}
		} 
		
		public int? RTCOMMODITY_ID
		{
			get 
			{
				return PropertyObject.RTCOMMODITY_ID; 
			}
			set 
			{
				PropertyObject.RTCOMMODITY_ID = value;
			}
		} 
		
		public string RTCOMMODITY_NAME
		{
			get 
			{
				return PropertyObject.RTCOMMODITY_NAME; 
			}
			set 
			{
				PropertyObject.RTCOMMODITY_NAME = value;
			}
		} 
		
		public string RTCOMMODITY_BARCODE
		{
			get 
			{
				return PropertyObject.RTCOMMODITY_BARCODE; 
			}
			set 
			{
				PropertyObject.RTCOMMODITY_BARCODE = value;
			}
		} 
		
		public string RTCOMMODITY_RULE
		{
			get 
			{
				return PropertyObject.RTCOMMODITY_RULE; 
			}
			set 
			{
				PropertyObject.RTCOMMODITY_RULE = value;
			}
		} 
		
		public double? RTPREPARECOUNT
		{
			get 
			{
				return PropertyObject.RTPREPARECOUNT; 
			}
			set 
			{
				PropertyObject.RTPREPARECOUNT = value;
			}
		} 
		
		public double? RTPURCHASE_TAXPRICE
		{
			get 
			{
				return PropertyObject.RTPURCHASE_TAXPRICE; 
			}
			set 
			{
				PropertyObject.RTPURCHASE_TAXPRICE = value;
			}
		} 
		
		public double? RTPURCHASE_PRICE
		{
			get 
			{
				return PropertyObject.RTPURCHASE_PRICE; 
			}
			set 
			{
				PropertyObject.RTPURCHASE_PRICE = value;
			}
		} 
		
		public string RTCOMMODITY_CODE
		{
			get 
			{
				return PropertyObject.RTCOMMODITY_CODE; 
			}
			set 
			{
				PropertyObject.RTCOMMODITY_CODE = value;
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
			// Reading .Value of a null PREPARECOMMODITY_ID throws InvalidOperationException before
			// the inherited keyed Exists runs.
			return Exists(this.PREPARECOMMODITY_ID.Value);
		}
		
		/// <summary>
		/// 根据主键获取本地数据库中物理记录并初始化当前对象，不包含子属性
		/// </summary>
		/// <returns>获取成功返回true，否则返回false</returns>
		public override bool Select()
		{
			// Same precondition as Exists: a null key throws before the keyed Select in the base
			// class is reached.
			return Select(this.PREPARECOMMODITY_ID.Value);
		}
		
        /// <summary>
        /// 将这个记录做逻辑删除，同时子属性都做逻辑删除
        /// </summary>
        public override void Delete()
        {
        	// A null key throws here too, so no delete is attempted without an ID.
        	Delete(this.PREPARECOMMODITY_ID.Value);
        }
		#endregion
    } 
}
