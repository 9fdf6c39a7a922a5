/* File Description
 * 简述：实体类 RECEIVECOMMODITY 业务引用方法信息类库。
 * 功能描述： 1.RECEIVECOMMODITY 业务引用方法信息类库。
*/
using System;
using System.ServiceModel;
using System.Data;
using SuperMap.RealEstate;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
   /// <summary>
    ///  RECEIVECOMMODITY {备注：到货商品清单类.}
    /// </summary>
    public abstract class RECEIVECOMMODITY : BusinessModelLogging<Model.RECEIVECOMMODITY, ServiceClient, TableSchema_RECEIVECOMMODITY>, SuperMap.RealEstate.BasicArchives.Storage.Interface.IRECEIVECOMMODITY
    {
        /// <summary> 1.类型名称的新实例。
        /// <remarks>
        /// 用法实例：提伯纳码 (C#) 
        /// 类型名称 变量 = new 类型名称();
        /// </remarks>
        /// </summary>
        public RECEIVECOMMODITY()
        {
        }
        /// <summary> 1.类型名称的新实例。
        /// <remarks>
        /// 用法实例：提伯纳码 (C#) 
        /// 类型名称 变量 = new 类型名称(IBusinessModel);
        /// </remarks>
        /// </summary>
        public RECEIVECOMMODITY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer): base(outer)        
        {
        }        
        /// <summary> 1.类型名称的新实例。
        /// <remarks>
        /// 用法实例：提伯纳码 (C#) 
        /// 类型名称 变量 = new 类型名称(SQLServerDatabase.Transaction);
        /// </remarks>
        /// </summary>
        public RECEIVECOMMODITY(Transaction transaction):base(transaction)
        {
        }
        /// <summary> 1.类型名称的新实例。
        /// <remarks>
        /// 用法实例：提伯纳码 (C#) 
        /// 类型名称 变量 = new 类型名称(DataRow);
        /// </remarks>
        /// </summary>
        public RECEIVECOMMODITY(DataRow dataRow):base(dataRow)
        {
        }
        /// <summary> 1.类型名称的新实例。
        /// <remarks>
        /// 用法实例：提伯纳码 (C#) 
        /// 类型名称 变量 = new 类型名称(DataRow,IBusinessModel);
        /// </remarks>
        /// </summary>
        public RECEIVECOMMODITY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(dataRow, outer)        
        {
        }
        /// <summary> 1.类型名称的新实例。
        /// <remarks>
        /// 用法实例：提伯纳码 (C#) 
        /// 类型名称 变量 = new 类型名称(DataRow,SQLServerDatabase.Transaction);
        /// </remarks>
        /// </summary>
        public RECEIVECOMMODITY(DataRow dataRow, Transaction transaction):base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 采用证书创建客户端，只供服务端与数据中心的通迅使用
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call returns a newly constructed client; nothing is cached between calls. The
            // client is neither opened nor disposed here, so its lifetime belongs to the code that
            // requested it.
            ServiceClient tempClient = new ServiceClient();
            // Credentials are set while the client is still unopened. This matters because WCF
            // rejects changes to ClientCredentials once the underlying channel factory is open.
            tempClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // GetEndPointAddress_Service receives this client's own Endpoint, so construction has
            // to come first. The result replaces only the Address, leaving the binding and
            // contract as configured.
            tempClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(tempClient.Endpoint);
            // The client goes back to the caller with both the certificate and the replaced
            // address already in place.
            return tempClient;
        }

        

        ///<summary>
		/// KeyID { for nothing }
		/// </summary>
        public override string KeyID
        {
            // KeyID gives the base class a text key, so a RECEIVECOMMODITY_ID of 42 becomes "42".
            get
            {
                // An object without an ID yet falls through to String.Empty, so callers of KeyID
                // never receive null.
                if (PropertyObject.RECEIVECOMMODITY_ID != null)
                {
                    return PropertyObject.RECEIVECOMMODITY_ID.ToString();
                }
                return String.Empty;
            }
        }
        /// <summary>
        /// RECEIVECOMMODITY_ID{KeyID} {备注：到货商品清单ID}
        /// <remarks>
        /// 使用实例(C#)
        /// <code>
        /// if(instrance.SelectByEncrypt(value))
        /// {
        ///  int value = instrance.RECEIVECOMMODITY_ID;
        /// }
        /// </code>
        /// </remarks>
        /// </summary>
        public string RECEIVECOMMODITY_ID_Encrypt
        {
            // The encrypted key string is passed through as is. This class neither builds it from
            // RECEIVECOMMODITY_ID nor refreshes it when the numeric ID is reassigned.
            get
            {
                return PropertyObject.RECEIVECOMMODITY_ID_Encrypt;
            }
            set
            {
                PropertyObject.RECEIVECOMMODITY_ID_Encrypt = value; 
            }
        }        
        /// <summary>
        /// RECEIVECOMMODITY_ID{ValueType} {备注：到货商品清单ID}
        /// <remarks>
        /// 使用实例(C#)
        /// <code>
        /// if(instrance.Select(value))
        /// {
        ///  int value = instrance.RECEIVECOMMODITY_ID;
        /// }
        /// </code>
        /// </remarks>
        /// </summary>
        public Nullable<int> RECEIVECOMMODITY_ID
        {
            // The numeric key is null until assigned. The parameterless Exists, Select and Delete
            // at the end of the class dereference its Value, so it must be set before any of them
            // runs.
            get
            {
                return PropertyObject.RECEIVECOMMODITY_ID;
            }
            set
            {
                PropertyObject.RECEIVECOMMODITY_ID = value;
            }
        }
        
        
        
        ///<summary>
        /// SERVERPARTSTOCK_ID{备注：门店ID;所属表:RECEIVECOMMODITY;列编码:SERVERPARTSTOCK_ID;}
        /// </summary>
        public Nullable<int> SERVERPARTSTOCK_ID
        {
            // SERVERPARTSTOCK_ID and SERVERPART_ID are two distinct columns; assigning one never
            // changes the other in this class.
            get
            {
                return PropertyObject.SERVERPARTSTOCK_ID;
            }
            set
            {
                PropertyObject.SERVERPARTSTOCK_ID = value;
            }
        }
        
        
        
        ///<summary>
        /// SALESTOREPROINST_ID{备注：店销售实施计划ID;所属表:RECEIVECOMMODITY;列编码:SALESTOREPROINST_ID;}
        /// </summary>
        public Nullable<int> SALESTOREPROINST_ID
        {
            // SALESTOREPROINST_ID is forwarded as a nullable int without checking that a matching
            // record exists.
            get
            {
                return PropertyObject.SALESTOREPROINST_ID;
            }
            set
            {
                PropertyObject.SALESTOREPROINST_ID = value;
            }
        }
        
        
        
        ///<summary>
        /// COMMODITY_NAME{备注：产品名称;所属表:RECEIVECOMMODITY;列编码:COMMODITY_NAME;}
        /// </summary>
        public string COMMODITY_NAME
        {
            // The product name is a stored string, not looked up from COMMODITY_ID. Null and ""
            // stay distinct, and neither accessor trims or converts the value.
            get
            {
                return PropertyObject.COMMODITY_NAME;
            }
            set
            {
                PropertyObject.COMMODITY_NAME = value;
            }
        }
        
        
        
        ///<summary>
        /// COMMODITY_CODE{备注：商品编码;所属表:RECEIVECOMMODITY;列编码:COMMODITY_CODE;}
        /// </summary>
        public string COMMODITY_CODE
        {
            // Keeping the code as text preserves leading zeros: "00789" comes back as "00789"
            // instead of the 789 an int column would give.
            get
            {
                return PropertyObject.COMMODITY_CODE;
            }
            set
            {
                PropertyObject.COMMODITY_CODE = value;
            }
        }
        
        
        
        ///<summary>
        /// COMMODITY_BARCODE{备注：商品条码;所属表:RECEIVECOMMODITY;列编码:COMMODITY_BARCODE;}
        /// </summary>
        public string COMMODITY_BARCODE
        {
            // No barcode format or check digit is validated; whatever string is assigned is
            // forwarded unchanged.
            get
            {
                return PropertyObject.COMMODITY_BARCODE;
            }
            set
            {
                PropertyObject.COMMODITY_BARCODE = value;
            }
        }
        
        
        
        ///<summary>
        /// RECEIVE_COUNT{备注：到货数量;所属表:RECEIVECOMMODITY;列编码:RECEIVE_COUNT;}
        /// </summary>
        public Nullable<double> RECEIVE_COUNT
        {
            // RECEIVE_COUNT is a double, so partial quantities such as 1.5 are representable, and
            // null remains distinct from 0.
            get
            {
                return PropertyObject.RECEIVE_COUNT;
            }
            set
            {
                PropertyObject.RECEIVE_COUNT = value;
            }
        }
        
        
        
        ///<summary>
        /// COMMODITY_ID{备注：商品ID;所属表:RECEIVECOMMODITY;列编码:COMMODITY_ID;}
        /// </summary>
        public Nullable<int> COMMODITY_ID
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
        
        
        
        ///<summary>
        /// RECEIVE_DATE{备注：到货日期;所属表:RECEIVECOMMODITY;列编码:RECEIVE_DATE;}
        /// </summary>
        public Nullable<DateTime> RECEIVE_DATE
        {
            // RECEIVE_DATE is forwarded as a Nullable<DateTime> without touching its Kind or time
            // of day. A value that carries a time component keeps it, so compare with .Date when
            // only the day matters.
            get
            {
                return PropertyObject.RECEIVE_DATE;
            }
            set
            {
                // The setter accepts null as well as any DateTime, including DateTime.MinValue; no
                // range check is applied here.
                PropertyObject.RECEIVE_DATE = value;
            }
        }
        
        
        
        ///<summary>
        /// SUPPLIER_ID{备注：供应商ID;所属表:RECEIVECOMMODITY;列编码:SUPPLIER_ID;}
        /// </summary>
        public Nullable<int> SUPPLIER_ID
        {
            // SUPPLIER_ID is not tied to SUPPLIER_NAME further down, so updating one leaves the
            // other as it was.
            get
            {
                return PropertyObject.SUPPLIER_ID;
            }
            set
            {
                PropertyObject.SUPPLIER_ID = value;
            }
        }
        
        
        
        ///<summary>
        /// PURCHASE_TAXPRICE{备注：含税进货价;所属表:RECEIVECOMMODITY;列编码:PURCHASE_TAXPRICE;}
        /// </summary>
        public Nullable<double> PURCHASE_TAXPRICE
        {
            // Purchase prices are Nullable<double>, and lifted arithmetic yields null if either
            // operand is null. For example, a RECEIVE_COUNT of 5 times a null PURCHASE_TAXPRICE
            // gives null, not 0.
            get
            {
                return PropertyObject.PURCHASE_TAXPRICE;
            }
            set
            {
                PropertyObject.PURCHASE_TAXPRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// PURCHASE_PRICE{备注：不含税进货价;所属表:RECEIVECOMMODITY;列编码:PURCHASE_PRICE;}
        /// </summary>
        public Nullable<double> PURCHASE_PRICE
        {
            // The untaxed purchase price is a separate column, and no conversion using
            // DUTY_PARAGRAPH happens here. The two prices agree only if a caller sets both
            // consistently.
            get
            {
                return PropertyObject.PURCHASE_PRICE;
            }
            set
            {
                PropertyObject.PURCHASE_PRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// RECEIVETAXPRICE{备注：含税价;所属表:RECEIVECOMMODITY;列编码:RECEIVETAXPRICE;}
        /// </summary>
        public Nullable<double> RECEIVETAXPRICE
        {
            // RECEIVETAXPRICE and RECEIVEPRICE sit alongside PURCHASE_TAXPRICE and PURCHASE_PRICE
            // as independent values; this class copies none of the four into another.
            get
            {
                return PropertyObject.RECEIVETAXPRICE;
            }
            set
            {
                PropertyObject.RECEIVETAXPRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// RECEIVEPRICE{备注：不含税价;所属表:RECEIVECOMMODITY;列编码:RECEIVEPRICE;}
        /// </summary>
        public Nullable<double> RECEIVEPRICE
        {
            get
            {
                return PropertyObject.RECEIVEPRICE;
            }
            set
            {
                PropertyObject.RECEIVEPRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// RECEIVE_DESC{备注：备注;所属表:RECEIVECOMMODITY;列编码:RECEIVE_DESC;}
        /// </summary>
        public string RECEIVE_DESC
        {
            // The note is free text, with no length or content check in this accessor, and null is
            // kept apart from "".
            get
            {
                return PropertyObject.RECEIVE_DESC;
            }
            set
            {
                PropertyObject.RECEIVE_DESC = value;
            }
        }
        
        
        
        ///<summary>
        /// RECEIVE_SELLPRICE{备注：到货卖不含税售价;所属表:RECEIVECOMMODITY;列编码:RECEIVE_SELLPRICE;}
        /// </summary>
        public Nullable<double> RECEIVE_SELLPRICE
        {
            // The receive sell prices are independent of SELLPRICE and SELLTAXPRICE below, and
            // nothing here copies one pair into the other.
            get
            {
                return PropertyObject.RECEIVE_SELLPRICE;
            }
            set
            {
                PropertyObject.RECEIVE_SELLPRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// RECEIVE_SELLTAXPRICE{备注：到货卖含税售价;所属表:RECEIVECOMMODITY;列编码:RECEIVE_SELLTAXPRICE;}
        /// </summary>
        public Nullable<double> RECEIVE_SELLTAXPRICE
        {
            get
            {
                return PropertyObject.RECEIVE_SELLTAXPRICE;
            }
            set
            {
                PropertyObject.RECEIVE_SELLTAXPRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// SELLPRICE{备注：卖不含税;所属表:RECEIVECOMMODITY;列编码:SELLPRICE;}
        /// </summary>
        public Nullable<double> SELLPRICE
        {
            // Because these are doubles, computed prices can differ in the last bits: 0.1 + 0.2 is
            // 0.30000000000000004. Compare sell prices with a tolerance or after rounding.
            get
            {
                return PropertyObject.SELLPRICE;
            }
            set
            {
                PropertyObject.SELLPRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// SELLTAXPRICE{备注：卖含税;所属表:RECEIVECOMMODITY;列编码:SELLTAXPRICE;}
        /// </summary>
        public Nullable<double> SELLTAXPRICE
        {
            // SELLTAXPRICE is not recalculated from SELLPRICE and DUTY_PARAGRAPH; each of the
            // three is read and written on its own.
            get
            {
                return PropertyObject.SELLTAXPRICE;
            }
            set
            {
                PropertyObject.SELLTAXPRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// SERVERPART_ID{备注：门店ID;所属表:RECEIVECOMMODITY;列编码:SERVERPART_ID;}
        /// </summary>
        public Nullable<int> SERVERPART_ID
        {
            // SERVERPART_ID and SERVERPART_NAME are stored side by side, and this accessor does
            // not resolve the name from the ID.
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
        }
        
        
        
        ///<summary>
        /// SERVERPART_NAME{备注：门店名称;所属表:RECEIVECOMMODITY;列编码:SERVERPART_NAME;}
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
        
        
        
        ///<summary>
        /// SERVERPARTSHOP_ID{备注：门店销售点ID;所属表:RECEIVECOMMODITY;列编码:SERVERPARTSHOP_ID;}
        /// </summary>
        public Nullable<int> SERVERPARTSHOP_ID
        {
            // SERVERPARTSHOP_ID and SHOPNAME are likewise independent, so setting the ID leaves
            // SHOPNAME unchanged.
            get
            {
                return PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
        
        
        
        ///<summary>
        /// SHOPNAME{备注：销售点名称;所属表:RECEIVECOMMODITY;列编码:SHOPNAME;}
        /// </summary>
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
        
        
        
        ///<summary>
        /// SUPPLIER_NAME{备注：供应商名称;所属表:RECEIVECOMMODITY;列编码:SUPPLIER_NAME;}
        /// </summary>
        public string SUPPLIER_NAME
        {
            // SUPPLIER_NAME is forwarded as given; an empty or null name is accepted even when
            // SUPPLIER_ID is set.
            get
            {
                return PropertyObject.SUPPLIER_NAME;
            }
            set
            {
                PropertyObject.SUPPLIER_NAME = value;
            }
        }
        
        
        
        ///<summary>
        /// DUTY_PARAGRAPH{备注：税率;所属表:RECEIVECOMMODITY;列编码:DUTY_PARAGRAPH;}
        /// </summary>
        public Nullable<double> DUTY_PARAGRAPH
        {
            // DUTY_PARAGRAPH is stored but not applied: no price in this class is recomputed when
            // the rate changes.
            get
            {
                return PropertyObject.DUTY_PARAGRAPH;
            }
            set
            {
                PropertyObject.DUTY_PARAGRAPH = value;
            }
        }
        
        
        
        ///<summary>
        /// RTCOMMODITY_ID{备注：退货商品ID;所属表:RECEIVECOMMODITY;列编码:RTCOMMODITY_ID;}
        /// </summary>
        public Nullable<int> RTCOMMODITY_ID
        {
            // The RT-prefixed columns form a second commodity description beside COMMODITY_ID,
            // COMMODITY_NAME and the rest. Nothing here fills them from the received commodity, so
            // they may hold null while the others are set.
            get
            {
                return PropertyObject.RTCOMMODITY_ID;
            }
            set
            {
                PropertyObject.RTCOMMODITY_ID = value;
            }
        }
        
        
        
        ///<summary>
        /// RTCOMMODITY_NAME{备注：退货商品名称;所属表:RECEIVECOMMODITY;列编码:RTCOMMODITY_NAME;}
        /// </summary>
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
        
        
        
        ///<summary>
        /// RTCOMMODITY_BARCODE{备注：退货商品条码;所属表:RECEIVECOMMODITY;列编码:RTCOMMODITY_BARCODE;}
        /// </summary>
        public string RTCOMMODITY_BARCODE
        {
            // RTCOMMODITY_BARCODE is text with no validation, exactly like COMMODITY_BARCODE, and
            // the two are never compared here.
            get
            {
                return PropertyObject.RTCOMMODITY_BARCODE;
            }
            set
            {
                PropertyObject.RTCOMMODITY_BARCODE = value;
            }
        }
        
        
        
        ///<summary>
        /// RTCOMMODITY_RULE{备注：退货商品规格;所属表:RECEIVECOMMODITY;列编码:RTCOMMODITY_RULE;}
        /// </summary>
        public string RTCOMMODITY_RULE
        {
            // RTCOMMODITY_RULE is plain text with no parsing.
            get
            {
                return PropertyObject.RTCOMMODITY_RULE;
            }
            set
            {
                PropertyObject.RTCOMMODITY_RULE = value;
            }
        }
        
        
        
        ///<summary>
        /// RTRECEIVE_COUNT{备注：退货数量;所属表:RECEIVECOMMODITY;列编码:RTRECEIVE_COUNT;}
        /// </summary>
        public Nullable<double> RTRECEIVE_COUNT
        {
            // RTRECEIVE_COUNT is not checked against RECEIVE_COUNT. A value larger than the
            // received quantity, or a negative one, is accepted.
            get
            {
                return PropertyObject.RTRECEIVE_COUNT;
            }
            set
            {
                PropertyObject.RTRECEIVE_COUNT = value;
            }
        }
        
        
        
        ///<summary>
        /// RTPURCHASE_TAXPRICE{备注：退货含税进货价;所属表:RECEIVECOMMODITY;列编码:RTPURCHASE_TAXPRICE;}
        /// </summary>
        public Nullable<double> RTPURCHASE_TAXPRICE
        {
            // The RT purchase prices mirror the pair above but are stored separately, so setting
            // PURCHASE_TAXPRICE does not touch RTPURCHASE_TAXPRICE.
            get
            {
                return PropertyObject.RTPURCHASE_TAXPRICE;
            }
            set
            {
                PropertyObject.RTPURCHASE_TAXPRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// RTPURCHASE_PRICE{备注：退货不含税进货价;所属表:RECEIVECOMMODITY;列编码:RTPURCHASE_PRICE;}
        /// </summary>
        public Nullable<double> RTPURCHASE_PRICE
        {
            // RTPURCHASE_PRICE is likewise not derived from RTPURCHASE_TAXPRICE through any tax
            // rate; both must be assigned if both are needed.
            get
            {
                return PropertyObject.RTPURCHASE_PRICE;
            }
            set
            {
                PropertyObject.RTPURCHASE_PRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// RTCOMMODITY_CODE{备注：退货商品编码;所属表:RECEIVECOMMODITY;列编码:RTCOMMODITY_CODE;}
        /// </summary>
        public string RTCOMMODITY_CODE
        {
            // RTCOMMODITY_CODE, being text, keeps leading zeros just as COMMODITY_CODE does.
            get
            {
                return PropertyObject.RTCOMMODITY_CODE;
            }
            set
            {
                PropertyObject.RTCOMMODITY_CODE = value;
            }
        }
        

        /// <summary>
		///  Exists { 判断带 到货商品清单ID 为主键的 指定值 的数据库记录是否存在 }
		/// <param name="RECEIVECOMMODITY_ID">{ 到货商品清单ID } [int]{备注：到货商品清单ID}</param>
		/// <remarks>
		/// 使用实例(C#)  
		/// instrance.Exists(value);
		/// </remarks>
		/// </summary>
        public bool Exists()
        {
            // Exists() needs RECEIVECOMMODITY_ID to be set. Calling .Value on an empty
            // Nullable<int> throws InvalidOperationException, so no lookup happens for an object
            // without a key.
            return Exists(RECEIVECOMMODITY_ID.Value); 
        } 
		/// <summary>
		///  Select { 读取带 到货商品清单ID 为主键的 指定值 的数据库记录 }
		/// <param name="RECEIVECOMMODITY_ID">{ 到货商品清单ID } [int]{备注：到货商品清单ID}</param>
		/// <remarks>
		/// 使用实例(C#)  
		/// instrance.Select(value);
		/// </remarks>
		/// </summary>
        public override bool Select()
        {
            // For a RECEIVECOMMODITY_ID of 42 this calls Select(42). The ID is read when the call
            // runs, so it has to be assigned beforehand.
            return Select(RECEIVECOMMODITY_ID.Value); 
        } 


        /// <summary>
		///  Delete { 根据 到货商品清单ID 删除数据库记录  }
		/// <param name="RECEIVECOMMODITY_ID">{ 到货商品清单ID } [int]{备注：到货商品清单ID}</param>
		/// <remarks>
		/// 使用实例(C#)  
		/// instrance.Delete(value);
		/// </remarks>
		///  Delete { 删除数据库记录  }
		/// <remarks>
		/// 使用实例(C#)  
		/// instrance.Delete();
		/// </remarks>
		/// </summary>
        public override void Delete()
        {
            // Delete() targets whatever ID the object holds at call time. A null ID throws before
            // anything is deleted, and an ID reassigned after Select() sends the delete to the new
            // key.
            Delete(RECEIVECOMMODITY_ID.Value); 
        } 



	}

}
