/*
 * Holds one detail row of a receiving record as a serializable data contract, where each stored
 * value is paired with a public boolean flag that records whether it was changed. Each value
 * setter compares the incoming value with the current one and raises the matching flag only on a
 * real change. No setter ever lowers a flag, so clearing one means assigning false to it directly.
 * The row ID is also exposed as an encrypted string that is computed lazily from the integer and
 * cached, and assigning either form refreshes the other. The flags are data members themselves, so
 * they travel with the values whenever the object is serialized.
 */
using System;
using static System.RealEstate_Extend;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
    /// <summary>
    /// Value members carry a bare DataMember and flag members carry Order = 1. With
    /// DataContractSerializer, unordered members are written and read before ordered ones. On
    /// deserialization the value setters therefore run first and may raise flags, and the
    /// transmitted flag values are read afterwards and overwrite them.
    /// </summary>
    [DataContract]
    public class RECEIVEDETAILSERVERPART : SuperMap.RealEstate.BasicArchives.Storage.Interface.IRECEIVEDETAILSERVERPART, SuperMap.RealEstate.BasicArchives.Storage.Interface.IModifyRECEIVEDETAILSERVERPART
    {
        /// <summary>
        /// 流程状态
        /// </summary>
        [DataMember]
		public System.Nullable<int> ISSTORAGE
        {
              get
              {
                 // Returns the stored value with no default substituted, so a status that was
                 // never set reads as null.
                 return _ISSTORAGE;
              }              
              set
              {
                 // This uses lifted nullable equality: null against null counts as unchanged,
                 // while null against 0 counts as a change. Filling a null with 0, or clearing a
                 // stored 0 to null, both raise the flag.
                 if(_ISSTORAGE != value)
                 {	
                     _ISSTORAGE = value;
                     // The flag is raised through the property, not the field, and it stays raised
                     // even if the value later returns to its original. Assigning 1, then 2, then
                     // 1 leaves it true.
                     Modify_ISSTORAGE = true;
                 }
              }
        }

        private System.Nullable<int> _ISSTORAGE;

		/// <summary>
        /// 流程状态已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_ISSTORAGE
		{
			get
			{
				return _Modify_ISSTORAGE;
			}
			set
			{
				// This is a plain assignment with no comparison, so a caller can lower the flag or
				// raise it without touching ISSTORAGE.
				_Modify_ISSTORAGE = value;
			}
		}
        private bool _Modify_ISSTORAGE;

        /// <summary>
        /// Caches the encrypted form of the ID. When it is null or empty, the integer is encrypted
        /// again on the next read.
        /// </summary>
        private string _RECEIVEDETAILSERVERPART_ID_Encrypt;

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
		public string RECEIVEDETAILSERVERPART_ID_Encrypt
        {
              // Reading can change state: the first read after the ID changes fills the cache.
              get
              {
				// Empty is treated like null here, so an empty string assigned through the setter
				// does not persist. The next read recomputes from the integer instead.
				if (String.IsNullOrEmpty(_RECEIVEDETAILSERVERPART_ID_Encrypt))
				{
					// The result is computed from the current integer and stored, so repeated
					// reads reuse it until the ID setter clears the cache. The call is made even
					// when the integer is null.
					_RECEIVEDETAILSERVERPART_ID_Encrypt = _RECEIVEDETAILSERVERPART_ID.ToEncrypt();
				}
                return _RECEIVEDETAILSERVERPART_ID_Encrypt;
              }
              set
              {
				 // The text is cached exactly as given, without being re-encrypted, so a later
				 // read returns the assigned string rather than a freshly computed one.
				 _RECEIVEDETAILSERVERPART_ID_Encrypt = value;
				 if(!String.IsNullOrEmpty(value))
				 {
					 // Decoding writes the backing field directly, so
					 // Modify_RECEIVEDETAILSERVERPART_ID is not raised when the ID arrives in
					 // encrypted form.
					 _RECEIVEDETAILSERVERPART_ID = value.ToDecryptInt32();
				 }
				 else
				 {
					 // Null or empty input clears the ID. Because the cache was left empty, the
					 // next read of this property encrypts the null integer.
					 _RECEIVEDETAILSERVERPART_ID = null;
				 }
                 
              }
        }

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public System.Nullable<int> RECEIVEDETAILSERVERPART_ID
        {
              get
              {
                 // Reflects the latest write from either ID property, whichever ran last.
                 return _RECEIVEDETAILSERVERPART_ID;
              }              
              set
              {
                 if(_RECEIVEDETAILSERVERPART_ID != value)
                 {	
                     // Only a different value raises the flag. With DataContractSerializer this
                     // member is read before RECEIVEDETAILSERVERPART_ID_Encrypt, because its name
                     // sorts first. A non-empty encrypted value in the same payload then replaces
                     // the integer set here.
                     _RECEIVEDETAILSERVERPART_ID = value; Modify_RECEIVEDETAILSERVERPART_ID = true;
                 }
				 // This runs even when the value is unchanged, so every assignment invalidates the
				 // cached encrypted string and the next read recomputes it. Without it, the cache
				 // could keep describing an earlier ID.
				 _RECEIVEDETAILSERVERPART_ID_Encrypt = null;
              }
        }

        /// <summary>
        /// Shared by both ID properties: the integer setter and the encrypted setter both write it,
        /// and the encrypted getter reads it.
        /// </summary>
        private System.Nullable<int> _RECEIVEDETAILSERVERPART_ID;

		/// <summary>
        /// ID已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_RECEIVEDETAILSERVERPART_ID
		{
			get
			{
				return _Modify_RECEIVEDETAILSERVERPART_ID;
			}
			set
			{
				// Only the integer property raises this flag; assigning the encrypted string
				// changes the ID without setting it.
				_Modify_RECEIVEDETAILSERVERPART_ID = value;
			}
		}
        private bool _Modify_RECEIVEDETAILSERVERPART_ID;

        /// <summary>
        /// 入库单主表ID
        /// </summary>
        [DataMember]
		public System.Nullable<int> RECEIVESERVERPART_ID
        {
              get
              {
                 return _RECEIVESERVERPART_ID;
              }              
              set
              {
                 if(_RECEIVESERVERPART_ID != value)
                 {	
                     // Stored as a plain integer with no encrypted companion, unlike the row ID.
                     // There is no range check, so 0 or a negative number is accepted and flagged
                     // like any other value.
                     _RECEIVESERVERPART_ID = value;
                     Modify_RECEIVESERVERPART_ID = true;
                 }
              }
        }

        private System.Nullable<int> _RECEIVESERVERPART_ID;

		/// <summary>
        /// 入库单主表ID已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_RECEIVESERVERPART_ID
		{
			get
			{
				return _Modify_RECEIVESERVERPART_ID;
			}
			set
			{
				_Modify_RECEIVESERVERPART_ID = value;
			}
		}
        private bool _Modify_RECEIVESERVERPART_ID;

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
		public string COMMODITY_NAME
        {
              get
              {
                 return _COMMODITY_NAME;
              }              
              set
              {
                 // String inequality is ordinal and case-sensitive, so changing only the letter
                 // case raises the flag. Null and the empty string also count as different:
                 // assigning "" to a fresh object marks the name as changed.
                 if(_COMMODITY_NAME != value)
                 {	
                     _COMMODITY_NAME = value;
                     Modify_COMMODITY_NAME = true;
                 }
              }
        }

        private string _COMMODITY_NAME;

		/// <summary>
        /// 商品名称已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_COMMODITY_NAME
		{
			get
			{
				return _Modify_COMMODITY_NAME;
			}
			set
			{
				_Modify_COMMODITY_NAME = value;
			}
		}
        private bool _Modify_COMMODITY_NAME;

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
		public System.Nullable<int> COMMODITY_ID
        {
              get
              {
                 return _COMMODITY_ID;
              }              
              set
              {
                 // The commodity ID, name and code are independent properties. Setting one neither
                 // updates nor flags the others, so keeping them consistent is the caller's job.
                 if(_COMMODITY_ID != value)
                 {	
                     _COMMODITY_ID = value;
                     Modify_COMMODITY_ID = true;
                 }
              }
        }

        private System.Nullable<int> _COMMODITY_ID;

		/// <summary>
        /// 商品ID已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_COMMODITY_ID
		{
			get
			{
				return _Modify_COMMODITY_ID;
			}
			set
			{
				_Modify_COMMODITY_ID = value;
			}
		}
        private bool _Modify_COMMODITY_ID;

        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
		public string COMMODITY_CODE
        {
              get
              {
                 return _COMMODITY_CODE;
              }              
              set
              {
                 // No trimming or normalising happens before the comparison, so "A1" and "A1 " are
                 // different values and switching between them raises the flag.
                 if(_COMMODITY_CODE != value)
                 {	
                     _COMMODITY_CODE = value;
                     Modify_COMMODITY_CODE = true;
                 }
              }
        }

        private string _COMMODITY_CODE;

		/// <summary>
        /// 商品编号已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_COMMODITY_CODE
		{
			get
			{
				return _Modify_COMMODITY_CODE;
			}
			set
			{
				_Modify_COMMODITY_CODE = value;
			}
		}
        private bool _Modify_COMMODITY_CODE;

        /// <summary>
        /// 条形码
        /// </summary>
        [DataMember]
		public string COMMODITY_BARCODE
        {
              get
              {
                 return _COMMODITY_BARCODE;
              }              
              set
              {
                 // Kept as text, so leading zeros survive. No length, format or check digit is
                 // validated.
                 if(_COMMODITY_BARCODE != value)
                 {	
                     _COMMODITY_BARCODE = value;
                     Modify_COMMODITY_BARCODE = true;
                 }
              }
        }

        private string _COMMODITY_BARCODE;

		/// <summary>
        /// 条形码已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_COMMODITY_BARCODE
		{
			get
			{
				return _Modify_COMMODITY_BARCODE;
			}
			set
			{
				_Modify_COMMODITY_BARCODE = value;
			}
		}
        private bool _Modify_COMMODITY_BARCODE;

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
		public System.Nullable<short> UNIT
        {
              get
              {
                 return _UNIT;
              }              
              set
              {
                 // The type is a nullable short, so a caller holding an int must cast. A value
                 // outside -32768 to 32767 wraps or throws at that cast, depending on the checked
                 // context, before this setter ever sees it.
                 if(_UNIT != value)
                 {	
                     _UNIT = value;
                     Modify_UNIT = true;
                 }
              }
        }

        private System.Nullable<short> _UNIT;

		/// <summary>
        /// 单位已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_UNIT
		{
			get
			{
				return _Modify_UNIT;
			}
			set
			{
				_Modify_UNIT = value;
			}
		}
        private bool _Modify_UNIT;

        /// <summary>
        /// 商品数量
        /// </summary>
        [DataMember]
		public System.Nullable<double> UNITCOUNT
        {
              get
              {
                 return _UNITCOUNT;
              }              
              set
              {
                 // Doubles compare exactly, so 0.1 + 0.2 assigned over a stored 0.3 counts as a
                 // change. NaN never equals itself, so assigning NaN raises the flag every time,
                 // even when NaN is already stored.
                 if(_UNITCOUNT != value)
                 {	
                     _UNITCOUNT = value;
                     Modify_UNITCOUNT = true;
                 }
              }
        }

        private System.Nullable<double> _UNITCOUNT;

		/// <summary>
        /// 商品数量已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_UNITCOUNT
		{
			get
			{
				return _Modify_UNITCOUNT;
			}
			set
			{
				_Modify_UNITCOUNT = value;
			}
		}
        private bool _Modify_UNITCOUNT;

        /// <summary>
        /// 发货数量
        /// </summary>
        [DataMember]
		public System.Nullable<double> DELIVERCOUNT
        {
              get
              {
                 return _DELIVERCOUNT;
              }              
              set
              {
                 // Kept apart from UNITCOUNT, and the two are never compared. A delivered count
                 // larger than the received count is accepted.
                 if(_DELIVERCOUNT != value)
                 {	
                     _DELIVERCOUNT = value;
                     Modify_DELIVERCOUNT = true;
                 }
              }
        }

        private System.Nullable<double> _DELIVERCOUNT;

		/// <summary>
        /// 发货数量已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_DELIVERCOUNT
		{
			get
			{
				return _Modify_DELIVERCOUNT;
			}
			set
			{
				_Modify_DELIVERCOUNT = value;
			}
		}
        private bool _Modify_DELIVERCOUNT;

        /// <summary>
        /// 采购税后价
        /// </summary>
        [DataMember]
		public System.Nullable<double> PURCHASE_TAXPRICE
        {
              get
              {
                 return _PURCHASE_TAXPRICE;
              }              
              set
              {
                 // Stored as given, not derived from PURCHASE_PRICE and DUTY_PARAGRAPH. Changing
                 // either of those leaves this value and its flag as they were.
                 if(_PURCHASE_TAXPRICE != value)
                 {	
                     _PURCHASE_TAXPRICE = value;
                     Modify_PURCHASE_TAXPRICE = true;
                 }
              }
        }

        private System.Nullable<double> _PURCHASE_TAXPRICE;

		/// <summary>
        /// 采购税后价已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_PURCHASE_TAXPRICE
		{
			get
			{
				return _Modify_PURCHASE_TAXPRICE;
			}
			set
			{
				_Modify_PURCHASE_TAXPRICE = value;
			}
		}
        private bool _Modify_PURCHASE_TAXPRICE;

        /// <summary>
        /// 采购价
        /// </summary>
        [DataMember]
		public System.Nullable<double> PURCHASE_PRICE
        {
              get
              {
                 return _PURCHASE_PRICE;
              }              
              set
              {
                 // The class keeps no link between the untaxed price and the other price fields.
                 // Each one changes only when it is assigned directly.
                 if(_PURCHASE_PRICE != value)
                 {	
                     _PURCHASE_PRICE = value;
                     Modify_PURCHASE_PRICE = true;
                 }
              }
        }

        private System.Nullable<double> _PURCHASE_PRICE;

		/// <summary>
        /// 采购价已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_PURCHASE_PRICE
		{
			get
			{
				return _Modify_PURCHASE_PRICE;
			}
			set
			{
				_Modify_PURCHASE_PRICE = value;
			}
		}
        private bool _Modify_PURCHASE_PRICE;

        /// <summary>
        /// 入库合计金额
        /// </summary>
        [DataMember]
		public System.Nullable<double> RECEIVE_TOTALPRICE
        {
              get
              {
                 return _RECEIVE_TOTALPRICE;
              }              
              set
              {
                 // No total is computed here. With UNITCOUNT 10 and PURCHASE_PRICE 2.5, this stays
                 // at whatever was last assigned, null for a fresh object, until a caller sets 25
                 // itself.
                 if(_RECEIVE_TOTALPRICE != value)
                 {	
                     _RECEIVE_TOTALPRICE = value;
                     Modify_RECEIVE_TOTALPRICE = true;
                 }
              }
        }

        private System.Nullable<double> _RECEIVE_TOTALPRICE;

		/// <summary>
        /// 入库合计金额已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_RECEIVE_TOTALPRICE
		{
			get
			{
				return _Modify_RECEIVE_TOTALPRICE;
			}
			set
			{
				_Modify_RECEIVE_TOTALPRICE = value;
			}
		}
        private bool _Modify_RECEIVE_TOTALPRICE;

        /// <summary>
        /// 厂家补贴单价
        /// </summary>
        [DataMember]
		public System.Nullable<double> SUPPORT_PRICE
        {
              get
              {
                 return _SUPPORT_PRICE;
              }              
              set
              {
                 if(_SUPPORT_PRICE != value)
                 {	
                     _SUPPORT_PRICE = value;
                     // Accepted as given, including zero or negative values, with no relation
                     // enforced to PURCHASE_PRICE.
                     Modify_SUPPORT_PRICE = true;
                 }
              }
        }

        private System.Nullable<double> _SUPPORT_PRICE;

		/// <summary>
        /// 厂家补贴单价已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_SUPPORT_PRICE
		{
			get
			{
				return _Modify_SUPPORT_PRICE;
			}
			set
			{
				_Modify_SUPPORT_PRICE = value;
			}
		}
        private bool _Modify_SUPPORT_PRICE;

        /// <summary>
        /// 规格型号
        /// </summary>
        [DataMember]
		public string COMMODITY_RULE
        {
              get
              {
                 return _COMMODITY_RULE;
              }              
              set
              {
                 if(_COMMODITY_RULE != value)
                 {	
                     _COMMODITY_RULE = value;
                     Modify_COMMODITY_RULE = true;
                 }
              }
        }

        private string _COMMODITY_RULE;

		/// <summary>
        /// 规格型号已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_COMMODITY_RULE
		{
			get
			{
				return _Modify_COMMODITY_RULE;
			}
			set
			{
				_Modify_COMMODITY_RULE = value;
			}
		}
        private bool _Modify_COMMODITY_RULE;

        /// <summary>
        /// 商品重量
        /// </summary>
        [DataMember]
		public string COMMODITY_WEIGHT
        {
              get
              {
                 return _COMMODITY_WEIGHT;
              }              
              set
              {
                 // Weight is kept as text, so "500" and "500.0" are distinct and switching between
                 // them raises the flag. No unit or number parsing happens.
                 if(_COMMODITY_WEIGHT != value)
                 {	
                     _COMMODITY_WEIGHT = value;
                     Modify_COMMODITY_WEIGHT = true;
                 }
              }
        }

        private string _COMMODITY_WEIGHT;

		/// <summary>
        /// 商品重量已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_COMMODITY_WEIGHT
		{
			get
			{
				return _Modify_COMMODITY_WEIGHT;
			}
			set
			{
				_Modify_COMMODITY_WEIGHT = value;
			}
		}
        private bool _Modify_COMMODITY_WEIGHT;

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
		public System.Nullable<int> SUPPLIER_ID
        {
              get
              {
                 return _SUPPLIER_ID;
              }              
              set
              {
                 if(_SUPPLIER_ID != value)
                 {	
                     _SUPPLIER_ID = value;
                     Modify_SUPPLIER_ID = true;
                 }
              }
        }

        private System.Nullable<int> _SUPPLIER_ID;

		/// <summary>
        /// 供应商ID已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_SUPPLIER_ID
		{
			get
			{
				return _Modify_SUPPLIER_ID;
			}
			set
			{
				_Modify_SUPPLIER_ID = value;
			}
		}
        private bool _Modify_SUPPLIER_ID;

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
		public string CENRECEIVEDETAIL_DESC
        {
              get
              {
                 return _CENRECEIVEDETAIL_DESC;
              }              
              set
              {
                 if(_CENRECEIVEDETAIL_DESC != value)
                 {	
                     _CENRECEIVEDETAIL_DESC = value;
                     Modify_CENRECEIVEDETAIL_DESC = true;
                 }
              }
        }

        private string _CENRECEIVEDETAIL_DESC;

		/// <summary>
        /// 描述已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_CENRECEIVEDETAIL_DESC
		{
			get
			{
				return _Modify_CENRECEIVEDETAIL_DESC;
			}
			set
			{
				_Modify_CENRECEIVEDETAIL_DESC = value;
			}
		}
        private bool _Modify_CENRECEIVEDETAIL_DESC;

        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
		public System.Nullable<double> DUTY_PARAGRAPH
        {
              get
              {
                 return _DUTY_PARAGRAPH;
              }              
              set
              {
                 // The setter neither limits nor rescales the rate: 0.13 and 13 are both stored
                 // exactly as given.
                 if(_DUTY_PARAGRAPH != value)
                 {	
                     _DUTY_PARAGRAPH = value;
                     Modify_DUTY_PARAGRAPH = true;
                 }
              }
        }

        private System.Nullable<double> _DUTY_PARAGRAPH;

		/// <summary>
        /// 税率已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_DUTY_PARAGRAPH
		{
			get
			{
				return _Modify_DUTY_PARAGRAPH;
			}
			set
			{
				_Modify_DUTY_PARAGRAPH = value;
			}
		}
        private bool _Modify_DUTY_PARAGRAPH;

        /// <summary>
        /// 零售价
        /// </summary>
        [DataMember]
		public System.Nullable<double> PURCHASE_SELLPRICE
        {
              get
              {
                 return _PURCHASE_SELLPRICE;
              }              
              set
              {
                 if(_PURCHASE_SELLPRICE != value)
                 {	
                     _PURCHASE_SELLPRICE = value;
                     Modify_PURCHASE_SELLPRICE = true;
                 }
              }
        }

        private System.Nullable<double> _PURCHASE_SELLPRICE;

		/// <summary>
        /// 零售价已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_PURCHASE_SELLPRICE
		{
			get
			{
				return _Modify_PURCHASE_SELLPRICE;
			}
			set
			{
				_Modify_PURCHASE_SELLPRICE = value;
			}
		}
        private bool _Modify_PURCHASE_SELLPRICE;

        /// <summary>
        /// 零售税后价
        /// </summary>
        [DataMember]
		public System.Nullable<double> PURCHASE_TAXSELLPRICE
        {
              get
              {
                 return _PURCHASE_TAXSELLPRICE;
              }              
              set
              {
                 if(_PURCHASE_TAXSELLPRICE != value)
                 {	
                     _PURCHASE_TAXSELLPRICE = value;
                     Modify_PURCHASE_TAXSELLPRICE = true;
                 }
              }
        }

        private System.Nullable<double> _PURCHASE_TAXSELLPRICE;

		/// <summary>
        /// 零售税后价已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_PURCHASE_TAXSELLPRICE
		{
			get
			{
				return _Modify_PURCHASE_TAXSELLPRICE;
			}
			set
			{
				_Modify_PURCHASE_TAXSELLPRICE = value;
			}
		}
        private bool _Modify_PURCHASE_TAXSELLPRICE;

        /// <summary>
        /// 合计零售金额
        /// </summary>
        [DataMember]
		public System.Nullable<double> RECEIVE_TOTALAMOUNT
        {
              get
              {
                 return _RECEIVE_TOTALAMOUNT;
              }              
              set
              {
                 // Like RECEIVE_TOTALPRICE, this amount is stored, not computed from
                 // PURCHASE_SELLPRICE and a count.
                 if(_RECEIVE_TOTALAMOUNT != value)
                 {	
                     _RECEIVE_TOTALAMOUNT = value;
                     Modify_RECEIVE_TOTALAMOUNT = true;
                 }
              }
        }

        private System.Nullable<double> _RECEIVE_TOTALAMOUNT;

		/// <summary>
        /// 合计零售金额已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_RECEIVE_TOTALAMOUNT
		{
			get
			{
				return _Modify_RECEIVE_TOTALAMOUNT;
			}
			set
			{
				_Modify_RECEIVE_TOTALAMOUNT = value;
			}
		}
        private bool _Modify_RECEIVE_TOTALAMOUNT;

        /// <summary>
        /// 零售税率
        /// </summary>
        [DataMember]
		public System.Nullable<double> RETAIL_DUTY
        {
              get
              {
                 return _RETAIL_DUTY;
              }              
              set
              {
                 // Separate from DUTY_PARAGRAPH; setting one rate never copies into or flags the
                 // other.
                 if(_RETAIL_DUTY != value)
                 {	
                     _RETAIL_DUTY = value;
                     Modify_RETAIL_DUTY = true;
                 }
              }
        }

        private System.Nullable<double> _RETAIL_DUTY;

		/// <summary>
        /// 零售税率已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_RETAIL_DUTY
		{
			get
			{
				return _Modify_RETAIL_DUTY;
			}
			set
			{
				_Modify_RETAIL_DUTY = value;
			}
		}
        private bool _Modify_RETAIL_DUTY;

        /// <summary>
        /// 销售均价
        /// </summary>
        [DataMember]
		public System.Nullable<double> SELL_AVERAGEPRICE
        {
              get
              {
                 return _SELL_AVERAGEPRICE;
              }              
              set
              {
                 // Stored as assigned. No averaging over any data happens in this class.
                 if(_SELL_AVERAGEPRICE != value)
                 {	
                     _SELL_AVERAGEPRICE = value;
                     Modify_SELL_AVERAGEPRICE = true;
                 }
              }
        }

        private System.Nullable<double> _SELL_AVERAGEPRICE;

		/// <summary>
        /// 销售均价已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_SELL_AVERAGEPRICE
		{
			get
			{
				return _Modify_SELL_AVERAGEPRICE;
			}
			set
			{
				_Modify_SELL_AVERAGEPRICE = value;
			}
		}
        private bool _Modify_SELL_AVERAGEPRICE;

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
		public string SUPPLIER_NAME
        {
              get
              {
                 return _SUPPLIER_NAME;
              }              
              set
              {
                 // Set and flagged separately from SUPPLIER_ID, so a caller that changes the
                 // supplier must assign both to flag both.
                 if(_SUPPLIER_NAME != value)
                 {	
                     _SUPPLIER_NAME = value;
                     Modify_SUPPLIER_NAME = true;
                 }
              }
        }

        private string _SUPPLIER_NAME;

		/// <summary>
        /// 供应商名称已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_SUPPLIER_NAME
		{
			get
			{
				return _Modify_SUPPLIER_NAME;
			}
			set
			{
				_Modify_SUPPLIER_NAME = value;
			}
		}
        private bool _Modify_SUPPLIER_NAME;

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
		public System.Nullable<System.DateTime> PRODUCTION_DATE
        {
              get
              {
                 return _PRODUCTION_DATE;
              }              
              set
              {
                 // DateTime equality compares ticks only and ignores Kind. Reassigning the same
                 // instant marked Utc over a Local value is therefore seen as unchanged, and the
                 // stored Kind is not updated.
                 if(_PRODUCTION_DATE != value)
                 {	
                     _PRODUCTION_DATE = value;
                     Modify_PRODUCTION_DATE = true;
                 }
              }
        }

        private System.Nullable<System.DateTime> _PRODUCTION_DATE;

		/// <summary>
        /// 生产日期已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_PRODUCTION_DATE
		{
			get
			{
				return _Modify_PRODUCTION_DATE;
			}
			set
			{
				_Modify_PRODUCTION_DATE = value;
			}
		}
        private bool _Modify_PRODUCTION_DATE;

        /// <summary>
        /// 保质期(月)
        /// </summary>
        [DataMember]
		public System.Nullable<double> GUARANTEE_MONTHS
        {
              get
              {
                 return _GUARANTEE_MONTHS;
              }              
              set
              {
                 // A double, so fractional months such as 1.5 are kept. The class never adds this
                 // to PRODUCTION_DATE.
                 if(_GUARANTEE_MONTHS != value)
                 {	
                     _GUARANTEE_MONTHS = value;
                     Modify_GUARANTEE_MONTHS = true;
                 }
              }
        }

        private System.Nullable<double> _GUARANTEE_MONTHS;

		/// <summary>
        /// 保质期(月)已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_GUARANTEE_MONTHS
		{
			get
			{
				return _Modify_GUARANTEE_MONTHS;
			}
			set
			{
				_Modify_GUARANTEE_MONTHS = value;
			}
		}
        private bool _Modify_GUARANTEE_MONTHS;

        /// <summary>
        /// 到期提醒时间
        /// </summary>
        [DataMember]
		public System.Nullable<System.DateTime> REMINDER_DATE
        {
              get
              {
                 return _REMINDER_DATE;
              }              
              set
              {
                 // Set independently: changing PRODUCTION_DATE or GUARANTEE_MONTHS leaves this
                 // date and its flag untouched.
                 if(_REMINDER_DATE != value)
                 {	
                     _REMINDER_DATE = value;
                     Modify_REMINDER_DATE = true;
                 }
              }
        }

        private System.Nullable<System.DateTime> _REMINDER_DATE;

		/// <summary>
        /// 到期提醒时间已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_REMINDER_DATE
		{
			get
			{
				return _Modify_REMINDER_DATE;
			}
			set
			{
				_Modify_REMINDER_DATE = value;
			}
		}
        private bool _Modify_REMINDER_DATE;

        /// <summary>
        /// 工服ID
        /// </summary>
        [DataMember]
		public System.Nullable<int> SERVERPART_ID
        {
              get
              {
                 return _SERVERPART_ID;
              }              
              set
              {
                 if(_SERVERPART_ID != value)
                 {	
                     // Taken as given from the caller; the class neither validates it nor
                     // refreshes SERVERPART_NAME from it.
                     _SERVERPART_ID = value;
                     Modify_SERVERPART_ID = true;
                 }
              }
        }

        private System.Nullable<int> _SERVERPART_ID;

		/// <summary>
        /// 工服ID已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_SERVERPART_ID
		{
			get
			{
				return _Modify_SERVERPART_ID;
			}
			set
			{
				_Modify_SERVERPART_ID = value;
			}
		}
        private bool _Modify_SERVERPART_ID;

        /// <summary>
        /// 工服编号
        /// </summary>
        [DataMember]
		public string SERVERPART_NAME
        {
              get
              {
                 return _SERVERPART_NAME;
              }              
              set
              {
                 if(_SERVERPART_NAME != value)
                 {	
                     // A free string, not looked up from SERVERPART_ID, so the two can disagree
                     // unless the caller sets both.
                     _SERVERPART_NAME = value;
                     Modify_SERVERPART_NAME = true;
                 }
              }
        }

        private string _SERVERPART_NAME;

		/// <summary>
        /// 工服编号已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_SERVERPART_NAME
		{
			get
			{
				return _Modify_SERVERPART_NAME;
			}
			set
			{
				_Modify_SERVERPART_NAME = value;
			}
		}
        private bool _Modify_SERVERPART_NAME;

        /// <summary>
        /// 商品类型（工服）
        /// </summary>
        [DataMember]
		public System.Nullable<int> SERVERPARTSHOP_ID
        {
              get
              {
                 return _SERVERPARTSHOP_ID;
              }              
              set
              {
                 if(_SERVERPARTSHOP_ID != value)
                 {	
                     // Shares its descriptive text with SHOPNAME but is a separate member with its
                     // own flag; assigning one leaves the other unchanged.
                     _SERVERPARTSHOP_ID = value;
                     Modify_SERVERPARTSHOP_ID = true;
                 }
              }
        }

        private System.Nullable<int> _SERVERPARTSHOP_ID;

		/// <summary>
        /// 商品类型（工服）已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get
			{
				return _Modify_SERVERPARTSHOP_ID;
			}
			set
			{
				_Modify_SERVERPARTSHOP_ID = value;
			}
		}
        private bool _Modify_SERVERPARTSHOP_ID;

        /// <summary>
        /// 商品类型（工服）
        /// </summary>
        [DataMember]
		public string SHOPNAME
        {
              get
              {
                 return _SHOPNAME;
              }              
              set
              {
                 // Follows the same rule as every other value: an unchanged name, including null
                 // over null, leaves Modify_SHOPNAME as it was.
                 if(_SHOPNAME != value)
                 {	
                     _SHOPNAME = value;
                     Modify_SHOPNAME = true;
                 }
              }
        }

        private string _SHOPNAME;

		/// <summary>
        /// 商品类型（工服）已修改
        /// </summary>
        [DataMember(Order = 1)]
		public bool Modify_SHOPNAME
		{
			get
			{
				return _Modify_SHOPNAME;
			}
			set
			{
				// Accepts false as well as true, and that is the only way this flag is ever
				// lowered.
				_Modify_SHOPNAME = value;
			}
		}
        private bool _Modify_SHOPNAME;

    }

}
