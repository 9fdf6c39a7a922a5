/*
 * Holds a record of purchase-line values (prices, counts, commodity, supplier and shop fields) as
 * a serializable data contract in which each value, except the encrypted identifier, has a
 * companion flag recording whether it was changed. Each value property's setter stores the new
 * value and raises its Modify_ flag only when the value differs from the stored one. Each Modify_
 * property lets callers read, set or clear that flag directly, for example to choose which columns
 * to write or to reset tracking after a save. The record identifier is also exposed as encrypted
 * text; both forms share one backing field, and the encrypted string is cached until the plain
 * identifier is assigned again.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
    /// <summary>
    /// PURCHASEDETAIL
    /// </summary>   
    [DataContract]
    public class PURCHASEDETAIL : IPURCHASEDETAIL,IModifyPURCHASEDETAIL
    {
        #region Model   
        /// <summary>
        /// Every value follows this shape: a private backing field and a private bool flag, both
        /// starting at their defaults (null and false), so a fresh instance reports nothing as
        /// modified.
        /// </summary>
        private Nullable<System.Int32>  _PURCHASETYPE;
        private bool _Modify_PURCHASETYPE;
        /// <summary>
        /// Value members carry no Order, so a data contract serializer writes and reads them before
        /// the Modify_ members, which all use Order = 1.
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> PURCHASETYPE
        {
            set
            {
                // Lifted nullable comparison: null against null counts as equal and leaves the
                // flag alone, while null against 5, or 5 against 6, counts as a change.
                if (_PURCHASETYPE != value)
                {
                    _PURCHASETYPE = value;

                    // The flag is only ever raised here, never lowered. Setting 3 and then setting
                    // back the original 1 leaves it true, so the flag means "assigned a different
                    // value at some point", not "differs from the loaded value".
                    _Modify_PURCHASETYPE = true;
                }
            }
            get
            {
                return _PURCHASETYPE;
            }
        }
        /// <summary>
        /// Order = 1 places this flag after its value during deserialization. Reading the value
        /// first may raise the flag through the setter above; reading the flag next overwrites it,
        /// so the transmitted flag is what the object ends up with.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PURCHASETYPE
        {
            set
            {
                // Writes the flag as given without touching the value. This is the only way to
                // clear tracking, and it can also mark a field for writing even when its value
                // never changed.
                _Modify_PURCHASETYPE = value;
            }
            get
            {
                return _Modify_PURCHASETYPE;
            }
        }
        /// <summary>
        /// String fields use the same pattern, but null and empty are distinct values here.
        /// </summary>
        private string _PURCHASEDETAIL_DESC;
        private bool _Modify_PURCHASEDETAIL_DESC;
        [DataMember]
        public string PURCHASEDETAIL_DESC
        {
            set
            {
                // String inequality compares content ordinally. Assigning an equal string does not
                // raise the flag, but assigning "" to a field holding null does, and so does a
                // change in letter case.
                if (_PURCHASEDETAIL_DESC != value)
                {
                    _PURCHASEDETAIL_DESC = value;

                    _Modify_PURCHASEDETAIL_DESC = true;
                }
            }
            get
            {
                return _PURCHASEDETAIL_DESC;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PURCHASEDETAIL_DESC
        {
            set
            {
                _Modify_PURCHASEDETAIL_DESC = value;
            }
            get
            {
                return _Modify_PURCHASEDETAIL_DESC;
            }
        }
        private string _COMMODITY_CODE;
        private bool _Modify_COMMODITY_CODE;
        [DataMember]
        public string COMMODITY_CODE
        {
            set
            {
                // Reassigning the same code leaves the flag false, so callers that rely on the
                // flag to decide what to store will skip it.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;

                    _Modify_COMMODITY_CODE = true;
                }
            }
            get
            {
                return _COMMODITY_CODE;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_CODE
        {
            set
            {
                _Modify_COMMODITY_CODE = value;
            }
            get
            {
                return _Modify_COMMODITY_CODE;
            }
        }
        private string _COMMODITY_BARCODE;
        private bool _Modify_COMMODITY_BARCODE;
        [DataMember]
        public string COMMODITY_BARCODE
        {
            set
            {
                // No trimming or normalising happens before the comparison; " 123" and "123" are
                // different values and raise the flag.
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;

                    _Modify_COMMODITY_BARCODE = true;
                }
            }
            get
            {
                return _COMMODITY_BARCODE;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_BARCODE
        {
            set
            {
                _Modify_COMMODITY_BARCODE = value;
            }
            get
            {
                return _Modify_COMMODITY_BARCODE;
            }
        }
        private Nullable<System.Double>  _DUTY_PARAGRAPH;
        private bool _Modify_DUTY_PARAGRAPH;
        [DataMember]
        public Nullable<System.Double> DUTY_PARAGRAPH
        {
            set
            {
                // For doubles the comparison is exact. Assigning NaN always counts as a change,
                // because NaN never compares equal, even to a stored NaN.
                if (_DUTY_PARAGRAPH != value)
                {
                    _DUTY_PARAGRAPH = value;

                    _Modify_DUTY_PARAGRAPH = true;
                }
            }
            get
            {
                return _DUTY_PARAGRAPH;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_DUTY_PARAGRAPH
        {
            set
            {
                _Modify_DUTY_PARAGRAPH = value;
            }
            get
            {
                return _Modify_DUTY_PARAGRAPH;
            }
        }
        private Nullable<System.Double>  _PURCHASE_SELLPRICE;
        private bool _Modify_PURCHASE_SELLPRICE;
        [DataMember]
        public Nullable<System.Double> PURCHASE_SELLPRICE
        {
            set
            {
                // Values are stored as given; nothing here rounds prices or checks that they are
                // non-negative.
                if (_PURCHASE_SELLPRICE != value)
                {
                    _PURCHASE_SELLPRICE = value;

                    _Modify_PURCHASE_SELLPRICE = true;
                }
            }
            get
            {
                return _PURCHASE_SELLPRICE;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_SELLPRICE
        {
            set
            {
                _Modify_PURCHASE_SELLPRICE = value;
            }
            get
            {
                return _Modify_PURCHASE_SELLPRICE;
            }
        }
        private Nullable<System.Double>  _PURCHASE_TAXSELLPRICE;
        private bool _Modify_PURCHASE_TAXSELLPRICE;
        [DataMember]
        public Nullable<System.Double> PURCHASE_TAXSELLPRICE
        {
            set
            {
                // This value is independent of the others: changing the untaxed price does not
                // update the taxed price or its flag.
                if (_PURCHASE_TAXSELLPRICE != value)
                {
                    _PURCHASE_TAXSELLPRICE = value;

                    _Modify_PURCHASE_TAXSELLPRICE = true;
                }
            }
            get
            {
                return _PURCHASE_TAXSELLPRICE;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_TAXSELLPRICE
        {
            set
            {
                _Modify_PURCHASE_TAXSELLPRICE = value;
            }
            get
            {
                return _Modify_PURCHASE_TAXSELLPRICE;
            }
        }
        private Nullable<System.Double>  _PURCHASE_TOTALAMOUNT;
        private bool _Modify_PURCHASE_TOTALAMOUNT;
        [DataMember]
        public Nullable<System.Double> PURCHASE_TOTALAMOUNT
        {
            set
            {
                // The total is not derived from counts and prices; it only changes when assigned,
                // and only then is its flag raised.
                if (_PURCHASE_TOTALAMOUNT != value)
                {
                    _PURCHASE_TOTALAMOUNT = value;

                    _Modify_PURCHASE_TOTALAMOUNT = true;
                }
            }
            get
            {
                return _PURCHASE_TOTALAMOUNT;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_TOTALAMOUNT
        {
            set
            {
                _Modify_PURCHASE_TOTALAMOUNT = value;
            }
            get
            {
                return _Modify_PURCHASE_TOTALAMOUNT;
            }
        }
        private Nullable<System.Double>  _RETAIL_DUTY;
        private bool _Modify_RETAIL_DUTY;
        [DataMember]
        public Nullable<System.Double> RETAIL_DUTY
        {
            set
            {
                // Zero and null are different here: going from null to 0 raises the flag, going
                // from 0 to 0 does not.
                if (_RETAIL_DUTY != value)
                {
                    _RETAIL_DUTY = value;

                    _Modify_RETAIL_DUTY = true;
                }
            }
            get
            {
                return _RETAIL_DUTY;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RETAIL_DUTY
        {
            set
            {
                _Modify_RETAIL_DUTY = value;
            }
            get
            {
                return _Modify_RETAIL_DUTY;
            }
        }
        private Nullable<System.Double>  _SELL_AVERAGEPRICE;
        private bool _Modify_SELL_AVERAGEPRICE;
        [DataMember]
        public Nullable<System.Double> SELL_AVERAGEPRICE
        {
            set
            {
                // The average price is not recomputed from any other field; it stays as last
                // assigned.
                if (_SELL_AVERAGEPRICE != value)
                {
                    _SELL_AVERAGEPRICE = value;

                    _Modify_SELL_AVERAGEPRICE = true;
                }
            }
            get
            {
                return _SELL_AVERAGEPRICE;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SELL_AVERAGEPRICE
        {
            set
            {
                _Modify_SELL_AVERAGEPRICE = value;
            }
            get
            {
                return _Modify_SELL_AVERAGEPRICE;
            }
        }
        private Nullable<System.Int32>  _SUPPLIER_ID;
        private bool _Modify_SUPPLIER_ID;
        [DataMember]
        public Nullable<System.Int32> SUPPLIER_ID
        {
            set
            {
                // Setting the supplier id does not touch SUPPLIER_NAME; the two are tracked by
                // separate flags and can disagree.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;

                    _Modify_SUPPLIER_ID = true;
                }
            }
            get
            {
                return _SUPPLIER_ID;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_ID
        {
            set
            {
                _Modify_SUPPLIER_ID = value;
            }
            get
            {
                return _Modify_SUPPLIER_ID;
            }
        }
        private string _SUPPLIER_NAME;
        private bool _Modify_SUPPLIER_NAME;
        [DataMember]
        public string SUPPLIER_NAME
        {
            set
            {
                // Same string rule as the other text fields: a changed name raises only this flag.
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;

                    _Modify_SUPPLIER_NAME = true;
                }
            }
            get
            {
                return _SUPPLIER_NAME;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_NAME
        {
            set
            {
                _Modify_SUPPLIER_NAME = value;
            }
            get
            {
                return _Modify_SUPPLIER_NAME;
            }
        }
        private Nullable<System.Double>  _LAST_COUNT;
        private bool _Modify_LAST_COUNT;
        [DataMember]
        public Nullable<System.Double> LAST_COUNT
        {
            set
            {
                // Counts are doubles, so fractional amounts are allowed and compared exactly; 2.0
                // and 2.0000001 count as different.
                if (_LAST_COUNT != value)
                {
                    _LAST_COUNT = value;

                    _Modify_LAST_COUNT = true;
                }
            }
            get
            {
                return _LAST_COUNT;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_LAST_COUNT
        {
            set
            {
                _Modify_LAST_COUNT = value;
            }
            get
            {
                return _Modify_LAST_COUNT;
            }
        }
        private Nullable<System.Int32>  _STORAGE_STATE;
        private bool _Modify_STORAGE_STATE;
        [DataMember]
        public Nullable<System.Int32> STORAGE_STATE
        {
            set
            {
                // Any int value is accepted; no range of states is checked here.
                if (_STORAGE_STATE != value)
                {
                    _STORAGE_STATE = value;

                    _Modify_STORAGE_STATE = true;
                }
            }
            get
            {
                return _STORAGE_STATE;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_STORAGE_STATE
        {
            set
            {
                _Modify_STORAGE_STATE = value;
            }
            get
            {
                return _Modify_STORAGE_STATE;
            }
        }
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        [DataMember]
        public string SERVERPART_NAME
        {
            set
            {
                // Independent of SERVERPART_ID; assigning one leaves the other and its flag
                // unchanged.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;

                    _Modify_SERVERPART_NAME = true;
                }
            }
            get
            {
                return _SERVERPART_NAME;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_NAME
        {
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
            get
            {
                return _Modify_SERVERPART_NAME;
            }
        }
        private string _SHOPNAME;
        private bool _Modify_SHOPNAME;
        [DataMember]
        public string SHOPNAME
        {
            set
            {
                // Independent of SERVERPARTSHOP_ID; assigning one leaves the other and its flag
                // unchanged.
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;

                    _Modify_SHOPNAME = true;
                }
            }
            get
            {
                return _SHOPNAME;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SHOPNAME
        {
            set
            {
                _Modify_SHOPNAME = value;
            }
            get
            {
                return _Modify_SHOPNAME;
            }
        }
        private Nullable<System.Double>  _PURCHASE_TOTALCOUNT;
        private bool _Modify_PURCHASE_TOTALCOUNT;
        [DataMember]
        public Nullable<System.Double> PURCHASE_TOTALCOUNT
        {
            set
            {
                // Not summed from PURCHASE_COUNT or any other field; it holds only what was
                // assigned.
                if (_PURCHASE_TOTALCOUNT != value)
                {
                    _PURCHASE_TOTALCOUNT = value;

                    _Modify_PURCHASE_TOTALCOUNT = true;
                }
            }
            get
            {
                return _PURCHASE_TOTALCOUNT;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_TOTALCOUNT
        {
            set
            {
                _Modify_PURCHASE_TOTALCOUNT = value;
            }
            get
            {
                return _Modify_PURCHASE_TOTALCOUNT;
            }
        }
        /// <summary>
        /// Cache for the encrypted form of the identifier. Null or empty means "not computed yet",
        /// so the getter rebuilds it on demand.
        /// </summary>
        private string _PURCHASEDETAIL_ID_Encrypt;
        /// <summary>
        /// 密文
        /// </summary>
        [DataMember]
        public string PURCHASEDETAIL_ID_Encrypt
        {
            // Serialization reads this getter, so a serialized object always carries an encrypted
            // form computed from the current identifier unless a cached string is already present.
            get
            {
                // An empty cached string is treated like null; if encryption itself yields an
                // empty string, it is recomputed on every read.
                if (string.IsNullOrEmpty(_PURCHASEDETAIL_ID_Encrypt))
                {
                    // Encrypts the raw backing field, not the public property; assigning the
                    // identifier 42 and then reading here gives the encryption of 42, kept until
                    // the identifier is assigned again.
                    _PURCHASEDETAIL_ID_Encrypt = _PURCHASEDETAIL_ID.ToEncrypt();
                }
                return _PURCHASEDETAIL_ID_Encrypt;
            }
            set
            {
                // The given text is cached as is, so later reads return exactly this string rather
                // than a freshly encrypted one.
                _PURCHASEDETAIL_ID_Encrypt = value;
                // Null or empty input clears the identifier instead of trying to decode nothing.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the PURCHASEDETAIL_ID setter,
                    // so Modify_PURCHASEDETAIL_ID is not raised and the cache just stored is not
                    // cleared.
                    _PURCHASEDETAIL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Setting the encrypted form to null or "" therefore also sets the plain
                    // identifier to null, without raising its flag.
                    _PURCHASEDETAIL_ID = null;
                }
            }
        }

        /// <summary>
        /// Shared by PURCHASEDETAIL_ID and PURCHASEDETAIL_ID_Encrypt; the setters of both write it,
        /// so whichever is assigned last decides the identifier.
        /// </summary>
        private Nullable<System.Int32>  _PURCHASEDETAIL_ID;
        private bool _Modify_PURCHASEDETAIL_ID;
        /// <summary>
        /// Both identifier members lack an Order, and by ordinal name order "PURCHASEDETAIL_ID"
        /// sorts before "PURCHASEDETAIL_ID_Encrypt". If a serializer assigns them in that order,
        /// the identifier decoded from the encrypted member replaces the plain one just read.
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> PURCHASEDETAIL_ID
        {
            set
            {
                // The change check and flag follow the usual pattern; only the cache handling
                // below differs.
                if (_PURCHASEDETAIL_ID != value)
                {
                    _PURCHASEDETAIL_ID = value;

                    _Modify_PURCHASEDETAIL_ID = true;
                }
                // The cache is cleared on every assignment, even when the value is unchanged, so
                // the next read of PURCHASEDETAIL_ID_Encrypt re-encrypts the current identifier
                // and never returns a string for an older one.
                _PURCHASEDETAIL_ID_Encrypt=null;
            }
            get
            {
                return _PURCHASEDETAIL_ID;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PURCHASEDETAIL_ID
        {
            // An identifier that arrives only through PURCHASEDETAIL_ID_Encrypt leaves this flag
            // false, so callers must raise it here when that change should be tracked.
            set
            {
                _Modify_PURCHASEDETAIL_ID = value;
            }
            get
            {
                return _Modify_PURCHASEDETAIL_ID;
            }
        }
        private Nullable<System.Int32>  _COMMODITY_ID;
        private bool _Modify_COMMODITY_ID;
        [DataMember]
        public Nullable<System.Int32> COMMODITY_ID
        {
            set
            {
                // Plain tracked value; nothing links COMMODITY_ID to COMMODITY_CODE,
                // COMMODITY_BARCODE or COMMODITY_NAME.
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;

                    _Modify_COMMODITY_ID = true;
                }
            }
            get
            {
                return _COMMODITY_ID;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_ID
        {
            set
            {
                _Modify_COMMODITY_ID = value;
            }
            get
            {
                return _Modify_COMMODITY_ID;
            }
        }
        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;
        [DataMember]
        public string COMMODITY_NAME
        {
            set
            {
                // A new name does not raise the flags of the other commodity fields.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;

                    _Modify_COMMODITY_NAME = true;
                }
            }
            get
            {
                return _COMMODITY_NAME;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_NAME
        {
            set
            {
                _Modify_COMMODITY_NAME = value;
            }
            get
            {
                return _Modify_COMMODITY_NAME;
            }
        }
        private Nullable<System.Int32>  _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;
        [DataMember]
        public Nullable<System.Int32> SERVERPARTSHOP_ID
        {
            set
            {
                // Any int, including negatives and zero, is accepted and tracked the same way.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;

                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
            get
            {
                return _SERVERPARTSHOP_ID;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
        {
            set
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
        }
        private Nullable<System.Int32>  _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        [DataMember]
        public Nullable<System.Int32> SERVERPART_ID
        {
            set
            {
                // No check ties this id to SERVERPARTSHOP_ID; the two may be set in any order.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;

                    _Modify_SERVERPART_ID = true;
                }
            }
            get
            {
                return _SERVERPART_ID;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            set
            {
                _Modify_SERVERPART_ID = value;
            }
            get
            {
                return _Modify_SERVERPART_ID;
            }
        }
        /// <summary>
        /// Unlike the other numeric fields, this one is a nullable Int16, so callers holding an int
        /// must cast before assigning.
        /// </summary>
        private Nullable<System.Int16>  _UNIT;
        private bool _Modify_UNIT;
        [DataMember]
        public Nullable<System.Int16> UNIT
        {
            set
            {
                // The lifted short comparison follows the same null rules as the int fields.
                if (_UNIT != value)
                {
                    _UNIT = value;

                    _Modify_UNIT = true;
                }
            }
            get
            {
                return _UNIT;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_UNIT
        {
            set
            {
                _Modify_UNIT = value;
            }
            get
            {
                return _Modify_UNIT;
            }
        }
        private Nullable<System.Double>  _UNITCOUNT;
        private bool _Modify_UNITCOUNT;
        [DataMember]
        public Nullable<System.Double> UNITCOUNT
        {
            set
            {
                // Stored separately from UNIT; changing one does not affect the other or its flag.
                if (_UNITCOUNT != value)
                {
                    _UNITCOUNT = value;

                    _Modify_UNITCOUNT = true;
                }
            }
            get
            {
                return _UNITCOUNT;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_UNITCOUNT
        {
            set
            {
                _Modify_UNITCOUNT = value;
            }
            get
            {
                return _Modify_UNITCOUNT;
            }
        }
        private Nullable<System.Double>  _PURCHASE_COUNT;
        private bool _Modify_PURCHASE_COUNT;
        [DataMember]
        public Nullable<System.Double> PURCHASE_COUNT
        {
            set
            {
                // Exact double comparison: assigning the same count again leaves the flag
                // untouched.
                if (_PURCHASE_COUNT != value)
                {
                    _PURCHASE_COUNT = value;

                    _Modify_PURCHASE_COUNT = true;
                }
            }
            get
            {
                return _PURCHASE_COUNT;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_COUNT
        {
            set
            {
                _Modify_PURCHASE_COUNT = value;
            }
            get
            {
                return _Modify_PURCHASE_COUNT;
            }
        }
        private Nullable<System.Double>  _PURCHASE_TAXPRICE;
        private bool _Modify_PURCHASE_TAXPRICE;
        [DataMember]
        public Nullable<System.Double> PURCHASE_TAXPRICE
        {
            set
            {
                // The taxed and untaxed unit prices are separate values with separate flags;
                // neither is calculated from the other.
                if (_PURCHASE_TAXPRICE != value)
                {
                    _PURCHASE_TAXPRICE = value;

                    _Modify_PURCHASE_TAXPRICE = true;
                }
            }
            get
            {
                return _PURCHASE_TAXPRICE;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_TAXPRICE
        {
            set
            {
                _Modify_PURCHASE_TAXPRICE = value;
            }
            get
            {
                return _Modify_PURCHASE_TAXPRICE;
            }
        }
        private Nullable<System.Double>  _PURCHASE_PRICE;
        private bool _Modify_PURCHASE_PRICE;
        [DataMember]
        public Nullable<System.Double> PURCHASE_PRICE
        {
            set
            {
                // No tax rate is applied here; DUTY_PARAGRAPH is never read by any setter.
                if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;

                    _Modify_PURCHASE_PRICE = true;
                }
            }
            get
            {
                return _PURCHASE_PRICE;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_PRICE
        {
            set
            {
                _Modify_PURCHASE_PRICE = value;
            }
            get
            {
                return _Modify_PURCHASE_PRICE;
            }
        }
        private Nullable<System.Double>  _PURCHASE_TOTALPRICE;
        private bool _Modify_PURCHASE_TOTALPRICE;
        [DataMember]
        public Nullable<System.Double> PURCHASE_TOTALPRICE
        {
            set
            {
                // Not computed from PURCHASE_COUNT times PURCHASE_PRICE; a stale total stays until
                // it is assigned again.
                if (_PURCHASE_TOTALPRICE != value)
                {
                    _PURCHASE_TOTALPRICE = value;

                    _Modify_PURCHASE_TOTALPRICE = true;
                }
            }
            get
            {
                return _PURCHASE_TOTALPRICE;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_TOTALPRICE
        {
            set
            {
                _Modify_PURCHASE_TOTALPRICE = value;
            }
            get
            {
                return _Modify_PURCHASE_TOTALPRICE;
            }
        }
        private Nullable<System.Double>  _SUPPORT_PRICE;
        private bool _Modify_SUPPORT_PRICE;
        [DataMember]
        public Nullable<System.Double> SUPPORT_PRICE
        {
            set
            {
                // Same exact-compare rule as the other prices, so a NaN assignment always raises
                // the flag.
                if (_SUPPORT_PRICE != value)
                {
                    _SUPPORT_PRICE = value;

                    _Modify_SUPPORT_PRICE = true;
                }
            }
            get
            {
                return _SUPPORT_PRICE;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SUPPORT_PRICE
        {
            set
            {
                _Modify_SUPPORT_PRICE = value;
            }
            get
            {
                return _Modify_SUPPORT_PRICE;
            }
        }
        private string _COMMODITY_RULE;
        private bool _Modify_COMMODITY_RULE;
        [DataMember]
        public string COMMODITY_RULE
        {
            set
            {
                // Free text; nothing here parses or validates it.
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;

                    _Modify_COMMODITY_RULE = true;
                }
            }
            get
            {
                return _COMMODITY_RULE;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_RULE
        {
            set
            {
                _Modify_COMMODITY_RULE = value;
            }
            get
            {
                return _Modify_COMMODITY_RULE;
            }
        }
        private string _COMMODITY_WEIGHT;
        private bool _Modify_COMMODITY_WEIGHT;
        [DataMember]
        public string COMMODITY_WEIGHT
        {
            set
            {
                // Kept as a string rather than a number, so "1" and "1.0" are different values and
                // switching between them raises the flag.
                if (_COMMODITY_WEIGHT != value)
                {
                    _COMMODITY_WEIGHT = value;

                    _Modify_COMMODITY_WEIGHT = true;
                }
            }
            get
            {
                return _COMMODITY_WEIGHT;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_WEIGHT
        {
            set
            {
                _Modify_COMMODITY_WEIGHT = value;
            }
            get
            {
                return _Modify_COMMODITY_WEIGHT;
            }
        }
        private Nullable<System.Int32>  _PURCHASE_ID;
        private bool _Modify_PURCHASE_ID;
        [DataMember]
        public Nullable<System.Int32> PURCHASE_ID
        {
            set
            {
                // The last tracked value follows the same pattern; the identifier of the owning
                // purchase is not checked against any other field.
                if (_PURCHASE_ID != value)
                {
                    _PURCHASE_ID = value;

                    _Modify_PURCHASE_ID = true;
                }
            }
            get
            {
                return _PURCHASE_ID;
            }
        } 
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_ID
        {
            // As with every Modify_ member, assigning false here resets tracking for this field
            // only; the others keep their state.
            set
            {
                _Modify_PURCHASE_ID = value;
            }
            get
            {
                return _Modify_PURCHASE_ID;
            }
        }
        #endregion Model
    }
}
