/*
 * Holds one purchase record as a serializable data contract in which every value property is
 * paired with a boolean flag that records whether it was assigned a different value. Each value
 * setter compares the incoming value with the stored one and, only when they differ, stores it and
 * raises the matching flag. Flags stay raised until a caller writes false through the Modify_
 * property. The record id also has an encrypted string form that is computed lazily from the id
 * and cached, and writing that string decodes it back into the id. Serialization carries both the
 * values and the flags, with the flags ordered after the values.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 进货单
    /// </summary>
    [DataContract]
    public  class PURCHASE : SuperMap.RealEstate.BasicArchives.Storage.Interface.IPURCHASE, SuperMap.RealEstate.BasicArchives.Storage.Interface.IModifyPURCHASE
    {
                

                #region 成员变量
        
                 /// <summary>
                 /// Cache for the encrypted form of the id. Null or empty means the next read of
                 /// PURCHASE_ID_Encrypt recomputes it from _PURCHASE_ID, and the PURCHASE_ID setter
                 /// resets it to null on every call.
                 /// </summary>
                 private string _PURCHASE_ID_Encrypt;
                 /// <summary>
                 /// Backing value for the record id, written both by the PURCHASE_ID setter and by
                 /// decoding in the PURCHASE_ID_Encrypt setter.
                 /// </summary>
                 private Nullable<int> _PURCHASE_ID;
                 /// <summary>
                 /// Each _Modify_ field starts false and is raised by its value setter on a real
                 /// change. Apart from the matching Modify_ property setter, nothing here lowers it
                 /// again.
                 /// </summary>
                 private bool _Modify_PURCHASE_ID;
                 private string _PURCHASE_CODE;
                 private bool _Modify_PURCHASE_CODE;
                 /// <summary>
                 /// Ids are nullable so that an absent reference stays distinct from zero.
                 /// Assigning 0 while the field still holds null counts as a change and raises the
                 /// flag.
                 /// </summary>
                 private Nullable<int> _SERVERPARTSHOP_ID;
                 private bool _Modify_SERVERPARTSHOP_ID;
                 /// <summary>
                 /// The _IDS fields are plain strings with no parsing here, so they are compared
                 /// and stored as whole text.
                 /// </summary>
                 private string _SERVERPARTSHOP_IDS;
                 private bool _Modify_SERVERPARTSHOP_IDS;
                 private string _SHOPNAME;
                 private bool _Modify_SHOPNAME;
                 private Nullable<int> _SERVERPART_ID;
                 private bool _Modify_SERVERPART_ID;
                 private string _SERVERPART_IDS;
                 private bool _Modify_SERVERPART_IDS;
                 private string _SERVERPART_NAME;
                 private bool _Modify_SERVERPART_NAME;
                 private string _PURCHASE_PERSON;
                 private bool _Modify_PURCHASE_PERSON;
                 /// <summary>
                 /// Nullable DateTime fields hold no value until assigned, and nothing in this
                 /// class fills them automatically.
                 /// </summary>
                 private Nullable<System.DateTime> _PURCHASE_DATE;
                 private bool _Modify_PURCHASE_DATE;
                 private string _PURCHASE_PERSONTEL;
                 private bool _Modify_PURCHASE_PERSONTEL;
                 /// <summary>
                 /// Quantity, amount and price are independent nullable doubles, and none of them
                 /// is derived from the others here.
                 /// </summary>
                 private Nullable<double> _PURCHASE_TOTALCOUNT;
                 private bool _Modify_PURCHASE_TOTALCOUNT;
                 private Nullable<double> _PURCHASE_AMOUNT;
                 private bool _Modify_PURCHASE_AMOUNT;
                 private Nullable<double> _PURCHASE_PRICE;
                 private bool _Modify_PURCHASE_PRICE;
                 private Nullable<int> _PURCHASE_STATE;
                 private bool _Modify_PURCHASE_STATE;
                 private string _PURCHASE_DESC;
                 private bool _Modify_PURCHASE_DESC;
                 private string _PURCHASE_BILLCODE;
                 private bool _Modify_PURCHASE_BILLCODE;
                 private Nullable<System.DateTime> _APPROVE_DATE;
                 private bool _Modify_APPROVE_DATE;
                 private string _PASSPORT_GUID;
                 private bool _Modify_PASSPORT_GUID;
                 private string _STAFF_NAME;
                 private bool _Modify_STAFF_NAME;
                 private Nullable<System.DateTime> _OPERATE_DATE;
                 private bool _Modify_OPERATE_DATE;
                 /// <summary>
                 /// Typed as a nullable short, unlike the nullable int codes beside it.
                 /// </summary>
                 private Nullable<short> _PURCHASE_TYPE;
                 private bool _Modify_PURCHASE_TYPE;
                 private Nullable<int> _PURCHASE_PATTERN;
                 private bool _Modify_PURCHASE_PATTERN;
                 private string _SERVERPART_CODE;
                 private bool _Modify_SERVERPART_CODE;
                 private Nullable<int> _SUPPLIER_ID;
                 private bool _Modify_SUPPLIER_ID;
                 private string _SUPPLIER_IDS;
                 private bool _Modify_SUPPLIER_IDS;
                 private string _SUPPLIER_NAME;
                 private bool _Modify_SUPPLIER_NAME;
#endregion
                #region 属性
                
                 /// <summary>
                 /// Exposes the id as an encrypted string. It is serialized without an Order, so it
                 /// travels with the other value members ahead of the flags.
                 /// </summary>
                 [DataMember]
                 public string PURCHASE_ID_Encrypt
                 {
                	 get{
                         // An empty cached string is treated like null, so an empty result would
                         // be recomputed on every read rather than returned.
                         if (string.IsNullOrEmpty(this._PURCHASE_ID_Encrypt))
                         {
                             // Lazily encrypts the current id and caches the result. Later reads
                             // reuse the cache until PURCHASE_ID is set again, because that setter
                             // nulls the cache.
                             this._PURCHASE_ID_Encrypt = this._PURCHASE_ID.ToEncrypt() ;
                         }
                         return this._PURCHASE_ID_Encrypt;
            	        
            	     }
                	 set{
                         // The given string is kept verbatim as the cache, so the getter returns
                         // it without re-encrypting.
                         this._PURCHASE_ID_Encrypt = value;
                         if (!string.IsNullOrEmpty(value))
                         {
                             // Decoding writes the backing field directly rather than going
                             // through PURCHASE_ID. _Modify_PURCHASE_ID therefore keeps its
                             // previous value, and the string just stored stays cached.
                             this._PURCHASE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                         }
                         else 
                         {
                             // A null or empty input clears the id as well, so the two forms are
                             // never left holding an id and an empty string at the same time.
                             this._PURCHASE_ID =null ;
                         }
            	     }
                 }
                 /// <summary>
                 /// If both id members arrive in one message, each setter leaves the pair
                 /// consistent: PURCHASE_ID clears the cache, and PURCHASE_ID_Encrypt re-derives
                 /// the id from its string.
                 /// </summary>
                 [DataMember]
                 public Nullable<int> PURCHASE_ID
                 {
                	 get{
                         return this._PURCHASE_ID;
            	        
            	     }
                	 // Lifted nullable comparison: null to 5 is a change, but null to null and 5
                	 // to 5 are not. The cache reset that follows the if block runs even when
                	 // nothing changed.
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_ID != value)
                         {
            	             this._PURCHASE_ID = value;
                             // The flag is only ever raised here. Writing the same id twice marks
                             // it once, and writing back the original value still leaves it
                             // marked.
                             this._Modify_PURCHASE_ID = true;
                         }
                         //后加的代码，只要是对象更改了，一定把加密的一起更改，大部分情况下，不会
                         //提取先加载然后在修改的，而是直接修改。
                         this._PURCHASE_ID_Encrypt = null;
            	     }
                 }
                 /// <summary>
                 /// With DataContractSerializer, Order = 1 places every flag after the unordered
                 /// value members. On deserialization the transmitted flag is applied after the
                 /// value setter has run and replaces any true that setter raised.
                 /// </summary>
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_ID
                 {
            	     // Reads report whether PURCHASE_ID was given a different value since the flag
            	     // was last set to false.
            	     get { return this._Modify_PURCHASE_ID;}
                	 // Writing false is the only way to lower the flag. Writing true marks the
                	 // field as changed without touching its value.
                	 set{this._Modify_PURCHASE_ID=value;}
                 }
                 /// <summary>
                 /// String setters use C# value equality, which is ordinal and case-sensitive: "A"
                 /// assigned over "a" counts as a change, and null and an empty string are treated
                 /// as different.
                 /// </summary>
                 [DataMember]
                 public string PURCHASE_CODE
                 {
                	 get{
                         return this._PURCHASE_CODE;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_CODE != value)
                         {
            	             this._PURCHASE_CODE = value;
                             // Same compare-then-flag rule as every value property here. Assigning
                             // the current text again leaves the flag as it was.
                             this._Modify_PURCHASE_CODE = true;
                         }
                             
            	     }
                 }
                 /// <summary>
                 /// Like every Modify_ property, this is a plain read and write of the flag with no
                 /// check against the current value.
                 /// </summary>
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_CODE
                 {
            	     get { return this._Modify_PURCHASE_CODE;}
                	 set{this._Modify_PURCHASE_CODE=value;}
                 }
                 /// <summary>
                 /// Deserialization fills a fresh object whose fields are all null, so any non-null
                 /// incoming value passes the != test and raises the flag until the ordered flag
                 /// member overwrites it.
                 /// </summary>
                 [DataMember]
                 public Nullable<int> SERVERPARTSHOP_ID
                 {
                	 get{
                         return this._SERVERPARTSHOP_ID;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._SERVERPARTSHOP_ID != value)
                         {
            	             this._SERVERPARTSHOP_ID = value;
                             // Moving from 7 to null also counts as a change, so clearing a
                             // reference is flagged like any other edit.
                             this._Modify_SERVERPARTSHOP_ID = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_SERVERPARTSHOP_ID
                 {
            	     get { return this._Modify_SERVERPARTSHOP_ID;}
                	 set{this._Modify_SERVERPARTSHOP_ID=value;}
                 }
                 /// <summary>
                 /// The whole string is compared, so the same entries in a different order or with
                 /// different spacing count as a change.
                 /// </summary>
                 [DataMember]
                 public string SERVERPARTSHOP_IDS
                 {
                	 get{
                         return this._SERVERPARTSHOP_IDS;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._SERVERPARTSHOP_IDS != value)
                         {
            	             this._SERVERPARTSHOP_IDS = value;
                             this._Modify_SERVERPARTSHOP_IDS = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_SERVERPARTSHOP_IDS
                 {
            	     get { return this._Modify_SERVERPARTSHOP_IDS;}
                	 set{this._Modify_SERVERPARTSHOP_IDS=value;}
                 }
                 /// <summary>
                 /// Kept independently of SERVERPARTSHOP_ID. Nothing here keeps the name and the id
                 /// consistent, so changing one neither updates nor flags the other.
                 /// </summary>
                 [DataMember]
                 public string SHOPNAME
                 {
                	 get{
                         return this._SHOPNAME;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._SHOPNAME != value)
                         {
            	             this._SHOPNAME = value;
                             this._Modify_SHOPNAME = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_SHOPNAME
                 {
            	     get { return this._Modify_SHOPNAME;}
                	 set{this._Modify_SHOPNAME=value;}
                 }
                 /// <summary>
                 /// Same nullable int rule as SERVERPARTSHOP_ID: any move between null and a
                 /// number, or between two numbers, raises the flag.
                 /// </summary>
                 [DataMember]
                 public Nullable<int> SERVERPART_ID
                 {
                	 get{
                         return this._SERVERPART_ID;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._SERVERPART_ID != value)
                         {
            	             this._SERVERPART_ID = value;
                             this._Modify_SERVERPART_ID = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_SERVERPART_ID
                 {
            	     get { return this._Modify_SERVERPART_ID;}
                	 set{this._Modify_SERVERPART_ID=value;}
                 }
                 /// <summary>
                 /// Free text compared as a whole, just like SERVERPARTSHOP_IDS.
                 /// </summary>
                 [DataMember]
                 public string SERVERPART_IDS
                 {
                	 get{
                         return this._SERVERPART_IDS;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._SERVERPART_IDS != value)
                         {
            	             this._SERVERPART_IDS = value;
                             this._Modify_SERVERPART_IDS = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_SERVERPART_IDS
                 {
            	     get { return this._Modify_SERVERPART_IDS;}
                	 set{this._Modify_SERVERPART_IDS=value;}
                 }
                 /// <summary>
                 /// Independent of SERVERPART_ID and SERVERPART_CODE. Each of the three is assigned
                 /// and flagged on its own.
                 /// </summary>
                 [DataMember]
                 public string SERVERPART_NAME
                 {
                	 get{
                         return this._SERVERPART_NAME;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._SERVERPART_NAME != value)
                         {
            	             this._SERVERPART_NAME = value;
                             this._Modify_SERVERPART_NAME = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_SERVERPART_NAME
                 {
            	     get { return this._Modify_SERVERPART_NAME;}
                	 set{this._Modify_SERVERPART_NAME=value;}
                 }
                 /// <summary>
                 /// Case and surrounding spaces matter in the comparison, so " Li" over "Li" raises
                 /// the flag.
                 /// </summary>
                 [DataMember]
                 public string PURCHASE_PERSON
                 {
                	 get{
                         return this._PURCHASE_PERSON;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_PERSON != value)
                         {
            	             this._PURCHASE_PERSON = value;
                             this._Modify_PURCHASE_PERSON = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_PERSON
                 {
            	     get { return this._Modify_PURCHASE_PERSON;}
                	 set{this._Modify_PURCHASE_PERSON=value;}
                 }
                 /// <summary>
                 /// DateTime equality compares ticks only. Two values for the same instant with
                 /// different Kind count as equal and leave the flag alone, while a one-tick
                 /// difference raises it.
                 /// </summary>
                 [DataMember]
                 public Nullable<System.DateTime> PURCHASE_DATE
                 {
                	 get{
                         return this._PURCHASE_DATE;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_DATE != value)
                         {
            	             this._PURCHASE_DATE = value;
                             // The flag does not record the previous date. Only the fact of a
                             // change is kept, and the old value is overwritten.
                             this._Modify_PURCHASE_DATE = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_DATE
                 {
            	     get { return this._Modify_PURCHASE_DATE;}
                	 set{this._Modify_PURCHASE_DATE=value;}
                 }
                 /// <summary>
                 /// Stored as text with no format check, so any string, including null, is accepted
                 /// and compared ordinally.
                 /// </summary>
                 [DataMember]
                 public string PURCHASE_PERSONTEL
                 {
                	 get{
                         return this._PURCHASE_PERSONTEL;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_PERSONTEL != value)
                         {
            	             this._PURCHASE_PERSONTEL = value;
                             this._Modify_PURCHASE_PERSONTEL = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_PERSONTEL
                 {
            	     get { return this._Modify_PURCHASE_PERSONTEL;}
                	 set{this._Modify_PURCHASE_PERSONTEL=value;}
                 }
                 /// <summary>
                 /// Doubles are compared exactly. 0.1 + 0.2 assigned over 0.3 counts as a change,
                 /// and because NaN never equals itself, assigning NaN raises the flag on every
                 /// call.
                 /// </summary>
                 [DataMember]
                 public Nullable<double> PURCHASE_TOTALCOUNT
                 {
                	 get{
                         return this._PURCHASE_TOTALCOUNT;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_TOTALCOUNT != value)
                         {
            	             this._PURCHASE_TOTALCOUNT = value;
                             this._Modify_PURCHASE_TOTALCOUNT = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_TOTALCOUNT
                 {
            	     get { return this._Modify_PURCHASE_TOTALCOUNT;}
                	 set{this._Modify_PURCHASE_TOTALCOUNT=value;}
                 }
                 /// <summary>
                 /// Not computed from PURCHASE_TOTALCOUNT and PURCHASE_PRICE here. Changing either
                 /// of those neither updates nor flags the amount.
                 /// </summary>
                 [DataMember]
                 public Nullable<double> PURCHASE_AMOUNT
                 {
                	 get{
                         return this._PURCHASE_AMOUNT;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_AMOUNT != value)
                         {
            	             this._PURCHASE_AMOUNT = value;
                             this._Modify_PURCHASE_AMOUNT = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_AMOUNT
                 {
            	     get { return this._Modify_PURCHASE_AMOUNT;}
                	 set{this._Modify_PURCHASE_AMOUNT=value;}
                 }
                 /// <summary>
                 /// Accepts any double, including negative or infinite values. No range check runs
                 /// before the comparison.
                 /// </summary>
                 [DataMember]
                 public Nullable<double> PURCHASE_PRICE
                 {
                	 get{
                         return this._PURCHASE_PRICE;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_PRICE != value)
                         {
            	             this._PURCHASE_PRICE = value;
                             this._Modify_PURCHASE_PRICE = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_PRICE
                 {
            	     get { return this._Modify_PURCHASE_PRICE;}
                	 set{this._Modify_PURCHASE_PRICE=value;}
                 }
                 /// <summary>
                 /// Any int is accepted, since no set of allowed states is checked here. A move
                 /// from 0 to null counts as a change.
                 /// </summary>
                 [DataMember]
                 public Nullable<int> PURCHASE_STATE
                 {
                	 get{
                         return this._PURCHASE_STATE;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_STATE != value)
                         {
            	             this._PURCHASE_STATE = value;
                             this._Modify_PURCHASE_STATE = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_STATE
                 {
            	     get { return this._Modify_PURCHASE_STATE;}
                	 set{this._Modify_PURCHASE_STATE=value;}
                 }
                 /// <summary>
                 /// Long or empty text is stored as given. Only a difference from the stored text
                 /// raises the flag.
                 /// </summary>
                 [DataMember]
                 public string PURCHASE_DESC
                 {
                	 get{
                         return this._PURCHASE_DESC;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_DESC != value)
                         {
            	             this._PURCHASE_DESC = value;
                             this._Modify_PURCHASE_DESC = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_DESC
                 {
            	     get { return this._Modify_PURCHASE_DESC;}
                	 set{this._Modify_PURCHASE_DESC=value;}
                 }
                 /// <summary>
                 /// Compared and flagged independently of PURCHASE_CODE. Nothing here ties the two
                 /// codes together.
                 /// </summary>
                 [DataMember]
                 public string PURCHASE_BILLCODE
                 {
                	 get{
                         return this._PURCHASE_BILLCODE;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_BILLCODE != value)
                         {
            	             this._PURCHASE_BILLCODE = value;
                             this._Modify_PURCHASE_BILLCODE = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_BILLCODE
                 {
            	     get { return this._Modify_PURCHASE_BILLCODE;}
                	 set{this._Modify_PURCHASE_BILLCODE=value;}
                 }
                 /// <summary>
                 /// Independent of PURCHASE_DATE and OPERATE_DATE. Nothing here orders the three
                 /// dates or checks one against another.
                 /// </summary>
                 [DataMember]
                 public Nullable<System.DateTime> APPROVE_DATE
                 {
                	 get{
                         return this._APPROVE_DATE;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._APPROVE_DATE != value)
                         {
            	             this._APPROVE_DATE = value;
                             this._Modify_APPROVE_DATE = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_APPROVE_DATE
                 {
            	     get { return this._Modify_APPROVE_DATE;}
                	 set{this._Modify_APPROVE_DATE=value;}
                 }
                 /// <summary>
                 /// Kept as a string and never parsed as a Guid, so two spellings of the same Guid
                 /// that differ in letter case or braces count as a change.
                 /// </summary>
                 [DataMember]
                 public string PASSPORT_GUID
                 {
                	 get{
                         return this._PASSPORT_GUID;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PASSPORT_GUID != value)
                         {
            	             this._PASSPORT_GUID = value;
                             this._Modify_PASSPORT_GUID = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_PASSPORT_GUID
                 {
            	     get { return this._Modify_PASSPORT_GUID;}
                	 set{this._Modify_PASSPORT_GUID=value;}
                 }
                 /// <summary>
                 /// Plain text like the other names. A different spelling of the same person is
                 /// still a change.
                 /// </summary>
                 [DataMember]
                 public string STAFF_NAME
                 {
                	 get{
                         return this._STAFF_NAME;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._STAFF_NAME != value)
                         {
            	             this._STAFF_NAME = value;
                             this._Modify_STAFF_NAME = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_STAFF_NAME
                 {
            	     get { return this._Modify_STAFF_NAME;}
                	 set{this._Modify_STAFF_NAME=value;}
                 }
                 /// <summary>
                 /// Nothing here stamps the time when another field changes, so this stays whatever
                 /// was last assigned.
                 /// </summary>
                 [DataMember]
                 public Nullable<System.DateTime> OPERATE_DATE
                 {
                	 get{
                         return this._OPERATE_DATE;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._OPERATE_DATE != value)
                         {
            	             this._OPERATE_DATE = value;
                             this._Modify_OPERATE_DATE = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_OPERATE_DATE
                 {
            	     get { return this._Modify_OPERATE_DATE;}
                	 set{this._Modify_OPERATE_DATE=value;}
                 }
                 /// <summary>
                 /// Callers holding an int must cast. An unchecked cast of 40000 wraps to -25536
                 /// before this setter ever compares it.
                 /// </summary>
                 [DataMember]
                 public Nullable<short> PURCHASE_TYPE
                 {
                	 get{
                         return this._PURCHASE_TYPE;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_TYPE != value)
                         {
            	             this._PURCHASE_TYPE = value;
                             this._Modify_PURCHASE_TYPE = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_TYPE
                 {
            	     get { return this._Modify_PURCHASE_TYPE;}
                	 set{this._Modify_PURCHASE_TYPE=value;}
                 }
                 /// <summary>
                 /// Nullable int with no allowed-value check, so it follows the same change rule as
                 /// PURCHASE_STATE.
                 /// </summary>
                 [DataMember]
                 public Nullable<int> PURCHASE_PATTERN
                 {
                	 get{
                         return this._PURCHASE_PATTERN;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._PURCHASE_PATTERN != value)
                         {
            	             this._PURCHASE_PATTERN = value;
                             this._Modify_PURCHASE_PATTERN = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_PURCHASE_PATTERN
                 {
            	     get { return this._Modify_PURCHASE_PATTERN;}
                	 set{this._Modify_PURCHASE_PATTERN=value;}
                 }
                 /// <summary>
                 /// Stored separately from SERVERPART_ID and compared ordinally, so codes differing
                 /// only in case are treated as different.
                 /// </summary>
                 [DataMember]
                 public string SERVERPART_CODE
                 {
                	 get{
                         return this._SERVERPART_CODE;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._SERVERPART_CODE != value)
                         {
            	             this._SERVERPART_CODE = value;
                             this._Modify_SERVERPART_CODE = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_SERVERPART_CODE
                 {
            	     get { return this._Modify_SERVERPART_CODE;}
                	 set{this._Modify_SERVERPART_CODE=value;}
                 }
                 /// <summary>
                 /// The supplier id, its _IDS string and its name are three separate members, and
                 /// each is flagged only when itself assigned a different value.
                 /// </summary>
                 [DataMember]
                 public Nullable<int> SUPPLIER_ID
                 {
                	 get{
                         return this._SUPPLIER_ID;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._SUPPLIER_ID != value)
                         {
            	             this._SUPPLIER_ID = value;
                             this._Modify_SUPPLIER_ID = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_SUPPLIER_ID
                 {
            	     get { return this._Modify_SUPPLIER_ID;}
                	 set{this._Modify_SUPPLIER_ID=value;}
                 }
                 /// <summary>
                 /// Free text compared whole, with the same rule as the other _IDS strings.
                 /// </summary>
                 [DataMember]
                 public string SUPPLIER_IDS
                 {
                	 get{
                         return this._SUPPLIER_IDS;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._SUPPLIER_IDS != value)
                         {
            	             this._SUPPLIER_IDS = value;
                             this._Modify_SUPPLIER_IDS = true;
                         }
                             
            	     }
                 }
                 [DataMember(Order = 1)]
                 public bool Modify_SUPPLIER_IDS
                 {
            	     get { return this._Modify_SUPPLIER_IDS;}
                	 set{this._Modify_SUPPLIER_IDS=value;}
                 }
                 /// <summary>
                 /// Independent of SUPPLIER_ID, so renaming a supplier here does not flag the id.
                 /// </summary>
                 [DataMember]
                 public string SUPPLIER_NAME
                 {
                	 get{
                         return this._SUPPLIER_NAME;
            	        
            	     }
                	 set{
                         //更改了才赋值
                         if (this._SUPPLIER_NAME != value)
                         {
            	             this._SUPPLIER_NAME = value;
                             this._Modify_SUPPLIER_NAME = true;
                         }
                             
            	     }
                 }
                 /// <summary>
                 /// The last flag, serialized with the others at Order = 1 and restored after the
                 /// values on deserialization.
                 /// </summary>
                 [DataMember(Order = 1)]
                 public bool Modify_SUPPLIER_NAME
                 {
            	     get { return this._Modify_SUPPLIER_NAME;}
                	 set{this._Modify_SUPPLIER_NAME=value;}
                 }
                #endregion
    }
}
