/*
 * Carries one record of nullable ids, names, codes, quantities, prices, a date and a description,
 * and pairs every stored field except the key's string form with a change flag that the field's
 * setter raises, so code that later persists or forwards the record can tell which fields received
 * a new value. The key PREPARECOMMODITY_ID also has a string form, PREPARECOMMODITY_ID_Encrypt,
 * which is built on first read through ToEncrypt and cached. That cache is emptied whenever the
 * key is assigned, and assigning the string turns it back into the key through ToDecryptInt32.
 * Nothing in the class clears a raised flag, derives one field from another, or checks a value
 * against the DbType sizes in the remarks; callers own all of that.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
    /// <summary>
    /// Serializable record with change tracking. Each value setter raises its Modify_ flag only
    /// when the new value differs from the stored one, so assigning the same value again leaves the
    /// flag as it was. The flags never clear themselves; callers reset them through the public
    /// Modify_ setters. Both values and flags are data members, so change state travels with the
    /// object when it is serialized. DataContractSerializer assigns members through these setters,
    /// and the flags (Order = 1) after every value, so after deserialization each flag holds the
    /// value that was sent.
    /// </summary>
    [DataContract]
    public class PREPARECOMMODITY
        : IPREPARECOMMODITY ,IModifyPREPARECOMMODITY
    {
        
       /// <summary>
       /// getset_TRANSFERCOMMODITY_ID
       /// </summary>
       ///<remarks>
        ///<para>TRANSFERCOMMODITY_ID</para>
        ///<para>DbType:System.Int32</para>
        ///</remarks>
        [DataMember]    
        public int? TRANSFERCOMMODITY_ID
        {
            get { return _TRANSFERCOMMODITY_ID; }
            set
            {
               // The != here is the lifted nullable operator: it is false only when both sides are
               // null or both hold the same number. Trace: stored null, assign 7, the test is
               // true, so the value is stored and the flag raised; assign 7 again, the test is
               // false and nothing changes; assign null, the test is true and the flag is raised,
               // so clearing a value counts as a change.
               if (_TRANSFERCOMMODITY_ID != value)
                {
                    _TRANSFERCOMMODITY_ID = value;
                    // The flag is only ever set to true here, never back to false. Trace: stored
                    // 3, assign 4, then assign 3; the value ends where it began but the flag stays
                    // true, so a raised flag means some assignment differed, not that the final
                    // value differs from the starting one.
                    _Modify_TRANSFERCOMMODITY_ID = true;
                }
            }
        }
          
        /// <summary>
        /// Starts null with its flag false, so a freshly constructed record reports no field as
        /// changed until a setter runs; assigning null to a new record still leaves the flag false
        /// because null equals null.
        /// </summary>
        private int? _TRANSFERCOMMODITY_ID;
           
        /// <summary>
        /// Modify_TRANSFERCOMMODITY_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TRANSFERCOMMODITY_ID
        {
            get { return _Modify_TRANSFERCOMMODITY_ID; }
            // Writes the flag with no comparison, and this is the only way to lower it; assigning
            // true marks the field changed without touching the stored value.
            set { _Modify_TRANSFERCOMMODITY_ID = value; }
        }         
        private bool _Modify_TRANSFERCOMMODITY_ID;

       /// <summary>
       /// getset_TRANSFERCOMMODITY_NAME
       /// </summary>
       ///<remarks>
        ///<para>调拨商品名称</para>
        ///<para>DbType:System.String(50), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string TRANSFERCOMMODITY_NAME
        {
            get { return _TRANSFERCOMMODITY_NAME; }
            set
            {
               // String != compares contents ordinally and case-sensitively, not references.
               // Trace: stored "ab", assign "AB", the test is true and the flag is raised; assign
               // another string instance holding "AB", the test is false. Null and the empty
               // string differ, so turning null into "" counts as a change.
               if (_TRANSFERCOMMODITY_NAME != value)
                {
                    _TRANSFERCOMMODITY_NAME = value;
                    _Modify_TRANSFERCOMMODITY_NAME = true;
                }
            }
        }
          
        /// <summary>
        /// No length check is made against the String(50) size noted in the remarks; a longer
        /// string is stored and flagged exactly like any other value.
        /// </summary>
        private string _TRANSFERCOMMODITY_NAME;
           
        /// <summary>
        /// Modify_TRANSFERCOMMODITY_NAME
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TRANSFERCOMMODITY_NAME
        {
            get { return _Modify_TRANSFERCOMMODITY_NAME; }
            set { _Modify_TRANSFERCOMMODITY_NAME = value; }
        }         
        private bool _Modify_TRANSFERCOMMODITY_NAME;

       /// <summary>
       /// getset_TRANSFERCOMMODITY_CODE
       /// </summary>
       ///<remarks>
        ///<para>调拨商品编号</para>
        ///<para>DbType:System.String(20), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string TRANSFERCOMMODITY_CODE
        {
            get { return _TRANSFERCOMMODITY_CODE; }
            set
            {
               // Whitespace takes part in the comparison: stored "A1", assign "A1 " with a
               // trailing space, the strings differ and the flag is raised even though the two may
               // look alike on screen.
               if (_TRANSFERCOMMODITY_CODE != value)
                {
                    _TRANSFERCOMMODITY_CODE = value;
                    _Modify_TRANSFERCOMMODITY_CODE = true;
                }
            }
        }
          
        private string _TRANSFERCOMMODITY_CODE;
           
        /// <summary>
        /// Modify_TRANSFERCOMMODITY_CODE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TRANSFERCOMMODITY_CODE
        {
            get { return _Modify_TRANSFERCOMMODITY_CODE; }
            // This setter accepts either value without looking at the stored field; setting false
            // after the value has changed hides that change from any code that reads the flag.
            set { _Modify_TRANSFERCOMMODITY_CODE = value; }
        }         
        private bool _Modify_TRANSFERCOMMODITY_CODE;

       /// <summary>
       /// getset_TRANSFERCOMMODITY_BARCODE
       /// </summary>
       ///<remarks>
        ///<para>调拨商品条码</para>
        ///<para>DbType:System.String(20), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string TRANSFERCOMMODITY_BARCODE
        {
            get { return _TRANSFERCOMMODITY_BARCODE; }
            set
            {
               if (_TRANSFERCOMMODITY_BARCODE != value)
                {
                    _TRANSFERCOMMODITY_BARCODE = value;
                    _Modify_TRANSFERCOMMODITY_BARCODE = true;
                }
            }
        }
          
        /// <summary>
        /// Holds the value exactly as assigned; the class never trims or normalizes it, so leading
        /// zeros and letter case are kept and take part in the change comparison.
        /// </summary>
        private string _TRANSFERCOMMODITY_BARCODE;
           
        /// <summary>
        /// Modify_TRANSFERCOMMODITY_BARCODE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TRANSFERCOMMODITY_BARCODE
        {
            get { return _Modify_TRANSFERCOMMODITY_BARCODE; }
            set { _Modify_TRANSFERCOMMODITY_BARCODE = value; }
        }         
        private bool _Modify_TRANSFERCOMMODITY_BARCODE;

       /// <summary>
       /// getset_TRANSFERCOMMODITY_RULE
       /// </summary>
       ///<remarks>
        ///<para>调拨商品规格</para>
        ///<para>DbType:System.String(20), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string TRANSFERCOMMODITY_RULE
        {
            get { return _TRANSFERCOMMODITY_RULE; }
            set
            {
               // Copying a record field by field through these setters flags only the fields whose
               // values differ; assigning the current value back leaves both the value and its
               // flag untouched.
               if (_TRANSFERCOMMODITY_RULE != value)
                {
                    _TRANSFERCOMMODITY_RULE = value;
                    _Modify_TRANSFERCOMMODITY_RULE = true;
                }
            }
        }
          
        private string _TRANSFERCOMMODITY_RULE;
           
        /// <summary>
        /// Modify_TRANSFERCOMMODITY_RULE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TRANSFERCOMMODITY_RULE
        {
            get { return _Modify_TRANSFERCOMMODITY_RULE; }
            set { _Modify_TRANSFERCOMMODITY_RULE = value; }
        }         
        private bool _Modify_TRANSFERCOMMODITY_RULE;

       /// <summary>
       /// getset_RTTRANSFERCOUNT
       /// </summary>
       ///<remarks>
        ///<para>调拨数量</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? RTTRANSFERCOUNT
        {
            get { return _RTTRANSFERCOUNT; }
            set
            {
               // The nullable double comparison is exact, with no tolerance. Trace: stored 0.0,
               // assign -0.0, the two compare equal, so nothing is stored or flagged and the sign
               // of zero is not kept; stored NaN, assign NaN, NaN never equals itself, so the test
               // is true and the flag is raised on every such assignment.
               if (_RTTRANSFERCOUNT != value)
                {
                    _RTTRANSFERCOUNT = value;
                    _Modify_RTTRANSFERCOUNT = true;
                }
            }
        }
          
        /// <summary>
        /// Null is distinct from zero here: stored null, assign 0, the lifted test is true and the
        /// flag is raised; there is no range or sign check, so a negative count is stored like any
        /// other.
        /// </summary>
        private double? _RTTRANSFERCOUNT;
           
        /// <summary>
        /// Modify_RTTRANSFERCOUNT
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTTRANSFERCOUNT
        {
            get { return _Modify_RTTRANSFERCOUNT; }
            set { _Modify_RTTRANSFERCOUNT = value; }
        }         
        private bool _Modify_RTTRANSFERCOUNT;

       /// <summary>
       /// getset_RTTRANSFER_TAXPRICE
       /// </summary>
       ///<remarks>
        ///<para>调拨含税价</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? RTTRANSFER_TAXPRICE
        {
            get { return _RTTRANSFER_TAXPRICE; }
            set
            {
               // A computed price can differ in its last bits from a typed one. Trace: stored 0.3,
               // assign 0.1 + 0.2, which evaluates to 0.30000000000000004; the values differ, so
               // the new value replaces the old and the flag is raised.
               if (_RTTRANSFER_TAXPRICE != value)
                {
                    _RTTRANSFER_TAXPRICE = value;
                    _Modify_RTTRANSFER_TAXPRICE = true;
                }
            }
        }
          
        private double? _RTTRANSFER_TAXPRICE;
           
        /// <summary>
        /// Modify_RTTRANSFER_TAXPRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTTRANSFER_TAXPRICE
        {
            get { return _Modify_RTTRANSFER_TAXPRICE; }
            set { _Modify_RTTRANSFER_TAXPRICE = value; }
        }         
        private bool _Modify_RTTRANSFER_TAXPRICE;

       /// <summary>
       /// getset_RTTRANSFER_PRICE
       /// </summary>
       ///<remarks>
        ///<para>调拨价</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? RTTRANSFER_PRICE
        {
            get { return _RTTRANSFER_PRICE; }
            set
            {
               // No price setter touches any other price field; after this price changes, every
               // other price in the record keeps its old value and its old flag until it is
               // assigned separately.
               if (_RTTRANSFER_PRICE != value)
                {
                    _RTTRANSFER_PRICE = value;
                    _Modify_RTTRANSFER_PRICE = true;
                }
            }
        }
          
        private double? _RTTRANSFER_PRICE;
           
        /// <summary>
        /// Modify_RTTRANSFER_PRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTTRANSFER_PRICE
        {
            get { return _Modify_RTTRANSFER_PRICE; }
            set { _Modify_RTTRANSFER_PRICE = value; }
        }         
        private bool _Modify_RTTRANSFER_PRICE;

       /// <summary>
       /// getset_RTTRANSFER_SALETAXPRICE
       /// </summary>
       ///<remarks>
        ///<para>调拨价（含销售税）</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? RTTRANSFER_SALETAXPRICE
        {
            get { return _RTTRANSFER_SALETAXPRICE; }
            set
            {
               // Works like the other price setters; the pair of value and flag is independent of
               // the price fields named without the RT prefix, so equal numbers in both are not
               // kept in step by the class.
               if (_RTTRANSFER_SALETAXPRICE != value)
                {
                    _RTTRANSFER_SALETAXPRICE = value;
                    _Modify_RTTRANSFER_SALETAXPRICE = true;
                }
            }
        }
          
        private double? _RTTRANSFER_SALETAXPRICE;
           
        /// <summary>
        /// Modify_RTTRANSFER_SALETAXPRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTTRANSFER_SALETAXPRICE
        {
            get { return _Modify_RTTRANSFER_SALETAXPRICE; }
            set { _Modify_RTTRANSFER_SALETAXPRICE = value; }
        }         
        private bool _Modify_RTTRANSFER_SALETAXPRICE;

       /// <summary>
       /// Get_PREPARECOMMODITY_ID
       /// </summary>
        [DataMember]    
        public string PREPARECOMMODITY_ID_Encrypt
        {
            // Reading this property can change state: the first read, or any read after the cache
            // was emptied, computes the string from the current key and stores it, so
            // serialization, which reads each data member, fills the cache as a side effect.
            get { 
                    // Both null and the empty string count as no cached value. The key setter
                    // stores null and the string setter may store an empty string; either way the
                    // next read recomputes from _PREPARECOMMODITY_ID.
                    if (string.IsNullOrEmpty(_PREPARECOMMODITY_ID_Encrypt)){
                        // Passes the nullable key to ToEncrypt as it stands, whether or not it
                        // holds a number, and caches the result as returned.
                        _PREPARECOMMODITY_ID_Encrypt = _PREPARECOMMODITY_ID.ToEncrypt();
                    }
                  // After the string setter runs, this returns the caller's string exactly as
                  // given, not one recomputed from the key, until the key setter empties the
                  // cache.
                  return _PREPARECOMMODITY_ID_Encrypt; 
                }
            set
            {
                // The raw string is cached before the key is derived from it, so a later read
                // returns this same string.
                _PREPARECOMMODITY_ID_Encrypt = value;
                  // Null or an empty string sets the key to null instead of decoding. Trace: key
                  // 12, assign an empty string; the key becomes null and the cache holds the empty
                  // string, so the next read recomputes through ToEncrypt from a null key.
                  if (!string.IsNullOrEmpty(value)){
                      // Writes the backing field directly, bypassing the key's setter, so neither
                      // its change check nor _Modify_PREPARECOMMODITY_ID runs. Trace: key 5 with
                      // its flag false, assign a non-empty string for which ToDecryptInt32 returns
                      // 9; the key becomes 9 and its flag stays false.
                      _PREPARECOMMODITY_ID=value.ToDecryptInt32();
                      }
                 else{
                      _PREPARECOMMODITY_ID=null;
                  }
            }
        }
         
        /// <summary>
        /// Cache of the key's string form. DataContractSerializer writes members without an Order
        /// alphabetically, and PREPARECOMMODITY_ID sorts before PREPARECOMMODITY_ID_Encrypt. On
        /// deserialization the key setter therefore runs first and empties this cache; then the
        /// string setter stores the sent string and, when it is non-empty, replaces the key with
        /// its decoding. A null or empty string sent in the data leaves the key null even if the
        /// key member carried a number.
        /// </summary>
        private string _PREPARECOMMODITY_ID_Encrypt;

       /// <summary>
       /// getset_PREPARECOMMODITY_ID
       /// </summary>
       ///<remarks>
        ///<para>备货商品主键</para>
        ///<para>DbType:System.Int32</para>
        ///</remarks>
        [DataMember]    
        public int? PREPARECOMMODITY_ID
        {
            get { return _PREPARECOMMODITY_ID; }
            set
            {
               // Same lifted comparison as the other ids: only a differing value raises
               // _Modify_PREPARECOMMODITY_ID.
               if (_PREPARECOMMODITY_ID != value)
                {
                    _PREPARECOMMODITY_ID = value;
                    _Modify_PREPARECOMMODITY_ID = true;
                }
                  // Runs outside the if, so every assignment empties the string cache, even one
                  // that repeats the stored key. When the cache holds a string given through
                  // PREPARECOMMODITY_ID_Encrypt, assigning the same key drops that string, and the
                  // next read of the string form recomputes it through ToEncrypt.
                  _PREPARECOMMODITY_ID_Encrypt=null;
            }
        }
          
        /// <summary>
        /// Written by the string form's setter as well as by this property, so it can change
        /// without its flag being raised; read by the string form's getter to rebuild the cache.
        /// </summary>
        private int? _PREPARECOMMODITY_ID;
           
        /// <summary>
        /// Modify_PREPARECOMMODITY_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PREPARECOMMODITY_ID
        {
            get { return _Modify_PREPARECOMMODITY_ID; }
            // Lowering this flag has no effect on the cached string form; the two are tracked
            // separately.
            set { _Modify_PREPARECOMMODITY_ID = value; }
        }         
        private bool _Modify_PREPARECOMMODITY_ID;

       /// <summary>
       /// getset_SALESTOREPROINST_ID
       /// </summary>
       ///<remarks>
        ///<para>SALESTOREPROINST_ID</para>
        ///<para>DbType:System.Int32, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public int? SALESTOREPROINST_ID
        {
            get { return _SALESTOREPROINST_ID; }
            set
            {
               // Only this property and its flag touch this pair of fields; no other member reads
               // it, so changing it affects no other field.
               if (_SALESTOREPROINST_ID != value)
                {
                    _SALESTOREPROINST_ID = value;
                    _Modify_SALESTOREPROINST_ID = true;
                }
            }
        }
          
        private int? _SALESTOREPROINST_ID;
           
        /// <summary>
        /// Modify_SALESTOREPROINST_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SALESTOREPROINST_ID
        {
            get { return _Modify_SALESTOREPROINST_ID; }
            set { _Modify_SALESTOREPROINST_ID = value; }
        }         
        private bool _Modify_SALESTOREPROINST_ID;

       /// <summary>
       /// getset_SERVERPARTSTOCK_ID
       /// </summary>
       ///<remarks>
        ///<para>售后配件库存主键</para>
        ///<para>DbType:System.Int32, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public int? SERVERPARTSTOCK_ID
        {
            get { return _SERVERPARTSTOCK_ID; }
            set
            {
               // Assigning an id copied from another record raises the flag only when the numbers
               // differ, since int? compares by value.
               if (_SERVERPARTSTOCK_ID != value)
                {
                    _SERVERPARTSTOCK_ID = value;
                    _Modify_SERVERPARTSTOCK_ID = true;
                }
            }
        }
          
        private int? _SERVERPARTSTOCK_ID;
           
        /// <summary>
        /// Modify_SERVERPARTSTOCK_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSTOCK_ID
        {
            get { return _Modify_SERVERPARTSTOCK_ID; }
            set { _Modify_SERVERPARTSTOCK_ID = value; }
        }         
        private bool _Modify_SERVERPARTSTOCK_ID;

       /// <summary>
       /// getset_COMMODITY_ID
       /// </summary>
       ///<remarks>
        ///<para>COMMODITY_ID</para>
        ///<para>DbType:System.Int32, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public int? COMMODITY_ID
        {
            get { return _COMMODITY_ID; }
            set
            {
               // This id and the name, code and barcode fields are set independently; changing the
               // id leaves the other three and their flags as they were.
               if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
        }
          
        private int? _COMMODITY_ID;
           
        /// <summary>
        /// Modify_COMMODITY_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }         
        private bool _Modify_COMMODITY_ID;

       /// <summary>
       /// getset_COMMODITY_NAME
       /// </summary>
       ///<remarks>
        ///<para>备货商品名称</para>
        ///<para>DbType:System.String(50), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
               // A null name and an empty name are different values here, so a form that turns an
               // empty input into "" instead of null raises this flag on a record that held null.
               if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }
          
        private string _COMMODITY_NAME;
           
        /// <summary>
        /// Modify_COMMODITY_NAME
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }         
        private bool _Modify_COMMODITY_NAME;

       /// <summary>
       /// getset_COMMODITY_CODE
       /// </summary>
       ///<remarks>
        ///<para>备货商品编号</para>
        ///<para>DbType:System.String(50), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
               // The remarks give this code String(50) while the transfer code notes String(20);
               // both setters behave the same and neither enforces a length.
               if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }
          
        private string _COMMODITY_CODE;
           
        /// <summary>
        /// Modify_COMMODITY_CODE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }         
        private bool _Modify_COMMODITY_CODE;

       /// <summary>
       /// getset_COMMODITY_BARCODE
       /// </summary>
       ///<remarks>
        ///<para>COMMODITY_BARCODE</para>
        ///<para>DbType:System.String(20), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
               // Barcodes compare as strings, so "0123" and "123" are different values and
               // assigning one over the other raises the flag.
               if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
          
        private string _COMMODITY_BARCODE;
           
        /// <summary>
        /// Modify_COMMODITY_BARCODE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }         
        private bool _Modify_COMMODITY_BARCODE;

       /// <summary>
       /// getset_PREPAREDATE
       /// </summary>
       ///<remarks>
        ///<para>备货日期</para>
        ///<para>DbType:System.DateTime, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public DateTime? PREPAREDATE
        {
            get { return _PREPAREDATE; }
            set
            {
               // DateTime equality compares ticks only and ignores Kind. Trace: stored a local
               // time, assign the same ticks marked UTC, the test is false, so the Kind of the
               // stored value is kept and no flag is raised; a value one tick later does raise it.
               if (_PREPAREDATE != value)
                {
                    _PREPAREDATE = value;
                    _Modify_PREPAREDATE = true;
                }
            }
        }
          
        /// <summary>
        /// Null and default(DateTime) differ: stored null, assign DateTime.MinValue, the test is
        /// true and the flag is raised.
        /// </summary>
        private DateTime? _PREPAREDATE;
           
        /// <summary>
        /// Modify_PREPAREDATE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PREPAREDATE
        {
            get { return _Modify_PREPAREDATE; }
            set { _Modify_PREPAREDATE = value; }
        }         
        private bool _Modify_PREPAREDATE;

       /// <summary>
       /// getset_PREPARECOUNT
       /// </summary>
       ///<remarks>
        ///<para>备货数量</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? PREPARECOUNT
        {
            get { return _PREPARECOUNT; }
            set
            {
               // A quantity is a nullable double, so a fractional value such as 2.5 is stored as
               // given; the exact comparison means a recomputed 2.4999999999999996 counts as a
               // change from 2.5.
               if (_PREPARECOUNT != value)
                {
                    _PREPARECOUNT = value;
                    _Modify_PREPARECOUNT = true;
                }
            }
        }
          
        private double? _PREPARECOUNT;
           
        /// <summary>
        /// Modify_PREPARECOUNT
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PREPARECOUNT
        {
            get { return _Modify_PREPARECOUNT; }
            set { _Modify_PREPARECOUNT = value; }
        }         
        private bool _Modify_PREPARECOUNT;

       /// <summary>
       /// getset_TARGETSHOP_ID
       /// </summary>
       ///<remarks>
        ///<para>TARGETSHOP_ID</para>
        ///<para>DbType:System.Int32, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public int? TARGETSHOP_ID
        {
            get { return _TARGETSHOP_ID; }
            set
            {
               // An id of 0 is an ordinary value, distinct from null: stored null, assign 0, the
               // flag is raised.
               if (_TARGETSHOP_ID != value)
                {
                    _TARGETSHOP_ID = value;
                    _Modify_TARGETSHOP_ID = true;
                }
            }
        }
          
        private int? _TARGETSHOP_ID;
           
        /// <summary>
        /// Modify_TARGETSHOP_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TARGETSHOP_ID
        {
            get { return _Modify_TARGETSHOP_ID; }
            set { _Modify_TARGETSHOP_ID = value; }
        }         
        private bool _Modify_TARGETSHOP_ID;

       /// <summary>
       /// getset_TARGETSERVERPART_ID
       /// </summary>
       ///<remarks>
        ///<para>TARGETSERVERPART_ID</para>
        ///<para>DbType:System.Int32, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public int? TARGETSERVERPART_ID
        {
            get { return _TARGETSERVERPART_ID; }
            set
            {
               // Independent of TARGETSERVERPART_NAME; setting the id here does not fill or clear
               // the name.
               if (_TARGETSERVERPART_ID != value)
                {
                    _TARGETSERVERPART_ID = value;
                    _Modify_TARGETSERVERPART_ID = true;
                }
            }
        }
          
        private int? _TARGETSERVERPART_ID;
           
        /// <summary>
        /// Modify_TARGETSERVERPART_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TARGETSERVERPART_ID
        {
            get { return _Modify_TARGETSERVERPART_ID; }
            set { _Modify_TARGETSERVERPART_ID = value; }
        }         
        private bool _Modify_TARGETSERVERPART_ID;

       /// <summary>
       /// getset_SUPPLIER_ID
       /// </summary>
       ///<remarks>
        ///<para>SUPPLIER_ID</para>
        ///<para>DbType:System.Int32, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
               // Independent of SUPPLIER_NAME; the class keeps no link between the id and the
               // name.
               if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    _Modify_SUPPLIER_ID = true;
                }
            }
        }
          
        private int? _SUPPLIER_ID;
           
        /// <summary>
        /// Modify_SUPPLIER_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }         
        private bool _Modify_SUPPLIER_ID;

       /// <summary>
       /// getset_PURCHASE_TAXPRICE
       /// </summary>
       ///<remarks>
        ///<para>采购含税价</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? PURCHASE_TAXPRICE
        {
            get { return _PURCHASE_TAXPRICE; }
            set
            {
               // Stored as given; no member derives PURCHASE_PRICE from this value or from
               // DUTY_PARAGRAPH.
               if (_PURCHASE_TAXPRICE != value)
                {
                    _PURCHASE_TAXPRICE = value;
                    _Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }
          
        private double? _PURCHASE_TAXPRICE;
           
        /// <summary>
        /// Modify_PURCHASE_TAXPRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get { return _Modify_PURCHASE_TAXPRICE; }
            set { _Modify_PURCHASE_TAXPRICE = value; }
        }         
        private bool _Modify_PURCHASE_TAXPRICE;

       /// <summary>
       /// getset_PURCHASE_PRICE
       /// </summary>
       ///<remarks>
        ///<para>采购价</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? PURCHASE_PRICE
        {
            get { return _PURCHASE_PRICE; }
            set
            {
               // Exact comparison as for every double field here; a value rounded to two places
               // and the unrounded one it came from differ and raise the flag.
               if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    _Modify_PURCHASE_PRICE = true;
                }
            }
        }
          
        private double? _PURCHASE_PRICE;
           
        /// <summary>
        /// Modify_PURCHASE_PRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_PRICE
        {
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; }
        }         
        private bool _Modify_PURCHASE_PRICE;

       /// <summary>
       /// getset_TRANSFERTAXPRICE
       /// </summary>
       ///<remarks>
        ///<para>调拨含税价</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? TRANSFERTAXPRICE
        {
            get { return _TRANSFERTAXPRICE; }
            set
            {
               // Separate storage from RTTRANSFER_TAXPRICE, even though the remarks describe both
               // alike; assigning one leaves the other and its flag untouched.
               if (_TRANSFERTAXPRICE != value)
                {
                    _TRANSFERTAXPRICE = value;
                    _Modify_TRANSFERTAXPRICE = true;
                }
            }
        }
          
        private double? _TRANSFERTAXPRICE;
           
        /// <summary>
        /// Modify_TRANSFERTAXPRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TRANSFERTAXPRICE
        {
            get { return _Modify_TRANSFERTAXPRICE; }
            set { _Modify_TRANSFERTAXPRICE = value; }
        }         
        private bool _Modify_TRANSFERTAXPRICE;

       /// <summary>
       /// getset_TRANSFERPRICE
       /// </summary>
       ///<remarks>
        ///<para>调拨价</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? TRANSFERPRICE
        {
            get { return _TRANSFERPRICE; }
            set
            {
               // Separate from RTTRANSFER_PRICE; each keeps its own value and flag.
               if (_TRANSFERPRICE != value)
                {
                    _TRANSFERPRICE = value;
                    _Modify_TRANSFERPRICE = true;
                }
            }
        }
          
        private double? _TRANSFERPRICE;
           
        /// <summary>
        /// Modify_TRANSFERPRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TRANSFERPRICE
        {
            get { return _Modify_TRANSFERPRICE; }
            set { _Modify_TRANSFERPRICE = value; }
        }         
        private bool _Modify_TRANSFERPRICE;

       /// <summary>
       /// getset_SELLPRICE
       /// </summary>
       ///<remarks>
        ///<para>销售价</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? SELLPRICE
        {
            get { return _SELLPRICE; }
            set
            {
               // No member compares this with SELLTAXPRICE or any cost price, so any combination
               // of values is stored.
               if (_SELLPRICE != value)
                {
                    _SELLPRICE = value;
                    _Modify_SELLPRICE = true;
                }
            }
        }
          
        private double? _SELLPRICE;
           
        /// <summary>
        /// Modify_SELLPRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SELLPRICE
        {
            get { return _Modify_SELLPRICE; }
            set { _Modify_SELLPRICE = value; }
        }         
        private bool _Modify_SELLPRICE;

       /// <summary>
       /// getset_SELLTAXPRICE
       /// </summary>
       ///<remarks>
        ///<para>销售含税价</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? SELLTAXPRICE
        {
            get { return _SELLTAXPRICE; }
            set
            {
               // Same exact nullable comparison; assigning null to clear the price raises the flag
               // when a number was stored.
               if (_SELLTAXPRICE != value)
                {
                    _SELLTAXPRICE = value;
                    _Modify_SELLTAXPRICE = true;
                }
            }
        }
          
        private double? _SELLTAXPRICE;
           
        /// <summary>
        /// Modify_SELLTAXPRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SELLTAXPRICE
        {
            get { return _Modify_SELLTAXPRICE; }
            set { _Modify_SELLTAXPRICE = value; }
        }         
        private bool _Modify_SELLTAXPRICE;

       /// <summary>
       /// getset_TRANSFER_DESC
       /// </summary>
       ///<remarks>
        ///<para>调拨说明</para>
        ///<para>DbType:System.String(1024), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string TRANSFER_DESC
        {
            get { return _TRANSFER_DESC; }
            set
            {
               // The comparison walks the strings up to the first difference, so an unchanged long
               // description is read in full before the setter decides not to store it; the
               // String(1024) size is not checked here.
               if (_TRANSFER_DESC != value)
                {
                    _TRANSFER_DESC = value;
                    _Modify_TRANSFER_DESC = true;
                }
            }
        }
          
        private string _TRANSFER_DESC;
           
        /// <summary>
        /// Modify_TRANSFER_DESC
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TRANSFER_DESC
        {
            get { return _Modify_TRANSFER_DESC; }
            set { _Modify_TRANSFER_DESC = value; }
        }         
        private bool _Modify_TRANSFER_DESC;

       /// <summary>
       /// getset_TRANSFER_SELLPRICE
       /// </summary>
       ///<remarks>
        ///<para>调拨销售价</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? TRANSFER_SELLPRICE
        {
            get { return _TRANSFER_SELLPRICE; }
            set
            {
               // Independent of SELLPRICE; the class copies nothing between them.
               if (_TRANSFER_SELLPRICE != value)
                {
                    _TRANSFER_SELLPRICE = value;
                    _Modify_TRANSFER_SELLPRICE = true;
                }
            }
        }
          
        private double? _TRANSFER_SELLPRICE;
           
        /// <summary>
        /// Modify_TRANSFER_SELLPRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TRANSFER_SELLPRICE
        {
            get { return _Modify_TRANSFER_SELLPRICE; }
            set { _Modify_TRANSFER_SELLPRICE = value; }
        }         
        private bool _Modify_TRANSFER_SELLPRICE;

       /// <summary>
       /// getset_TRANSFER_SELLTAXPRICE
       /// </summary>
       ///<remarks>
        ///<para>调拨销售含税价</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? TRANSFER_SELLTAXPRICE
        {
            get { return _TRANSFER_SELLTAXPRICE; }
            set
            {
               // Same pattern as the other prices: only a differing value is stored, and then its
               // flag is raised.
               if (_TRANSFER_SELLTAXPRICE != value)
                {
                    _TRANSFER_SELLTAXPRICE = value;
                    _Modify_TRANSFER_SELLTAXPRICE = true;
                }
            }
        }
          
        private double? _TRANSFER_SELLTAXPRICE;
           
        /// <summary>
        /// Modify_TRANSFER_SELLTAXPRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TRANSFER_SELLTAXPRICE
        {
            get { return _Modify_TRANSFER_SELLTAXPRICE; }
            set { _Modify_TRANSFER_SELLTAXPRICE = value; }
        }         
        private bool _Modify_TRANSFER_SELLTAXPRICE;

       /// <summary>
       /// getset_SERVERPART_NAME
       /// </summary>
       ///<remarks>
        ///<para>SERVERPART_NAME</para>
        ///<para>DbType:System.String(50), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
               // Independent of SERVERPART_ID; setting the name does not touch the id.
               if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
        }
          
        private string _SERVERPART_NAME;
           
        /// <summary>
        /// Modify_SERVERPART_NAME
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }         
        private bool _Modify_SERVERPART_NAME;

       /// <summary>
       /// getset_SERVERPARTSHOP_ID
       /// </summary>
       ///<remarks>
        ///<para>SERVERPARTSHOP_ID</para>
        ///<para>DbType:System.Int32, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
               // Null to number, number to null and number to a different number each raise the
               // flag; equal numbers do not.
               if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
          
        private int? _SERVERPARTSHOP_ID;
           
        /// <summary>
        /// Modify_SERVERPARTSHOP_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }         
        private bool _Modify_SERVERPARTSHOP_ID;

       /// <summary>
       /// getset_SHOPNAME
       /// </summary>
       ///<remarks>
        ///<para>SHOPNAME</para>
        ///<para>DbType:System.String(10), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
               // The String(10) size in the remarks is not enforced; a longer shop name is stored
               // and flagged.
               if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    _Modify_SHOPNAME = true;
                }
            }
        }
          
        private string _SHOPNAME;
           
        /// <summary>
        /// Modify_SHOPNAME
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }         
        private bool _Modify_SHOPNAME;

       /// <summary>
       /// getset_TARGETSERVERPART_NAME
       /// </summary>
       ///<remarks>
        ///<para>TARGETSERVERPART_NAME</para>
        ///<para>DbType:System.String(100), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string TARGETSERVERPART_NAME
        {
            get { return _TARGETSERVERPART_NAME; }
            set
            {
               // Ordinal comparison: names differing only in letter case or in full-width versus
               // half-width characters count as different and raise the flag.
               if (_TARGETSERVERPART_NAME != value)
                {
                    _TARGETSERVERPART_NAME = value;
                    _Modify_TARGETSERVERPART_NAME = true;
                }
            }
        }
          
        private string _TARGETSERVERPART_NAME;
           
        /// <summary>
        /// Modify_TARGETSERVERPART_NAME
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TARGETSERVERPART_NAME
        {
            get { return _Modify_TARGETSERVERPART_NAME; }
            set { _Modify_TARGETSERVERPART_NAME = value; }
        }         
        private bool _Modify_TARGETSERVERPART_NAME;

       /// <summary>
       /// getset_TARGETSHOP_NAME
       /// </summary>
       ///<remarks>
        ///<para>TARGETSHOP_NAME</para>
        ///<para>DbType:System.String(10), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string TARGETSHOP_NAME
        {
            get { return _TARGETSHOP_NAME; }
            set
            {
               // Independent of TARGETSHOP_ID; no member keeps the id and name consistent.
               if (_TARGETSHOP_NAME != value)
                {
                    _TARGETSHOP_NAME = value;
                    _Modify_TARGETSHOP_NAME = true;
                }
            }
        }
          
        private string _TARGETSHOP_NAME;
           
        /// <summary>
        /// Modify_TARGETSHOP_NAME
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TARGETSHOP_NAME
        {
            get { return _Modify_TARGETSHOP_NAME; }
            set { _Modify_TARGETSHOP_NAME = value; }
        }         
        private bool _Modify_TARGETSHOP_NAME;

       /// <summary>
       /// getset_SUPPLIER_NAME
       /// </summary>
       ///<remarks>
        ///<para>SUPPLIER_NAME</para>
        ///<para>DbType:System.String(500), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set
            {
               // The String(500) size is not enforced here; the value is stored as given when it
               // differs.
               if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    _Modify_SUPPLIER_NAME = true;
                }
            }
        }
          
        private string _SUPPLIER_NAME;
           
        /// <summary>
        /// Modify_SUPPLIER_NAME
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }         
        private bool _Modify_SUPPLIER_NAME;

       /// <summary>
       /// getset_SERVERPART_ID
       /// </summary>
       ///<remarks>
        ///<para>售后网点主键</para>
        ///<para>DbType:System.Int32, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
               // Independent of SERVERPART_NAME and SERVERPARTSHOP_ID; each has its own flag.
               if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }
          
        private int? _SERVERPART_ID;
           
        /// <summary>
        /// Modify_SERVERPART_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }         
        private bool _Modify_SERVERPART_ID;

       /// <summary>
       /// getset_DUTY_PARAGRAPH
       /// </summary>
       ///<remarks>
        ///<para>税率</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? DUTY_PARAGRAPH
        {
            get { return _DUTY_PARAGRAPH; }
            set
            {
               // The rate is stored as given; no member applies it to any price or derives a
               // tax-inclusive price from a plain one, so callers must keep those fields
               // consistent.
               if (_DUTY_PARAGRAPH != value)
                {
                    _DUTY_PARAGRAPH = value;
                    _Modify_DUTY_PARAGRAPH = true;
                }
            }
        }
          
        private double? _DUTY_PARAGRAPH;
           
        /// <summary>
        /// Modify_DUTY_PARAGRAPH
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DUTY_PARAGRAPH
        {
            get { return _Modify_DUTY_PARAGRAPH; }
            set { _Modify_DUTY_PARAGRAPH = value; }
        }         
        private bool _Modify_DUTY_PARAGRAPH;

       /// <summary>
       /// getset_RTSERVERPARTSTOCK_ID
       /// </summary>
       ///<remarks>
        ///<para>备货配件库存主键</para>
        ///<para>DbType:System.Int32, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public int? RTSERVERPARTSTOCK_ID
        {
            get { return _RTSERVERPARTSTOCK_ID; }
            set
            {
               // Independent of SERVERPARTSTOCK_ID; the two stock ids are stored and flagged
               // separately.
               if (_RTSERVERPARTSTOCK_ID != value)
                {
                    _RTSERVERPARTSTOCK_ID = value;
                    _Modify_RTSERVERPARTSTOCK_ID = true;
                }
            }
        }
          
        private int? _RTSERVERPARTSTOCK_ID;
           
        /// <summary>
        /// Modify_RTSERVERPARTSTOCK_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTSERVERPARTSTOCK_ID
        {
            get { return _Modify_RTSERVERPARTSTOCK_ID; }
            set { _Modify_RTSERVERPARTSTOCK_ID = value; }
        }         
        private bool _Modify_RTSERVERPARTSTOCK_ID;

       /// <summary>
       /// getset_RTCOMMODITY_ID
       /// </summary>
       ///<remarks>
        ///<para>RTCOMMODITY_ID</para>
        ///<para>DbType:System.Int32, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public int? RTCOMMODITY_ID
        {
            get { return _RTCOMMODITY_ID; }
            set
            {
               // Independent of COMMODITY_ID; the RT fields form a second set of commodity values
               // with their own flags.
               if (_RTCOMMODITY_ID != value)
                {
                    _RTCOMMODITY_ID = value;
                    _Modify_RTCOMMODITY_ID = true;
                }
            }
        }
          
        private int? _RTCOMMODITY_ID;
           
        /// <summary>
        /// Modify_RTCOMMODITY_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_ID
        {
            get { return _Modify_RTCOMMODITY_ID; }
            set { _Modify_RTCOMMODITY_ID = value; }
        }         
        private bool _Modify_RTCOMMODITY_ID;

       /// <summary>
       /// getset_RTCOMMODITY_NAME
       /// </summary>
       ///<remarks>
        ///<para>RTCOMMODITY_NAME</para>
        ///<para>DbType:System.String(50), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string RTCOMMODITY_NAME
        {
            get { return _RTCOMMODITY_NAME; }
            set
            {
               // Same ordinal string check; assigning the value already held leaves the flag
               // unchanged.
               if (_RTCOMMODITY_NAME != value)
                {
                    _RTCOMMODITY_NAME = value;
                    _Modify_RTCOMMODITY_NAME = true;
                }
            }
        }
          
        private string _RTCOMMODITY_NAME;
           
        /// <summary>
        /// Modify_RTCOMMODITY_NAME
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_NAME
        {
            get { return _Modify_RTCOMMODITY_NAME; }
            set { _Modify_RTCOMMODITY_NAME = value; }
        }         
        private bool _Modify_RTCOMMODITY_NAME;

       /// <summary>
       /// getset_RTCOMMODITY_BARCODE
       /// </summary>
       ///<remarks>
        ///<para>RTCOMMODITY_BARCODE</para>
        ///<para>DbType:System.String(20), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string RTCOMMODITY_BARCODE
        {
            get { return _RTCOMMODITY_BARCODE; }
            set
            {
               // A barcode is compared as text, so leading zeros and spacing count.
               if (_RTCOMMODITY_BARCODE != value)
                {
                    _RTCOMMODITY_BARCODE = value;
                    _Modify_RTCOMMODITY_BARCODE = true;
                }
            }
        }
          
        private string _RTCOMMODITY_BARCODE;
           
        /// <summary>
        /// Modify_RTCOMMODITY_BARCODE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_BARCODE
        {
            get { return _Modify_RTCOMMODITY_BARCODE; }
            set { _Modify_RTCOMMODITY_BARCODE = value; }
        }         
        private bool _Modify_RTCOMMODITY_BARCODE;

       /// <summary>
       /// getset_RTCOMMODITY_RULE
       /// </summary>
       ///<remarks>
        ///<para>RTCOMMODITY_RULE</para>
        ///<para>DbType:System.String(20), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string RTCOMMODITY_RULE
        {
            get { return _RTCOMMODITY_RULE; }
            set
            {
               // Null versus empty matters here as for every string field: replacing null with ""
               // raises the flag.
               if (_RTCOMMODITY_RULE != value)
                {
                    _RTCOMMODITY_RULE = value;
                    _Modify_RTCOMMODITY_RULE = true;
                }
            }
        }
          
        private string _RTCOMMODITY_RULE;
           
        /// <summary>
        /// Modify_RTCOMMODITY_RULE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_RULE
        {
            get { return _Modify_RTCOMMODITY_RULE; }
            set { _Modify_RTCOMMODITY_RULE = value; }
        }         
        private bool _Modify_RTCOMMODITY_RULE;

       /// <summary>
       /// getset_RTPREPARECOUNT
       /// </summary>
       ///<remarks>
        ///<para>RTPREPARECOUNT</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? RTPREPARECOUNT
        {
            get { return _RTPREPARECOUNT; }
            set
            {
               // Exact double comparison with no range check; zero, negative and fractional counts
               // are all stored when they differ.
               if (_RTPREPARECOUNT != value)
                {
                    _RTPREPARECOUNT = value;
                    _Modify_RTPREPARECOUNT = true;
                }
            }
        }
          
        private double? _RTPREPARECOUNT;
           
        /// <summary>
        /// Modify_RTPREPARECOUNT
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTPREPARECOUNT
        {
            get { return _Modify_RTPREPARECOUNT; }
            set { _Modify_RTPREPARECOUNT = value; }
        }         
        private bool _Modify_RTPREPARECOUNT;

       /// <summary>
       /// getset_RTPURCHASE_TAXPRICE
       /// </summary>
       ///<remarks>
        ///<para>RTPURCHASE_TAXPRICE</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? RTPURCHASE_TAXPRICE
        {
            get { return _RTPURCHASE_TAXPRICE; }
            set
            {
               // Stored independently of PURCHASE_TAXPRICE and RTPURCHASE_PRICE; nothing keeps
               // these prices in step.
               if (_RTPURCHASE_TAXPRICE != value)
                {
                    _RTPURCHASE_TAXPRICE = value;
                    _Modify_RTPURCHASE_TAXPRICE = true;
                }
            }
        }
          
        private double? _RTPURCHASE_TAXPRICE;
           
        /// <summary>
        /// Modify_RTPURCHASE_TAXPRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTPURCHASE_TAXPRICE
        {
            get { return _Modify_RTPURCHASE_TAXPRICE; }
            set { _Modify_RTPURCHASE_TAXPRICE = value; }
        }         
        private bool _Modify_RTPURCHASE_TAXPRICE;

       /// <summary>
       /// getset_RTPURCHASE_PRICE
       /// </summary>
       ///<remarks>
        ///<para>RTPURCHASE_PRICE</para>
        ///<para>DbType:System.Double, Allow Null</para>
        ///</remarks>
        [DataMember]    
        public double? RTPURCHASE_PRICE
        {
            get { return _RTPURCHASE_PRICE; }
            set
            {
               // Same pattern: only a differing value replaces the stored one and raises its flag.
               if (_RTPURCHASE_PRICE != value)
                {
                    _RTPURCHASE_PRICE = value;
                    _Modify_RTPURCHASE_PRICE = true;
                }
            }
        }
          
        private double? _RTPURCHASE_PRICE;
           
        /// <summary>
        /// Modify_RTPURCHASE_PRICE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTPURCHASE_PRICE
        {
            get { return _Modify_RTPURCHASE_PRICE; }
            set { _Modify_RTPURCHASE_PRICE = value; }
        }         
        private bool _Modify_RTPURCHASE_PRICE;

       /// <summary>
       /// getset_RTCOMMODITY_CODE
       /// </summary>
       ///<remarks>
        ///<para>RTCOMMODITY_CODE</para>
        ///<para>DbType:System.String(20), Allow Null</para>
        ///</remarks>
        [DataMember]    
        public string RTCOMMODITY_CODE
        {
            get { return _RTCOMMODITY_CODE; }
            set
            {
               // Ordinal comparison as for the other codes; the String(20) size is not checked.
               if (_RTCOMMODITY_CODE != value)
                {
                    _RTCOMMODITY_CODE = value;
                    _Modify_RTCOMMODITY_CODE = true;
                }
            }
        }
          
        private string _RTCOMMODITY_CODE;
           
        /// <summary>
        /// Modify_RTCOMMODITY_CODE
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_CODE
        {
            get { return _Modify_RTCOMMODITY_CODE; }
            set { _Modify_RTCOMMODITY_CODE = value; }
        }         
        /// <summary>
        /// Like the other flags, starts false and is cleared only through its public setter or by
        /// deserialization.
        /// </summary>
        private bool _Modify_RTCOMMODITY_CODE;
   }
}
