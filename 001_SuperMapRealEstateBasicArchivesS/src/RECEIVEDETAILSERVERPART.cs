/* File Description
 * 简述：实体类 RECEIVEDETAILSERVERPART 业务引用方法信息类库。
 * 功能描述： 1.RECEIVEDETAILSERVERPART 业务引用方法信息类库。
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
    ///  RECEIVEDETAILSERVERPART {备注：到货通知单门店详细信息类.}
    /// </summary>
    public abstract class RECEIVEDETAILSERVERPART : BusinessModelLogging<Model.RECEIVEDETAILSERVERPART, ServiceClient, TableSchema_RECEIVEDETAILSERVERPART>, SuperMap.RealEstate.BasicArchives.Storage.Interface.IRECEIVEDETAILSERVERPART
    {
        /// <summary> 1.类型名称的新实例。
        /// <remarks>
        /// 用法实例：提伯纳码 (C#) 
        /// 类型名称 变量 = new 类型名称();
        /// </remarks>
        /// </summary>
        public RECEIVEDETAILSERVERPART()
        {
        }
        /// <summary> 1.类型名称的新实例。
        /// <remarks>
        /// 用法实例：提伯纳码 (C#) 
        /// 类型名称 变量 = new 类型名称(IBusinessModel);
        /// </remarks>
        /// </summary>
        public RECEIVEDETAILSERVERPART(SuperMap.RealEstate.ServiceModel.IBusinessModel outer): base(outer)        
        {
        }        
        /// <summary> 1.类型名称的新实例。
        /// <remarks>
        /// 用法实例：提伯纳码 (C#) 
        /// 类型名称 变量 = new 类型名称(SQLServerDatabase.Transaction);
        /// </remarks>
        /// </summary>
        public RECEIVEDETAILSERVERPART(Transaction transaction):base(transaction)
        {
        }
        /// <summary> 1.类型名称的新实例。
        /// <remarks>
        /// 用法实例：提伯纳码 (C#) 
        /// 类型名称 变量 = new 类型名称(DataRow);
        /// </remarks>
        /// </summary>
        public RECEIVEDETAILSERVERPART(DataRow dataRow):base(dataRow)
        {
        }
        /// <summary> 1.类型名称的新实例。
        /// <remarks>
        /// 用法实例：提伯纳码 (C#) 
        /// 类型名称 变量 = new 类型名称(DataRow,IBusinessModel);
        /// </remarks>
        /// </summary>
        public RECEIVEDETAILSERVERPART(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(dataRow, outer)        
        {
        }
        /// <summary> 1.类型名称的新实例。
        /// <remarks>
        /// 用法实例：提伯纳码 (C#) 
        /// 类型名称 变量 = new 类型名称(DataRow,SQLServerDatabase.Transaction);
        /// </remarks>
        /// </summary>
        public RECEIVEDETAILSERVERPART(DataRow dataRow, Transaction transaction):base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 采用证书创建客户端，只供服务端与数据中心的通迅使用
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is created on every call rather than reused. This method does not
            // open or close it, so the caller of the override owns it from here on.
            ServiceClient tempClient = new ServiceClient();
            // The certificate has to be attached now, while the client is unopened, since WCF
            // treats ClientCredentials as read-only after the channel factory opens.
            tempClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper derives the address from this client's own Endpoint, so the client must
            // exist before this line. Only the Address is swapped; the binding and contract are
            // left as configured.
            tempClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(tempClient.Endpoint);
            // Both the certificate and the new address are in place when the client is handed
            // back.
            return tempClient;
        }


                            ///<summary>
        /// ISSTORAGE{备注：是否已入库;所属表:RECEIVEDETAILSERVERPART;列编码:ISSTORAGE;}
        /// </summary>
        public Nullable<int> ISSTORAGE
        {
            // ISSTORAGE is an int, not a bool, so besides null it can hold any integer. Nothing in
            // this class narrows it to 0 and 1.
            get
            {
                return PropertyObject.ISSTORAGE;
            }
            set
            {
                // The setter forwards the value untouched, so a value of 2 or -1 is accepted just
                // like 0 or 1.
                PropertyObject.ISSTORAGE = value;
            }
        }
        
        

        ///<summary>
		/// KeyID { for nothing }
		/// </summary>
        public override string KeyID
        {
            // KeyID exposes the key as text, so a RECEIVEDETAILSERVERPART_ID of 7 becomes "7".
            get
            {
                // When no ID is assigned the getter returns String.Empty, never null.
                if (PropertyObject.RECEIVEDETAILSERVERPART_ID != null)
                {
                    return PropertyObject.RECEIVEDETAILSERVERPART_ID.ToString();
                }
                return String.Empty;
            }
        }
        /// <summary>
        /// RECEIVEDETAILSERVERPART_ID{KeyID} {备注：到货通知单详情ID}
        /// <remarks>
        /// 使用实例(C#)
        /// <code>
        /// if(instrance.SelectByEncrypt(value))
        /// {
        ///  int value = instrance.RECEIVEDETAILSERVERPART_ID;
        /// }
        /// </code>
        /// </remarks>
        /// </summary>
        public string RECEIVEDETAILSERVERPART_ID_Encrypt
        {
            // The encrypted key is its own string value. It is not produced from
            // RECEIVEDETAILSERVERPART_ID here, and reassigning the numeric ID does not change it.
            get
            {
                return PropertyObject.RECEIVEDETAILSERVERPART_ID_Encrypt;
            }
            set
            {
                PropertyObject.RECEIVEDETAILSERVERPART_ID_Encrypt = value; 
            }
        }        
        /// <summary>
        /// RECEIVEDETAILSERVERPART_ID{ValueType} {备注：到货通知单详情ID}
        /// <remarks>
        /// 使用实例(C#)
        /// <code>
        /// if(instrance.Select(value))
        /// {
        ///  int value = instrance.RECEIVEDETAILSERVERPART_ID;
        /// }
        /// </code>
        /// </remarks>
        /// </summary>
        public Nullable<int> RECEIVEDETAILSERVERPART_ID
        {
            // This key is null until assigned. The parameterless Exists, Select and Delete below
            // read its Value, so it must hold a number before they are called.
            get
            {
                return PropertyObject.RECEIVEDETAILSERVERPART_ID;
            }
            set
            {
                PropertyObject.RECEIVEDETAILSERVERPART_ID = value;
            }
        }
        
        
        
        ///<summary>
        /// RECEIVESERVERPART_ID{备注：到店通知单门店通知ID;所属表:RECEIVEDETAILSERVERPART;列编码:RECEIVESERVERPART_ID;}
        /// </summary>
        public Nullable<int> RECEIVESERVERPART_ID
        {
            // RECEIVESERVERPART_ID is forwarded without checking that the referenced record
            // exists.
            get
            {
                return PropertyObject.RECEIVESERVERPART_ID;
            }
            set
            {
                PropertyObject.RECEIVESERVERPART_ID = value;
            }
        }
        
        
        
        ///<summary>
        /// COMMODITY_NAME{备注：商品名称;所属表:RECEIVEDETAILSERVERPART;列编码:COMMODITY_NAME;}
        /// </summary>
        public string COMMODITY_NAME
        {
            // The commodity name is a stored copy, not resolved from COMMODITY_ID, and null is
            // kept apart from "".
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
        /// COMMODITY_ID{备注：商品ID;所属表:RECEIVEDETAILSERVERPART;列编码:COMMODITY_ID;}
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
        /// COMMODITY_CODE{备注：商品编码;所属表:RECEIVEDETAILSERVERPART;列编码:COMMODITY_CODE;}
        /// </summary>
        public string COMMODITY_CODE
        {
            // As a string the commodity code keeps leading zeros, so "0042" stays "0042" rather
            // than becoming 42.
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
        /// COMMODITY_BARCODE{备注：商品条码;所属表:RECEIVEDETAILSERVERPART;列编码:COMMODITY_BARCODE;}
        /// </summary>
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
        
        
        
        ///<summary>
        /// UNIT{备注：计量单位;所属表:RECEIVEDETAILSERVERPART;列编码:UNIT;}
        /// </summary>
        public Nullable<short> UNIT
        {
            // UNIT is a Nullable<short>, so int values need a cast. An unchecked cast wraps
            // anything outside -32768..32767; for example, (short)40000 yields -25536.
            get
            {
                return PropertyObject.UNIT;
            }
            set
            {
                PropertyObject.UNIT = value;
            }
        }
        
        
        
        ///<summary>
        /// UNITCOUNT{备注：采购/销售单位数量（商品基本单位数量）;所属表:RECEIVEDETAILSERVERPART;列编码:UNITCOUNT;}
        /// </summary>
        public Nullable<double> UNITCOUNT
        {
            // UNITCOUNT is a double with null distinct from 0, and it is not multiplied into
            // DELIVERCOUNT or any total here.
            get
            {
                return PropertyObject.UNITCOUNT;
            }
            set
            {
                PropertyObject.UNITCOUNT = value;
            }
        }
        
        
        
        ///<summary>
        /// DELIVERCOUNT{备注：送货数量;所属表:RECEIVEDETAILSERVERPART;列编码:DELIVERCOUNT;}
        /// </summary>
        public Nullable<double> DELIVERCOUNT
        {
            // DELIVERCOUNT is accepted as any double, including 0 or a negative value, with no
            // check against UNIT or UNITCOUNT.
            get
            {
                return PropertyObject.DELIVERCOUNT;
            }
            set
            {
                PropertyObject.DELIVERCOUNT = value;
            }
        }
        
        
        
        ///<summary>
        /// PURCHASE_TAXPRICE{备注：进货价格（含税）;所属表:RECEIVEDETAILSERVERPART;列编码:PURCHASE_TAXPRICE;}
        /// </summary>
        public Nullable<double> PURCHASE_TAXPRICE
        {
            // Prices are Nullable<double>, and lifted operators return null when either side is
            // null. For example, a DELIVERCOUNT of 6 times a null PURCHASE_TAXPRICE yields null,
            // not 0.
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
        /// PURCHASE_PRICE{备注：进货价格（不含税）;所属表:RECEIVEDETAILSERVERPART;列编码:PURCHASE_PRICE;}
        /// </summary>
        public Nullable<double> PURCHASE_PRICE
        {
            // The untaxed purchase price is stored on its own; no conversion from
            // PURCHASE_TAXPRICE through DUTY_PARAGRAPH takes place in this class.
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
        /// RECEIVE_TOTALPRICE{备注：总价;所属表:RECEIVEDETAILSERVERPART;列编码:RECEIVE_TOTALPRICE;}
        /// </summary>
        public Nullable<double> RECEIVE_TOTALPRICE
        {
            // RECEIVE_TOTALPRICE is stored, not computed: a DELIVERCOUNT of 6 and a PURCHASE_PRICE
            // of 2.5 do not produce 15 here unless a caller writes it.
            get
            {
                return PropertyObject.RECEIVE_TOTALPRICE;
            }
            set
            {
                PropertyObject.RECEIVE_TOTALPRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// SUPPORT_PRICE{备注：补贴价;所属表:RECEIVEDETAILSERVERPART;列编码:SUPPORT_PRICE;}
        /// </summary>
        public Nullable<double> SUPPORT_PRICE
        {
            // SUPPORT_PRICE stands alone; no other accessor reads it.
            get
            {
                return PropertyObject.SUPPORT_PRICE;
            }
            set
            {
                PropertyObject.SUPPORT_PRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// COMMODITY_RULE{备注：规格;所属表:RECEIVEDETAILSERVERPART;列编码:COMMODITY_RULE;}
        /// </summary>
        public string COMMODITY_RULE
        {
            // COMMODITY_RULE is free text, forwarded without parsing.
            get
            {
                return PropertyObject.COMMODITY_RULE;
            }
            set
            {
                PropertyObject.COMMODITY_RULE = value;
            }
        }
        
        
        
        ///<summary>
        /// COMMODITY_WEIGHT{备注：重量;所属表:RECEIVEDETAILSERVERPART;列编码:COMMODITY_WEIGHT;}
        /// </summary>
        public string COMMODITY_WEIGHT
        {
            // Weight is text with no parsing or unit handling, so any string is forwarded as
            // written.
            get
            {
                return PropertyObject.COMMODITY_WEIGHT;
            }
            set
            {
                PropertyObject.COMMODITY_WEIGHT = value;
            }
        }
        
        
        
        ///<summary>
        /// SUPPLIER_ID{备注：供应商ID;所属表:RECEIVEDETAILSERVERPART;列编码:SUPPLIER_ID;}
        /// </summary>
        public Nullable<int> SUPPLIER_ID
        {
            // SUPPLIER_ID and SUPPLIER_NAME further down are separate columns, and this class does
            // not keep them in step.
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
        /// CENRECEIVEDETAIL_DESC{备注：备注;所属表:RECEIVEDETAILSERVERPART;列编码:CENRECEIVEDETAIL_DESC;}
        /// </summary>
        public string CENRECEIVEDETAIL_DESC
        {
            // The note accepts null and "" as different values, and no length check is applied in
            // this accessor.
            get
            {
                return PropertyObject.CENRECEIVEDETAIL_DESC;
            }
            set
            {
                PropertyObject.CENRECEIVEDETAIL_DESC = value;
            }
        }
        
        
        
        ///<summary>
        /// DUTY_PARAGRAPH{备注：税率;所属表:RECEIVEDETAILSERVERPART;列编码:DUTY_PARAGRAPH;}
        /// </summary>
        public Nullable<double> DUTY_PARAGRAPH
        {
            // The tax rate is stored but never applied to the prices in this class, so changing it
            // leaves every price as it was.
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
        /// PURCHASE_SELLPRICE{备注：采购卖不含税售价;所属表:RECEIVEDETAILSERVERPART;列编码:PURCHASE_SELLPRICE;}
        /// </summary>
        public Nullable<double> PURCHASE_SELLPRICE
        {
            // The sell prices with and without tax are independent columns; setting one does not
            // recompute the other.
            get
            {
                return PropertyObject.PURCHASE_SELLPRICE;
            }
            set
            {
                PropertyObject.PURCHASE_SELLPRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// PURCHASE_TAXSELLPRICE{备注：采购卖含税售价;所属表:RECEIVEDETAILSERVERPART;列编码:PURCHASE_TAXSELLPRICE;}
        /// </summary>
        public Nullable<double> PURCHASE_TAXSELLPRICE
        {
            get
            {
                return PropertyObject.PURCHASE_TAXSELLPRICE;
            }
            set
            {
                PropertyObject.PURCHASE_TAXSELLPRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// RECEIVE_TOTALAMOUNT{备注：到货总金额;所属表:RECEIVEDETAILSERVERPART;列编码:RECEIVE_TOTALAMOUNT;}
        /// </summary>
        public Nullable<double> RECEIVE_TOTALAMOUNT
        {
            // RECEIVE_TOTALAMOUNT and RECEIVE_TOTALPRICE are two separate stored totals, and
            // neither is derived from the other or from the counts here.
            get
            {
                return PropertyObject.RECEIVE_TOTALAMOUNT;
            }
            set
            {
                PropertyObject.RECEIVE_TOTALAMOUNT = value;
            }
        }
        
        
        
        ///<summary>
        /// RETAIL_DUTY{备注：零售税额;所属表:RECEIVEDETAILSERVERPART;列编码:RETAIL_DUTY;}
        /// </summary>
        public Nullable<double> RETAIL_DUTY
        {
            // As a double, the retail duty can carry binary rounding: 0.1 + 0.2 gives
            // 0.30000000000000004, so round before comparing computed duties for equality.
            get
            {
                return PropertyObject.RETAIL_DUTY;
            }
            set
            {
                PropertyObject.RETAIL_DUTY = value;
            }
        }
        
        
        
        ///<summary>
        /// SELL_AVERAGEPRICE{备注：销售平均价格;所属表:RECEIVEDETAILSERVERPART;列编码:SELL_AVERAGEPRICE;}
        /// </summary>
        public Nullable<double> SELL_AVERAGEPRICE
        {
            // The average price is a stored value; no averaging over other records happens in this
            // accessor.
            get
            {
                return PropertyObject.SELL_AVERAGEPRICE;
            }
            set
            {
                PropertyObject.SELL_AVERAGEPRICE = value;
            }
        }
        
        
        
        ///<summary>
        /// SUPPLIER_NAME{备注：供应商名称;所属表:RECEIVEDETAILSERVERPART;列编码:SUPPLIER_NAME;}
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
        
        
        
        ///<summary>
        /// PRODUCTION_DATE{备注：生产日期;所属表:RECEIVEDETAILSERVERPART;列编码:PRODUCTION_DATE;}
        /// </summary>
        public Nullable<DateTime> PRODUCTION_DATE
        {
            // PRODUCTION_DATE is forwarded without changing its Kind or time of day.
            get
            {
                return PropertyObject.PRODUCTION_DATE;
            }
            set
            {
                PropertyObject.PRODUCTION_DATE = value;
            }
        }
        
        
        
        ///<summary>
        /// GUARANTEE_MONTHS{备注：保修月份;所属表:RECEIVEDETAILSERVERPART;列编码:GUARANTEE_MONTHS;}
        /// </summary>
        public Nullable<double> GUARANTEE_MONTHS
        {
            // GUARANTEE_MONTHS is a double, while DateTime.AddMonths takes an int. A caller
            // computing dates from it must convert, and a cast truncates 1.5 to 1.
            get
            {
                return PropertyObject.GUARANTEE_MONTHS;
            }
            set
            {
                PropertyObject.GUARANTEE_MONTHS = value;
            }
        }
        
        
        
        ///<summary>
        /// REMINDER_DATE{备注：提醒日期;所属表:RECEIVEDETAILSERVERPART;列编码:REMINDER_DATE;}
        /// </summary>
        public Nullable<DateTime> REMINDER_DATE
        {
            // REMINDER_DATE is stored independently. This class does not compute it from
            // PRODUCTION_DATE and GUARANTEE_MONTHS, so changing either of them leaves it as it
            // was.
            get
            {
                return PropertyObject.REMINDER_DATE;
            }
            set
            {
                PropertyObject.REMINDER_DATE = value;
            }
        }
        
        
        
        ///<summary>
        /// SERVERPART_ID{备注：门店ID;所属表:RECEIVEDETAILSERVERPART;列编码:SERVERPART_ID;}
        /// </summary>
        public Nullable<int> SERVERPART_ID
        {
            // SERVERPART_ID and SERVERPART_NAME are stored side by side, and the name is not
            // looked up from the ID here.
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
        /// SERVERPART_NAME{备注：门店名称;所属表:RECEIVEDETAILSERVERPART;列编码:SERVERPART_NAME;}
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
        /// SERVERPARTSHOP_ID{备注：门店销售点ID;所属表:RECEIVEDETAILSERVERPART;列编码:SERVERPARTSHOP_ID;}
        /// </summary>
        public Nullable<int> SERVERPARTSHOP_ID
        {
            // SERVERPARTSHOP_ID and SHOPNAME are likewise independent columns.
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
        /// SHOPNAME{备注：销售点名称;所属表:RECEIVEDETAILSERVERPART;列编码:SHOPNAME;}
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
        

        /// <summary>
		///  Exists { 判断带 到货通知单详情ID 为主键的 指定值 的数据库记录是否存在 }
		/// <param name="RECEIVEDETAILSERVERPART_ID">{ 到货通知单详情ID } [int]{备注：到货通知单详情ID}</param>
		/// <remarks>
		/// 使用实例(C#)  
		/// instrance.Exists(value);
		/// </remarks>
		/// </summary>
        public bool Exists()
        {
            // Exists() reads RECEIVEDETAILSERVERPART_ID.Value, which throws
            // InvalidOperationException when the ID is null. The check therefore never runs for an
            // object without a key.
            return Exists(RECEIVEDETAILSERVERPART_ID.Value); 
        } 
		/// <summary>
		///  Select { 读取带 到货通知单详情ID 为主键的 指定值 的数据库记录 }
		/// <param name="RECEIVEDETAILSERVERPART_ID">{ 到货通知单详情ID } [int]{备注：到货通知单详情ID}</param>
		/// <remarks>
		/// 使用实例(C#)  
		/// instrance.Select(value);
		/// </remarks>
		/// </summary>
        public override bool Select()
        {
            // With an ID of 7, Select() becomes Select(7). The key is read at call time, so it
            // must be assigned before the call.
            return Select(RECEIVEDETAILSERVERPART_ID.Value); 
        } 


        /// <summary>
		///  Delete { 根据 到货通知单详情ID 删除数据库记录  }
		/// <param name="RECEIVEDETAILSERVERPART_ID">{ 到货通知单详情ID } [int]{备注：到货通知单详情ID}</param>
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
            // Delete() uses the ID held when it runs, so reassigning RECEIVEDETAILSERVERPART_ID
            // after Select() deletes by the new key. A null ID throws before anything is removed.
            Delete(RECEIVEDETAILSERVERPART_ID.Value); 
        } 



	}

}
