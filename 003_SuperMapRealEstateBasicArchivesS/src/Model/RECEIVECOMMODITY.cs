/*
 * Holds one received-commodity record as a data-contract object whose value properties each track
 * whether they were changed. Every value setter compares the new value with the stored one and,
 * only when they differ, stores it and raises the matching Modify_ flag. Flags stay raised until a
 * caller writes them through their own public properties. The record ID also has an encoded string
 * form: reading RECEIVECOMMODITY_ID_Encrypt encodes and caches the current ID, writing it decodes
 * back into the ID, and assigning RECEIVECOMMODITY_ID drops the cache. Every flag carries
 * DataMember Order = 1, so the serializer handles all flags after all values, and on
 * deserialization the sent flags overwrite whatever the value setters raised.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
    using System;
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.BasicArchives.Storage.Interface;

    /// <summary>
    /// With DataContract, only DataMember members are serialized, so the private fields travel only
    /// through their properties. DataContractSerializer creates the object without running a
    /// constructor when reading, so every field starts at its default (null or false) and is then
    /// filled through the property setters.
    /// </summary>
    [DataContract]
    public class RECEIVECOMMODITY : IRECEIVECOMMODITY, IModifyRECEIVECOMMODITY
    {
        /// <summary>
        /// Cache for the encoded form of the ID. Null or empty means "not computed yet"; the getter
        /// fills it on demand and the ID setter empties it.
        /// </summary>
        private string _RECEIVECOMMODITY_ID_Encrypt;
        /// <summary>
        /// Backing value for the ID, written by both the RECEIVECOMMODITY_ID setter and the
        /// encoded-string setter.
        /// </summary>
        private int? _RECEIVECOMMODITY_ID;
        /// <summary>
        /// Each _Modify_ field pairs with the value field declared just above it. It starts false
        /// and is raised only by that value's setter or written directly through its Modify_
        /// property.
        /// </summary>
        private bool _Modify_RECEIVECOMMODITY_ID;
        /// <summary>
        /// The remaining fields repeat the value/flag pairing, one pair per property, with no field
        /// shared between pairs.
        /// </summary>
        private int? _SERVERPARTSTOCK_ID;
        private bool _Modify_SERVERPARTSTOCK_ID;
        private int? _SALESTOREPROINST_ID;
        private bool _Modify_SALESTOREPROINST_ID;
        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;
        private string _COMMODITY_CODE;
        private bool _Modify_COMMODITY_CODE;
        private string _COMMODITY_BARCODE;
        private bool _Modify_COMMODITY_BARCODE;
        private double? _RECEIVE_COUNT;
        private bool _Modify_RECEIVE_COUNT;
        private int? _COMMODITY_ID;
        private bool _Modify_COMMODITY_ID;
        private DateTime? _RECEIVE_DATE;
        private bool _Modify_RECEIVE_DATE;
        private int? _SUPPLIER_ID;
        private bool _Modify_SUPPLIER_ID;
        private double? _PURCHASE_TAXPRICE;
        private bool _Modify_PURCHASE_TAXPRICE;
        private double? _PURCHASE_PRICE;
        private bool _Modify_PURCHASE_PRICE;
        private double? _RECEIVETAXPRICE;
        private bool _Modify_RECEIVETAXPRICE;
        private double? _RECEIVEPRICE;
        private bool _Modify_RECEIVEPRICE;
        private string _RECEIVE_DESC;
        private bool _Modify_RECEIVE_DESC;
        private double? _RECEIVE_SELLPRICE;
        private bool _Modify_RECEIVE_SELLPRICE;
        private double? _RECEIVE_SELLTAXPRICE;
        private bool _Modify_RECEIVE_SELLTAXPRICE;
        private double? _SELLPRICE;
        private bool _Modify_SELLPRICE;
        private double? _SELLTAXPRICE;
        private bool _Modify_SELLTAXPRICE;
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        private int? _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;
        private string _SHOPNAME;
        private bool _Modify_SHOPNAME;
        private string _SUPPLIER_NAME;
        private bool _Modify_SUPPLIER_NAME;
        private double? _DUTY_PARAGRAPH;
        private bool _Modify_DUTY_PARAGRAPH;
        private int? _RTCOMMODITY_ID;
        private bool _Modify_RTCOMMODITY_ID;
        private string _RTCOMMODITY_NAME;
        private bool _Modify_RTCOMMODITY_NAME;
        private string _RTCOMMODITY_BARCODE;
        private bool _Modify_RTCOMMODITY_BARCODE;
        private string _RTCOMMODITY_RULE;
        private bool _Modify_RTCOMMODITY_RULE;
        private double? _RTRECEIVE_COUNT;
        private bool _Modify_RTRECEIVE_COUNT;
        private double? _RTPURCHASE_TAXPRICE;
        private bool _Modify_RTPURCHASE_TAXPRICE;
        private double? _RTPURCHASE_PRICE;
        private bool _Modify_RTPURCHASE_PRICE;
        private string _RTCOMMODITY_CODE;
        private bool _Modify_RTCOMMODITY_CODE;

        /// <summary>
        /// Has no Order, so it sorts with the other unordered members by name. It therefore comes
        /// right after RECEIVECOMMODITY_ID and before all the Order = 1 flags.
        /// </summary>
        [DataMember]
        public string RECEIVECOMMODITY_ID_Encrypt
        {
            get
            {
                // The check is for empty as well as null. If the encoding ever yields an empty
                // string, nothing is cached and every read encodes again.
                if (string.IsNullOrEmpty(this._RECEIVECOMMODITY_ID_Encrypt))
                {
                    // The result is kept until either setter replaces or clears it, so repeated
                    // reads of an unchanged ID reuse one string.
                    this._RECEIVECOMMODITY_ID_Encrypt = this._RECEIVECOMMODITY_ID.ToEncrypt();
                }
                return this._RECEIVECOMMODITY_ID_Encrypt;
            }
            set
            {
                // The assigned string is stored as given, so the getter returns exactly this text
                // rather than a fresh encoding of the decoded ID.
                this._RECEIVECOMMODITY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly instead of going through the
                    // RECEIVECOMMODITY_ID setter. As a result, Modify_RECEIVECOMMODITY_ID is not
                    // raised and the cache just stored is kept.
                    this._RECEIVECOMMODITY_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null and "" both clear the ID. Assigning "" while the ID holds 42 leaves the
                    // ID null, and the flag unchanged.
                    this._RECEIVECOMMODITY_ID = null;
                }
            }
        }

        /// <summary>
        /// During deserialization this member is read before RECEIVECOMMODITY_ID_Encrypt. When both
        /// are present, the encoded value is decoded last and is what the ID ends up holding.
        /// </summary>
        [DataMember]
        public int? RECEIVECOMMODITY_ID
        {
            get
            {
                return this._RECEIVECOMMODITY_ID;
            }
            set
            {
                // Uses lifted nullable comparison. Stored 5 and assigned 5 leaves the flag alone,
                // while stored null and assigned 0 counts as a change and raises it.
                if (this._RECEIVECOMMODITY_ID != value)
                {
                    this._RECEIVECOMMODITY_ID = value;
                    this._Modify_RECEIVECOMMODITY_ID = true;
                }
                // Sits outside the if, so even assigning the same ID empties the cache. The next
                // read of the encoded property then recomputes it from the current ID.
                this._RECEIVECOMMODITY_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Order = 1 places this flag after every unordered member. When reading, the ID setter may
        /// raise the flag first, and then this member overwrites it with the transmitted true or
        /// false.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVECOMMODITY_ID
        {
            get
            {
                return this._Modify_RECEIVECOMMODITY_ID;
            }
            set
            {
                // Plain write with no link to the value. Writing false clears the mark and keeps
                // the value; writing true marks the field even if it never changed.
                this._Modify_RECEIVECOMMODITY_ID = value;
            }
        }

        /// <summary>
        /// Same change tracking as the ID, but with no encoded counterpart, so there is no cache to
        /// reset.
        /// </summary>
        [DataMember]
        public int? SERVERPARTSTOCK_ID
        {
            get
            {
                return this._SERVERPARTSTOCK_ID;
            }
            set
            {
                // The flag records that some change happened since it was last cleared, not a
                // difference from an original value. Going 3 → 7 → 3 leaves the flag true even
                // though the value is back where it started.
                if (this._SERVERPARTSTOCK_ID != value)
                {
                    this._SERVERPARTSTOCK_ID = value;
                    this._Modify_SERVERPARTSTOCK_ID = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSTOCK_ID
        {
            get
            {
                return this._Modify_SERVERPARTSTOCK_ID;
            }
            set
            {
                this._Modify_SERVERPARTSTOCK_ID = value;
            }
        }

        /// <summary>
        /// Nullable like the IDs above, and a missing value is allowed.
        /// </summary>
        [DataMember]
        public int? SALESTOREPROINST_ID
        {
            get
            {
                return this._SALESTOREPROINST_ID;
            }
            set
            {
                // Assigning null over null compares equal and raises nothing. Assigning null over
                // 12 is a change and raises the flag.
                if (this._SALESTOREPROINST_ID != value)
                {
                    this._SALESTOREPROINST_ID = value;
                    this._Modify_SALESTOREPROINST_ID = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SALESTOREPROINST_ID
        {
            get
            {
                return this._Modify_SALESTOREPROINST_ID;
            }
            set
            {
                this._Modify_SALESTOREPROINST_ID = value;
            }
        }

        /// <summary>
        /// Strings are compared with string !=, which is ordinal and case-sensitive.
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get
            {
                return this._COMMODITY_NAME;
            }
            set
            {
                // "Abc" over "abc" raises the flag. null over "" also counts as a change, because
                // an empty string is not equal to null.
                if (this._COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    this._Modify_COMMODITY_NAME = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_NAME
        {
            get
            {
                return this._Modify_COMMODITY_NAME;
            }
            set
            {
                this._Modify_COMMODITY_NAME = value;
            }
        }

        /// <summary>
        /// No trimming or normalization happens before the comparison, so "A01 " over "A01" is
        /// recorded as a change.
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get
            {
                return this._COMMODITY_CODE;
            }
            set
            {
                if (this._COMMODITY_CODE != value)
                {
                    this._COMMODITY_CODE = value;
                    this._Modify_COMMODITY_CODE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_CODE
        {
            get
            {
                return this._Modify_COMMODITY_CODE;
            }
            set
            {
                this._Modify_COMMODITY_CODE = value;
            }
        }

        /// <summary>
        /// Kept as a string, so leading zeros such as "0069" survive exactly as assigned. Nothing
        /// checks the format.
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get
            {
                return this._COMMODITY_BARCODE;
            }
            set
            {
                if (this._COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    this._Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return this._Modify_COMMODITY_BARCODE;
            }
            set
            {
                this._Modify_COMMODITY_BARCODE = value;
            }
        }

        /// <summary>
        /// Compared with the lifted double operator, which is exact bitwise-value equality with no
        /// tolerance.
        /// </summary>
        [DataMember]
        public double? RECEIVE_COUNT
        {
            get
            {
                return this._RECEIVE_COUNT;
            }
            set
            {
                // 0.1 + 0.2 assigned over 0.3 raises the flag because the two doubles differ
                // slightly. Assigning NaN over NaN also raises it, because NaN != NaN is true.
                if (this._RECEIVE_COUNT != value)
                {
                    this._RECEIVE_COUNT = value;
                    this._Modify_RECEIVE_COUNT = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_COUNT
        {
            get
            {
                return this._Modify_RECEIVE_COUNT;
            }
            set
            {
                this._Modify_RECEIVE_COUNT = value;
            }
        }

        /// <summary>
        /// Nothing in this class ties COMMODITY_ID to COMMODITY_NAME, CODE or BARCODE. Changing one
        /// leaves the others and their flags untouched.
        /// </summary>
        [DataMember]
        public int? COMMODITY_ID
        {
            get
            {
                return this._COMMODITY_ID;
            }
            set
            {
                if (this._COMMODITY_ID != value)
                {
                    this._COMMODITY_ID = value;
                    this._Modify_COMMODITY_ID = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_ID
        {
            get
            {
                return this._Modify_COMMODITY_ID;
            }
            set
            {
                this._Modify_COMMODITY_ID = value;
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind.
        /// </summary>
        [DataMember]
        public DateTime? RECEIVE_DATE
        {
            get
            {
                return this._RECEIVE_DATE;
            }
            set
            {
                // Assigning the same tick count with a different Kind compares equal. In that case
                // the flag is not raised and the old value, with its old Kind, is kept.
                if (this._RECEIVE_DATE != value)
                {
                    this._RECEIVE_DATE = value;
                    this._Modify_RECEIVE_DATE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_DATE
        {
            get
            {
                return this._Modify_RECEIVE_DATE;
            }
            set
            {
                this._Modify_RECEIVE_DATE = value;
            }
        }

        /// <summary>
        /// Independent of SUPPLIER_NAME. Callers that change the supplier must set both if both
        /// should travel as modified.
        /// </summary>
        [DataMember]
        public int? SUPPLIER_ID
        {
            get
            {
                return this._SUPPLIER_ID;
            }
            set
            {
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
            get
            {
                return this._Modify_SUPPLIER_ID;
            }
            set
            {
                this._Modify_SUPPLIER_ID = value;
            }
        }

        /// <summary>
        /// Nothing in this class derives this value from PURCHASE_PRICE or DUTY_PARAGRAPH. Each
        /// price is stored and flagged only when assigned itself.
        /// </summary>
        [DataMember]
        public double? PURCHASE_TAXPRICE
        {
            get
            {
                return this._PURCHASE_TAXPRICE;
            }
            set
            {
                // IEEE comparison treats 0.0 and -0.0 as equal, so flipping the sign of a zero
                // price raises no flag and keeps the previous zero.
                if (this._PURCHASE_TAXPRICE != value)
                {
                    this._PURCHASE_TAXPRICE = value;
                    this._Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get
            {
                return this._Modify_PURCHASE_TAXPRICE;
            }
            set
            {
                this._Modify_PURCHASE_TAXPRICE = value;
            }
        }

        [DataMember]
        public double? PURCHASE_PRICE
        {
            get
            {
                return this._PURCHASE_PRICE;
            }
            set
            {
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
            get
            {
                return this._Modify_PURCHASE_PRICE;
            }
            set
            {
                this._Modify_PURCHASE_PRICE = value;
            }
        }

        /// <summary>
        /// No range check is applied, so negative or zero amounts are stored and flagged like any
        /// other value.
        /// </summary>
        [DataMember]
        public double? RECEIVETAXPRICE
        {
            get
            {
                return this._RECEIVETAXPRICE;
            }
            set
            {
                // Stored null over 8.5 counts as a change. This lets a cleared price be told apart
                // from one that was never touched.
                if (this._RECEIVETAXPRICE != value)
                {
                    this._RECEIVETAXPRICE = value;
                    this._Modify_RECEIVETAXPRICE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVETAXPRICE
        {
            get
            {
                return this._Modify_RECEIVETAXPRICE;
            }
            set
            {
                this._Modify_RECEIVETAXPRICE = value;
            }
        }

        [DataMember]
        public double? RECEIVEPRICE
        {
            get
            {
                return this._RECEIVEPRICE;
            }
            set
            {
                if (this._RECEIVEPRICE != value)
                {
                    this._RECEIVEPRICE = value;
                    this._Modify_RECEIVEPRICE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVEPRICE
        {
            get
            {
                return this._Modify_RECEIVEPRICE;
            }
            set
            {
                this._Modify_RECEIVEPRICE = value;
            }
        }

        /// <summary>
        /// No length limit or trimming is applied, so any string, including null, is stored exactly
        /// as assigned.
        /// </summary>
        [DataMember]
        public string RECEIVE_DESC
        {
            get
            {
                return this._RECEIVE_DESC;
            }
            set
            {
                if (this._RECEIVE_DESC != value)
                {
                    this._RECEIVE_DESC = value;
                    this._Modify_RECEIVE_DESC = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_DESC
        {
            get
            {
                return this._Modify_RECEIVE_DESC;
            }
            set
            {
                this._Modify_RECEIVE_DESC = value;
            }
        }

        /// <summary>
        /// Like the purchase prices, this has no link to SELLPRICE or the tax variants. Each is
        /// compared and flagged on its own.
        /// </summary>
        [DataMember]
        public double? RECEIVE_SELLPRICE
        {
            get
            {
                return this._RECEIVE_SELLPRICE;
            }
            set
            {
                // Assigning 12.0 over 12 is no change, since both are the same double.
                if (this._RECEIVE_SELLPRICE != value)
                {
                    this._RECEIVE_SELLPRICE = value;
                    this._Modify_RECEIVE_SELLPRICE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_SELLPRICE
        {
            get
            {
                return this._Modify_RECEIVE_SELLPRICE;
            }
            set
            {
                this._Modify_RECEIVE_SELLPRICE = value;
            }
        }

        [DataMember]
        public double? RECEIVE_SELLTAXPRICE
        {
            get
            {
                return this._RECEIVE_SELLTAXPRICE;
            }
            set
            {
                if (this._RECEIVE_SELLTAXPRICE != value)
                {
                    this._RECEIVE_SELLTAXPRICE = value;
                    this._Modify_RECEIVE_SELLTAXPRICE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_SELLTAXPRICE
        {
            get
            {
                return this._Modify_RECEIVE_SELLTAXPRICE;
            }
            set
            {
                this._Modify_RECEIVE_SELLTAXPRICE = value;
            }
        }

        /// <summary>
        /// The value is tracked separately from RECEIVE_SELLPRICE. Assigning one never copies into
        /// the other.
        /// </summary>
        [DataMember]
        public double? SELLPRICE
        {
            get
            {
                return this._SELLPRICE;
            }
            set
            {
                if (this._SELLPRICE != value)
                {
                    this._SELLPRICE = value;
                    this._Modify_SELLPRICE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SELLPRICE
        {
            get
            {
                return this._Modify_SELLPRICE;
            }
            set
            {
                this._Modify_SELLPRICE = value;
            }
        }

        /// <summary>
        /// The pattern is the same as SELLPRICE, with its own flag, so the two can be marked
        /// modified independently.
        /// </summary>
        [DataMember]
        public double? SELLTAXPRICE
        {
            get
            {
                return this._SELLTAXPRICE;
            }
            set
            {
                if (this._SELLTAXPRICE != value)
                {
                    this._SELLTAXPRICE = value;
                    this._Modify_SELLTAXPRICE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SELLTAXPRICE
        {
            get
            {
                return this._Modify_SELLTAXPRICE;
            }
            set
            {
                this._Modify_SELLTAXPRICE = value;
            }
        }

        /// <summary>
        /// Not kept in step with SERVERPART_NAME. Each keeps its own value and flag.
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            set
            {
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
            get
            {
                return this._Modify_SERVERPART_ID;
            }
            set
            {
                this._Modify_SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// Ordinal, case-sensitive comparison, as with the other string members.
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get
            {
                return this._SERVERPART_NAME;
            }
            set
            {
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
            get
            {
                return this._Modify_SERVERPART_NAME;
            }
            set
            {
                this._Modify_SERVERPART_NAME = value;
            }
        }

        /// <summary>
        /// Independent of SHOPNAME and SERVERPART_ID. This class enforces no consistency between
        /// them.
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return this._SERVERPARTSHOP_ID;
            }
            set
            {
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return this._Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                this._Modify_SERVERPARTSHOP_ID = value;
            }
        }

        /// <summary>
        /// A null assignment over a stored name counts as a change and raises the flag.
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            get
            {
                return this._SHOPNAME;
            }
            set
            {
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
            get
            {
                return this._Modify_SHOPNAME;
            }
            set
            {
                this._Modify_SHOPNAME = value;
            }
        }

        /// <summary>
        /// May disagree with SUPPLIER_ID, since the two are set separately.
        /// </summary>
        [DataMember]
        public string SUPPLIER_NAME
        {
            get
            {
                return this._SUPPLIER_NAME;
            }
            set
            {
                if (this._SUPPLIER_NAME != value)
                {
                    this._SUPPLIER_NAME = value;
                    this._Modify_SUPPLIER_NAME = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_NAME
        {
            get
            {
                return this._Modify_SUPPLIER_NAME;
            }
            set
            {
                this._Modify_SUPPLIER_NAME = value;
            }
        }

        /// <summary>
        /// Stored as a double?, compared exactly, and never used by any calculation in this class.
        /// </summary>
        [DataMember]
        public double? DUTY_PARAGRAPH
        {
            get
            {
                return this._DUTY_PARAGRAPH;
            }
            set
            {
                if (this._DUTY_PARAGRAPH != value)
                {
                    this._DUTY_PARAGRAPH = value;
                    this._Modify_DUTY_PARAGRAPH = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_DUTY_PARAGRAPH
        {
            get
            {
                return this._Modify_DUTY_PARAGRAPH;
            }
            set
            {
                this._Modify_DUTY_PARAGRAPH = value;
            }
        }

        /// <summary>
        /// The RT-prefixed members form a second, separate set of commodity fields. Setting them
        /// never reads or writes the COMMODITY_ fields above.
        /// </summary>
        [DataMember]
        public int? RTCOMMODITY_ID
        {
            get
            {
                return this._RTCOMMODITY_ID;
            }
            set
            {
                // Nullable int comparison, the same as the other IDs: null → 4 raises the flag, 4
                // → 4 does not.
                if (this._RTCOMMODITY_ID != value)
                {
                    this._RTCOMMODITY_ID = value;
                    this._Modify_RTCOMMODITY_ID = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_ID
        {
            get
            {
                return this._Modify_RTCOMMODITY_ID;
            }
            set
            {
                this._Modify_RTCOMMODITY_ID = value;
            }
        }

        /// <summary>
        /// No link to RTCOMMODITY_ID. The name is stored and flagged on its own.
        /// </summary>
        [DataMember]
        public string RTCOMMODITY_NAME
        {
            get
            {
                return this._RTCOMMODITY_NAME;
            }
            set
            {
                if (this._RTCOMMODITY_NAME != value)
                {
                    this._RTCOMMODITY_NAME = value;
                    this._Modify_RTCOMMODITY_NAME = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_NAME
        {
            get
            {
                return this._Modify_RTCOMMODITY_NAME;
            }
            set
            {
                this._Modify_RTCOMMODITY_NAME = value;
            }
        }

        /// <summary>
        /// Kept as text, so leading zeros stay as assigned and nothing validates the format.
        /// </summary>
        [DataMember]
        public string RTCOMMODITY_BARCODE
        {
            get
            {
                return this._RTCOMMODITY_BARCODE;
            }
            set
            {
                if (this._RTCOMMODITY_BARCODE != value)
                {
                    this._RTCOMMODITY_BARCODE = value;
                    this._Modify_RTCOMMODITY_BARCODE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_BARCODE
        {
            get
            {
                return this._Modify_RTCOMMODITY_BARCODE;
            }
            set
            {
                this._Modify_RTCOMMODITY_BARCODE = value;
            }
        }

        /// <summary>
        /// Free text with ordinal, case-sensitive change detection and no length limit.
        /// </summary>
        [DataMember]
        public string RTCOMMODITY_RULE
        {
            get
            {
                return this._RTCOMMODITY_RULE;
            }
            set
            {
                if (this._RTCOMMODITY_RULE != value)
                {
                    this._RTCOMMODITY_RULE = value;
                    this._Modify_RTCOMMODITY_RULE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_RULE
        {
            get
            {
                return this._Modify_RTCOMMODITY_RULE;
            }
            set
            {
                this._Modify_RTCOMMODITY_RULE = value;
            }
        }

        /// <summary>
        /// A double, so fractional counts such as 2.5 are stored as given. Exact comparison means
        /// 2.5 over 2.5 raises nothing.
        /// </summary>
        [DataMember]
        public double? RTRECEIVE_COUNT
        {
            get
            {
                return this._RTRECEIVE_COUNT;
            }
            set
            {
                // NaN over NaN still raises the flag, because lifted double != returns true for
                // NaN.
                if (this._RTRECEIVE_COUNT != value)
                {
                    this._RTRECEIVE_COUNT = value;
                    this._Modify_RTRECEIVE_COUNT = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RTRECEIVE_COUNT
        {
            get
            {
                return this._Modify_RTRECEIVE_COUNT;
            }
            set
            {
                this._Modify_RTRECEIVE_COUNT = value;
            }
        }

        /// <summary>
        /// Not derived from RTPURCHASE_PRICE. Both must be assigned on their own to be marked
        /// modified.
        /// </summary>
        [DataMember]
        public double? RTPURCHASE_TAXPRICE
        {
            get
            {
                return this._RTPURCHASE_TAXPRICE;
            }
            set
            {
                if (this._RTPURCHASE_TAXPRICE != value)
                {
                    this._RTPURCHASE_TAXPRICE = value;
                    this._Modify_RTPURCHASE_TAXPRICE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RTPURCHASE_TAXPRICE
        {
            get
            {
                return this._Modify_RTPURCHASE_TAXPRICE;
            }
            set
            {
                this._Modify_RTPURCHASE_TAXPRICE = value;
            }
        }

        /// <summary>
        /// Negative or zero values are accepted and flagged without any check.
        /// </summary>
        [DataMember]
        public double? RTPURCHASE_PRICE
        {
            get
            {
                return this._RTPURCHASE_PRICE;
            }
            set
            {
                if (this._RTPURCHASE_PRICE != value)
                {
                    this._RTPURCHASE_PRICE = value;
                    this._Modify_RTPURCHASE_PRICE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RTPURCHASE_PRICE
        {
            get
            {
                return this._Modify_RTPURCHASE_PRICE;
            }
            set
            {
                this._Modify_RTPURCHASE_PRICE = value;
            }
        }

        /// <summary>
        /// String comparison is ordinal, so "x1" over "X1" is recorded as a change.
        /// </summary>
        [DataMember]
        public string RTCOMMODITY_CODE
        {
            get
            {
                return this._RTCOMMODITY_CODE;
            }
            set
            {
                if (this._RTCOMMODITY_CODE != value)
                {
                    this._RTCOMMODITY_CODE = value;
                    this._Modify_RTCOMMODITY_CODE = true;
                }
            }
        }

        /// <summary>
        /// Like every flag, Order = 1 puts it among the members read after all values, so a
        /// transmitted false clears what the setter may have raised.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_CODE
        {
            get
            {
                return this._Modify_RTCOMMODITY_CODE;
            }
            set
            {
                this._Modify_RTCOMMODITY_CODE = value;
            }
        }
    }
}
