/*
 * Holds one receive record as a serializable data contract. Each value has a nullable backing
 * field and a matching bool flag, and each value setter raises the flag only when the new value
 * differs from the stored one, so the object carries its own list of changed columns. The flags
 * are data members as well, so they travel with the values. RECEIVESERVERPART_ID also has a text
 * twin, RECEIVESERVERPART_ID_Encrypt, which is built lazily from the integer and can set the
 * integer back when assigned. Nothing here clears a flag except its own setter.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
    /// <summary>
    /// With DataContractSerializer, members without an Order are written and read first in ordinal
    /// name order, and the Order = 1 flag members follow. When the flags are read back, they
    /// replace the flags that the value setters raised as a side effect during deserialization, so
    /// the receiver sees the sender's flags rather than a flag for every non-null value.
    /// </summary>
    [DataContract]
    public class RECEIVESERVERPART : IRECEIVESERVERPART, IModifyRECEIVESERVERPART
    {
        #region Private Fields
        /// <summary>
        /// Cached text form of _RECEIVESERVERPART_ID. Null or empty means it has not been built yet
        /// or was cleared, and the getter then rebuilds it.
        /// </summary>
        private string _RECEIVESERVERPART_ID_Encrypt = null;
        /// <summary>
        /// All fields start at null or false, which are also the CLR defaults, so an instance
        /// created without running its initializers starts in the same state.
        /// </summary>
        private int? _RECEIVESERVERPART_ID = null;
        /// <summary>
        /// Set by the RECEIVESERVERPART_ID setter when the value changes. The encrypted setter
        /// writes the ID field directly and leaves this flag as it is.
        /// </summary>
        private bool _Modify_RECEIVESERVERPART_ID = false;
        private int? _DELIVERSERVERPART_ID = null;
        private bool _Modify_DELIVERSERVERPART_ID = false;
        private int? _PURCHASE_ID = null;
        private bool _Modify_PURCHASE_ID = false;
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        private int? _SERVERPARTSHOP_ID = null;
        private bool _Modify_SERVERPARTSHOP_ID = false;
        private System.DateTime? _RECEIVECENTER_DATE = null;
        private bool _Modify_RECEIVECENTER_DATE = false;
        private string _RECEIVECENTER_PERSON = null;
        private bool _Modify_RECEIVECENTER_PERSON = false;
        private string _RECEIVECENTER_CODE = null;
        private bool _Modify_RECEIVECENTER_CODE = false;
        private string _RECEIVESERVERPART_DESC = null;
        private bool _Modify_RECEIVESERVERPART_DESC = false;
        private int? _SUPPLIER_ID = null;
        private bool _Modify_SUPPLIER_ID = false;
        private string _SUPPLIER_IDS = null;
        private bool _Modify_SUPPLIER_IDS = false;
        private string _SUPPLIER_NAME = null;
        private bool _Modify_SUPPLIER_NAME = false;
        private int? _RECEIVECENTER_STATE = null;
        private bool _Modify_RECEIVECENTER_STATE = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private double? _RECEIVE_TOTALPRICE = null;
        private bool _Modify_RECEIVE_TOTALPRICE = false;
        private double? _RECEIVE_TOTALAMOUNT = null;
        private bool _Modify_RECEIVE_TOTALAMOUNT = false;
        private double? _RECEIVE_TOTALCOUNT = null;
        private bool _Modify_RECEIVE_TOTALCOUNT = false;
        private string _PURCHASE_CODE = null;
        private bool _Modify_PURCHASE_CODE = false;
        private System.DateTime? _PURCHASE_DATE = null;
        private bool _Modify_PURCHASE_DATE = false;
        private int? _PURCHASE_TYPE = null;
        private bool _Modify_PURCHASE_TYPE = false;
        private string _DELIVER_CODE = null;
        private bool _Modify_DELIVER_CODE = false;
        private string _SERVERPART_IDS = null;
        private bool _Modify_SERVERPART_IDS = false;
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;
        private string _SERVERPARTSHOP_IDS = null;
        private bool _Modify_SERVERPARTSHOP_IDS = false;
        private string _SHOPNAME = null;
        private bool _Modify_SHOPNAME = false;
        private System.DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        #endregion

        #region Public Properties

        /// <summary>
        /// This member has no Order, like RECEIVESERVERPART_ID, and its name sorts after that one.
        /// During deserialization it is applied second, so its decoded value replaces whatever the
        /// plain ID member set.
        /// </summary>
        [DataMember]
        public string RECEIVESERVERPART_ID_Encrypt
        {
            get
            {
                // Both null and "" count as not yet computed, so a cached empty result is
                // recomputed on every read.
                if (string.IsNullOrEmpty(_RECEIVESERVERPART_ID_Encrypt))
                {
                    // The result is cached in the field, and later reads return it without calling
                    // ToEncrypt again until the integer setter clears it.
                    _RECEIVESERVERPART_ID_Encrypt = _RECEIVESERVERPART_ID.ToEncrypt();
                }
                return _RECEIVESERVERPART_ID_Encrypt;
            }
            set
            {
                // The text is stored exactly as given, so the getter returns this string rather
                // than one recomputed from the integer.
                _RECEIVESERVERPART_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // A non-empty value replaces the integer with its decoded form. The
                    // Modify_RECEIVESERVERPART_ID flag is not touched here, so an ID set this way
                    // is not reported as changed.
                    _RECEIVESERVERPART_ID = value.ToDecryptInt32();
                }
                else
                {
                    // An empty or null string clears the integer ID as well, so both forms stay
                    // null together.
                    _RECEIVESERVERPART_ID = null;
                }
            }
        }

        [DataMember]
        public int? RECEIVESERVERPART_ID
        {
            get { return _RECEIVESERVERPART_ID; }
            set
            {
                // This is a lifted comparison on int?. Null to 5 counts as a change, 5 to 5 does
                // not, and null to null does not, so assigning null on a fresh object leaves the
                // flag false.
                if (_RECEIVESERVERPART_ID != value)
                {
                    _RECEIVESERVERPART_ID = value;
                    _Modify_RECEIVESERVERPART_ID = true;
                }
                // This runs even when the value did not change. The next read of
                // RECEIVESERVERPART_ID_Encrypt then rebuilds the text from the current integer
                // instead of returning a string cached for an older value.
                _RECEIVESERVERPART_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Order = 1 places this flag after every value member on the wire.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVESERVERPART_ID
        {
            get { return _Modify_RECEIVESERVERPART_ID; }
            // A caller can set the flag to true without changing the value, or reset it to false
            // after handling the change. This setter is the only code here that lowers it.
            set { _Modify_RECEIVESERVERPART_ID = value; }
        }

        [DataMember]
        public int? DELIVERSERVERPART_ID
        {
            get { return _DELIVERSERVERPART_ID; }
            set
            {
                // A worked case: stored null, assign 7, and the flag becomes true. Assigning 7
                // again keeps the flag as it was. Assigning null then counts as a change and
                // raises it again.
                if (_DELIVERSERVERPART_ID != value)
                {
                    _DELIVERSERVERPART_ID = value;
                    _Modify_DELIVERSERVERPART_ID = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_DELIVERSERVERPART_ID
        {
            get { return _Modify_DELIVERSERVERPART_ID; }
            set { _Modify_DELIVERSERVERPART_ID = value; }
        }

        [DataMember]
        public int? PURCHASE_ID
        {
            get { return _PURCHASE_ID; }
            set
            {
                // The same change test as the other int? properties. An unchanged assignment
                // neither writes the field nor touches the flag.
                if (_PURCHASE_ID != value)
                {
                    _PURCHASE_ID = value;
                    _Modify_PURCHASE_ID = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_ID
        {
            get { return _Modify_PURCHASE_ID; }
            set { _Modify_PURCHASE_ID = value; }
        }

        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                // After the flag is raised, setting the value back to its original number does not
                // lower it. Only Modify_SERVERPARTSHOP_ID can do that.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        [DataMember]
        public System.DateTime? RECEIVECENTER_DATE
        {
            get { return _RECEIVECENTER_DATE; }
            set
            {
                // DateTime? equality compares ticks only. A value with the same ticks but a
                // different DateTimeKind counts as unchanged, and the stored Kind stays the old
                // one.
                if (_RECEIVECENTER_DATE != value)
                {
                    _RECEIVECENTER_DATE = value;
                    _Modify_RECEIVECENTER_DATE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVECENTER_DATE
        {
            get { return _Modify_RECEIVECENTER_DATE; }
            set { _Modify_RECEIVECENTER_DATE = value; }
        }

        [DataMember]
        public string RECEIVECENTER_PERSON
        {
            get { return _RECEIVECENTER_PERSON; }
            set
            {
                // String != is an ordinal, case-sensitive comparison. "abc" to "ABC" is a change,
                // and so is null to "", because the two are different values.
                if (_RECEIVECENTER_PERSON != value)
                {
                    _RECEIVECENTER_PERSON = value;
                    _Modify_RECEIVECENTER_PERSON = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVECENTER_PERSON
        {
            get { return _Modify_RECEIVECENTER_PERSON; }
            set { _Modify_RECEIVECENTER_PERSON = value; }
        }

        [DataMember]
        public string RECEIVECENTER_CODE
        {
            get { return _RECEIVECENTER_CODE; }
            set
            {
                if (_RECEIVECENTER_CODE != value)
                {
                    _RECEIVECENTER_CODE = value;
                    _Modify_RECEIVECENTER_CODE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVECENTER_CODE
        {
            get { return _Modify_RECEIVECENTER_CODE; }
            set { _Modify_RECEIVECENTER_CODE = value; }
        }

        [DataMember]
        public string RECEIVESERVERPART_DESC
        {
            get { return _RECEIVESERVERPART_DESC; }
            set
            {
                if (_RECEIVESERVERPART_DESC != value)
                {
                    _RECEIVESERVERPART_DESC = value;
                    _Modify_RECEIVESERVERPART_DESC = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVESERVERPART_DESC
        {
            get { return _Modify_RECEIVESERVERPART_DESC; }
            set { _Modify_RECEIVESERVERPART_DESC = value; }
        }

        [DataMember]
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                // SUPPLIER_ID and the text member SUPPLIER_IDS have separate fields and flags.
                // Setting one never changes or flags the other.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    _Modify_SUPPLIER_ID = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        [DataMember]
        public string SUPPLIER_IDS
        {
            get { return _SUPPLIER_IDS; }
            set
            {
                // Stored as one opaque string. Any edit to its contents, even one that only
                // reorders its parts, counts as a change.
                if (_SUPPLIER_IDS != value)
                {
                    _SUPPLIER_IDS = value;
                    _Modify_SUPPLIER_IDS = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_IDS
        {
            get { return _Modify_SUPPLIER_IDS; }
            set { _Modify_SUPPLIER_IDS = value; }
        }

        [DataMember]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set
            {
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    _Modify_SUPPLIER_NAME = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }

        [DataMember]
        public int? RECEIVECENTER_STATE
        {
            get { return _RECEIVECENTER_STATE; }
            set
            {
                // Uses the same int? change test. Assigning the current state again does not raise
                // Modify_RECEIVECENTER_STATE.
                if (_RECEIVECENTER_STATE != value)
                {
                    _RECEIVECENTER_STATE = value;
                    _Modify_RECEIVECENTER_STATE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVECENTER_STATE
        {
            get { return _Modify_RECEIVECENTER_STATE; }
            set { _Modify_RECEIVECENTER_STATE = value; }
        }

        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        [DataMember]
        public double? RECEIVE_TOTALPRICE
        {
            get { return _RECEIVE_TOTALPRICE; }
            set
            {
                // double? != is true for NaN against NaN, so assigning NaN always raises the flag,
                // even when NaN is already stored. Other values compare exactly, so 0.1 + 0.2
                // against a stored 0.3 also counts as a change.
                if (_RECEIVE_TOTALPRICE != value)
                {
                    _RECEIVE_TOTALPRICE = value;
                    _Modify_RECEIVE_TOTALPRICE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_TOTALPRICE
        {
            get { return _Modify_RECEIVE_TOTALPRICE; }
            set { _Modify_RECEIVE_TOTALPRICE = value; }
        }

        [DataMember]
        public double? RECEIVE_TOTALAMOUNT
        {
            get { return _RECEIVE_TOTALAMOUNT; }
            set
            {
                // The same double? test as RECEIVE_TOTALPRICE. The three totals are stored
                // independently, and nothing here recomputes one from the others.
                if (_RECEIVE_TOTALAMOUNT != value)
                {
                    _RECEIVE_TOTALAMOUNT = value;
                    _Modify_RECEIVE_TOTALAMOUNT = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_TOTALAMOUNT
        {
            get { return _Modify_RECEIVE_TOTALAMOUNT; }
            set { _Modify_RECEIVE_TOTALAMOUNT = value; }
        }

        [DataMember]
        public double? RECEIVE_TOTALCOUNT
        {
            get { return _RECEIVE_TOTALCOUNT; }
            set
            {
                // Held as double? rather than an integer, so fractional counts are kept. The
                // change test is the same exact comparison.
                if (_RECEIVE_TOTALCOUNT != value)
                {
                    _RECEIVE_TOTALCOUNT = value;
                    _Modify_RECEIVE_TOTALCOUNT = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_TOTALCOUNT
        {
            get { return _Modify_RECEIVE_TOTALCOUNT; }
            set { _Modify_RECEIVE_TOTALCOUNT = value; }
        }

        [DataMember]
        public string PURCHASE_CODE
        {
            get { return _PURCHASE_CODE; }
            set
            {
                if (_PURCHASE_CODE != value)
                {
                    _PURCHASE_CODE = value;
                    _Modify_PURCHASE_CODE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_CODE
        {
            get { return _Modify_PURCHASE_CODE; }
            set { _Modify_PURCHASE_CODE = value; }
        }

        [DataMember]
        public System.DateTime? PURCHASE_DATE
        {
            get { return _PURCHASE_DATE; }
            set
            {
                // The same tick-only DateTime? comparison as RECEIVECENTER_DATE.
                if (_PURCHASE_DATE != value)
                {
                    _PURCHASE_DATE = value;
                    _Modify_PURCHASE_DATE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_DATE
        {
            get { return _Modify_PURCHASE_DATE; }
            set { _Modify_PURCHASE_DATE = value; }
        }

        [DataMember]
        public int? PURCHASE_TYPE
        {
            get { return _PURCHASE_TYPE; }
            set
            {
                if (_PURCHASE_TYPE != value)
                {
                    _PURCHASE_TYPE = value;
                    _Modify_PURCHASE_TYPE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_TYPE
        {
            get { return _Modify_PURCHASE_TYPE; }
            set { _Modify_PURCHASE_TYPE = value; }
        }

        [DataMember]
        public string DELIVER_CODE
        {
            get { return _DELIVER_CODE; }
            set
            {
                if (_DELIVER_CODE != value)
                {
                    _DELIVER_CODE = value;
                    _Modify_DELIVER_CODE = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_DELIVER_CODE
        {
            get { return _Modify_DELIVER_CODE; }
            set { _Modify_DELIVER_CODE = value; }
        }

        [DataMember]
        public string SERVERPART_IDS
        {
            get { return _SERVERPART_IDS; }
            set
            {
                // Each *_IDS string is tracked apart from its single-ID counterpart. For example,
                // changing SERVERPART_IDS leaves SERVERPART_ID and its flag untouched.
                if (_SERVERPART_IDS != value)
                {
                    _SERVERPART_IDS = value;
                    _Modify_SERVERPART_IDS = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_IDS
        {
            get { return _Modify_SERVERPART_IDS; }
            set { _Modify_SERVERPART_IDS = value; }
        }

        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        [DataMember]
        public string SERVERPARTSHOP_IDS
        {
            get { return _SERVERPARTSHOP_IDS; }
            set
            {
                // The same ordinal string test. Assigning an identical string leaves the flag as
                // it was.
                if (_SERVERPARTSHOP_IDS != value)
                {
                    _SERVERPARTSHOP_IDS = value;
                    _Modify_SERVERPARTSHOP_IDS = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_IDS
        {
            get { return _Modify_SERVERPARTSHOP_IDS; }
            set { _Modify_SERVERPARTSHOP_IDS = value; }
        }

        [DataMember]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                // The same string change test as the other text properties.
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    _Modify_SHOPNAME = true;
                }
            }
        }

        [DataMember(Order = 1)]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

        [DataMember]
        public System.DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // This is the last value on the wire before the flags. It uses the same tick-only
                // comparison as the other dates, so setting the same instant again does not raise
                // Modify_OPERATE_DATE.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// This is the last Order = 1 member. Like every flag, it is sent whether true or false, so
        /// a receiver can tell an unchanged OPERATE_DATE from a changed one.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        #endregion
    }
}
