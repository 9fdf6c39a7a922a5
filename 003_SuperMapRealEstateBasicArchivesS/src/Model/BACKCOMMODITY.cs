/*
 * Holds one row of returned-goods data as a serializable data contract in which every column
 * property has a private backing field and a companion Modify_ flag. Each value setter compares
 * the incoming value with the stored one and raises that column's flag only on a real change, so
 * callers can tell which columns were touched since the flags were last cleared. The flags never
 * reset themselves; only assigning through the public Modify_ properties lowers them. The row id
 * also has an encrypted string form, computed lazily from the id and cached until the id is
 * assigned again; assigning that string decrypts it back into the id.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// DataMember sits on the properties, not the fields, so the serializer reads and writes
	/// through the accessors and deserializing runs the same change-detecting setters. Under the
	/// data contract ordering rule, members without an Order come first in alphabetical order and
	/// the Order = 1 flags come after them. The flags received are therefore applied last and
	/// replace whatever the value setters raised while the values were being filled in.
	/// </summary>
	[DataContract]
	public class BACKCOMMODITY : SuperMap.RealEstate.BasicArchives.Storage.Interface.IBACKCOMMODITY, SuperMap.RealEstate.BasicArchives.Storage.Interface.IModifyBACKCOMMODITY	
	{
		#region 基本属性和自定义属性

        /// <summary>
        /// Cache for the encrypted form of the row id. Null or empty means it has not been computed
        /// yet. The getter below fills it, and the BACKCOMMODITY_ID setter empties it, so a stale
        /// string is not handed out after the id changes through that property.
        /// </summary>
        private string _BACKCOMMODITY_ID_Encrypt;
        /// <summary>
        ///<para>备注：命名规则+“_Encrypt”；功能：返回 BACKCOMMODITY_ID 属性值的加密值</para>
        ///</summary>
        [DataMember]
        public string BACKCOMMODITY_ID_Encrypt
        {
            // Lazy read. Example: the id is 15 and the cache is null, so the first read calls
            // ToEncrypt with 15 and stores the result. Later reads return the stored string
            // without calling ToEncrypt again, until BACKCOMMODITY_ID is assigned and the cache is
            // dropped.
            get
            {
                // An empty string is treated like null here. If ToEncrypt ever yields an empty
                // string, the cache is never kept, and every read calls ToEncrypt again.
                if (string.IsNullOrEmpty(_BACKCOMMODITY_ID_Encrypt))
                {
                    // The nullable id is passed as it stands, so a row with no id still goes
                    // through ToEncrypt. What comes back in that case depends on that method.
                    _BACKCOMMODITY_ID_Encrypt =
                    System.RealEstate_Extend.ToEncrypt(_BACKCOMMODITY_ID);
                }
                return _BACKCOMMODITY_ID_Encrypt;
            }
            // The assigned string becomes the cache directly, and the id is derived from it. That
            // keeps the two members consistent without a round trip through the getter.
            set
            {
                // The cache is stored before the id is derived. The id is then written to the
                // backing field, not through the BACKCOMMODITY_ID property. Going through the
                // property would clear this cache straight away and raise Modify_BACKCOMMODITY_ID,
                // which this path never does.
                _BACKCOMMODITY_ID_Encrypt = value;
                // A null or empty string clears the id to null. Any other string is handed to
                // ToDecryptInt32, and its result becomes the id.
                if (!string.IsNullOrEmpty(value))
                    _BACKCOMMODITY_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                else
                    _BACKCOMMODITY_ID = null;
            }
        }

        /// <summary>
        /// Backing field for the row id. It is written in two places: by its own setter, which
        /// flags the change, and by the encrypted-string setter above, which does not.
        /// </summary>
        private System.Nullable<int> _BACKCOMMODITY_ID;
        /// <summary>
        /// 退单id<para>表[BACKCOMMODITY].[BACKCOMMODITY_ID]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<int> BACKCOMMODITY_ID
        {
            get { return _BACKCOMMODITY_ID; }
            // Setting the id affects two things: the change flag, and the encrypted cache kept in
            // _BACKCOMMODITY_ID_Encrypt.
            set
            {
                // This uses the lifted nullable comparison. Null against null counts as equal, so
                // nothing is flagged. Null against 7, or 7 against 8, counts as a change. Example:
                // the id is null and 7 is assigned, so the field becomes 7 and the flag turns
                // true. Assigning 7 again leaves both untouched.
                if (_BACKCOMMODITY_ID != value)
                {
                    _BACKCOMMODITY_ID = value;
                    _Modify_BACKCOMMODITY_ID = true;
                }
                // This runs outside the if, so every assignment drops the cached encrypted string,
                // even when the value did not change. The next read of BACKCOMMODITY_ID_Encrypt
                // then recomputes it from the current id. Without this step, a changed id would
                // keep returning the string made for the old one.
                _BACKCOMMODITY_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// The flag only ever goes up from the value setter. Example: the id starts null, 7 is
        /// assigned, then null is assigned again. The value is back where it began, but the flag
        /// stays true. The false initializer matches the bool default, so an object built by the
        /// data contract serializer, which skips field initializers, starts in the same state.
        /// </summary>
        private bool _Modify_BACKCOMMODITY_ID = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_BACKCOMMODITY_ID
        {
            // The public setter is the only way to lower the flag. It can also raise the flag
            // without touching the value.
            get { return _Modify_BACKCOMMODITY_ID; }
            set { _Modify_BACKCOMMODITY_ID = value; }
        }

        
        /// <summary>
        /// From here on, no column has an encrypted twin. Each setter only compares, stores, and
        /// flags its own column, and never reads or writes any other field.
        /// </summary>
        private System.Nullable<int> _SERVERPARTSTOCK_ID;
        /// <summary>
        /// 门市端配件库存ID<para>表[BACKCOMMODITY].[SERVERPARTSTOCK_ID]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<int> SERVERPARTSTOCK_ID
        {
            get { return _SERVERPARTSTOCK_ID; }
            set
            {
                // Same lifted comparison as the id. Assigning null to a field that is already null
                // is not a change, so the flag stays as it was.
                if (_SERVERPARTSTOCK_ID != value)
                {
                    _SERVERPARTSTOCK_ID = value;
                    _Modify_SERVERPARTSTOCK_ID = true;
                }
            }
        }
        /// <summary>
        /// Each column has its own flag, so changing one column leaves every other flag as it was.
        /// </summary>
        private bool _Modify_SERVERPARTSTOCK_ID = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSTOCK_ID
        {
            get { return _Modify_SERVERPARTSTOCK_ID; }
            set { _Modify_SERVERPARTSTOCK_ID = value; }
        }

        
        /// <summary>
        /// Nothing here links this id to SERVERPARTSTOCK_ID or to any other id in the row. Each is
        /// stored and flagged on its own.
        /// </summary>
        private System.Nullable<int> _SALESTOREPROINST_ID;
        /// <summary>
        /// 门市端进货单ID<para>表[BACKCOMMODITY].[SALESTOREPROINST_ID]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<int> SALESTOREPROINST_ID
        {
            get { return _SALESTOREPROINST_ID; }
            set
            {
                if (_SALESTOREPROINST_ID != value)
                {
                    _SALESTOREPROINST_ID = value;
                    _Modify_SALESTOREPROINST_ID = true;
                }
            }
        }
        private bool _Modify_SALESTOREPROINST_ID = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_SALESTOREPROINST_ID
        {
            get { return _Modify_SALESTOREPROINST_ID; }
            set { _Modify_SALESTOREPROINST_ID = value; }
        }

        
        /// <summary>
        /// For strings, != compares contents ordinally. A different instance holding the same
        /// characters is not a change. Case differences such as "abc" against "ABC" are a change,
        /// and so is null against the empty string.
        /// </summary>
        private string _COMMODITY_NAME;
        /// <summary>
        /// 配件名称<para>表[BACKCOMMODITY].[COMMODITY_NAME]</para>
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                // Because null and the empty string differ, replacing null with "" raises
                // Modify_COMMODITY_NAME even though both look blank.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }
        private bool _Modify_COMMODITY_NAME = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        
        /// <summary>
        /// Like the other text columns, the code is stored exactly as given: no trimming, no case
        /// folding, no length check.
        /// </summary>
        private string _COMMODITY_CODE;
        /// <summary>
        /// 配件编号<para>表[BACKCOMMODITY].[COMMODITY_CODE]</para>
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_CODE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        
        /// <summary>
        /// The barcode is kept apart from COMMODITY_CODE and RTCOMMODITY_BARCODE. Setting one never
        /// fills in the others.
        /// </summary>
        private string _COMMODITY_BARCODE;
        /// <summary>
        /// 配件条码<para>表[BACKCOMMODITY].[COMMODITY_BARCODE]</para>
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        
        /// <summary>
        /// This is an exact double comparison with no tolerance. Assigning 2.5 over 2.5 is not
        /// flagged, but 2.5 over 2.5000001 is. NaN compared with NaN by != is true, so assigning
        /// double.NaN rewrites the field and raises the flag every time.
        /// </summary>
        private System.Nullable<double> _BACK_COUNT;
        /// <summary>
        /// 退货数量<para>表[BACKCOMMODITY].[BACK_COUNT]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> BACK_COUNT
        {
            get { return _BACK_COUNT; }
            set
            {
                // No range check is made. Zero, negative, or NaN quantities are stored and flagged
                // like any other value.
                if (_BACK_COUNT != value)
                {
                    _BACK_COUNT = value;
                    _Modify_BACK_COUNT = true;
                }
            }
        }
        private bool _Modify_BACK_COUNT = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_BACK_COUNT
        {
            get { return _Modify_BACK_COUNT; }
            set { _Modify_BACK_COUNT = value; }
        }

        
        /// <summary>
        /// This id is independent of RTCOMMODITY_ID further down. Assigning one does not copy into,
        /// compare with, or flag the other.
        /// </summary>
        private System.Nullable<int> _COMMODITY_ID;
        /// <summary>
        /// 配件Id<para>表[BACKCOMMODITY].[COMMODITY_ID]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<int> COMMODITY_ID
        {
            get { return _COMMODITY_ID; }
            set
            {
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
        }
        private bool _Modify_COMMODITY_ID = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }

        
        /// <summary>
        /// DateTime equality compares ticks and ignores Kind. A value with the same ticks but a
        /// different Kind is therefore not a change, is not stored, and keeps the original Kind in
        /// the field.
        /// </summary>
        private System.Nullable<System.DateTime> _BACK_DATE;
        /// <summary>
        /// 退单日期<para>表[BACKCOMMODITY].[BACK_DATE]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<System.DateTime> BACK_DATE
        {
            get { return _BACK_DATE; }
            set
            {
                // Example: the field holds a local time, and a UTC value with equal ticks is
                // assigned. The comparison says equal, so the field still holds the local value
                // and the flag is unchanged.
                if (_BACK_DATE != value)
                {
                    _BACK_DATE = value;
                    _Modify_BACK_DATE = true;
                }
            }
        }
        private bool _Modify_BACK_DATE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_BACK_DATE
        {
            get { return _Modify_BACK_DATE; }
            set { _Modify_BACK_DATE = value; }
        }

        
        /// <summary>
        /// SUPPLIER_ID and SUPPLIER_NAME are separate columns with separate flags. Changing the id
        /// does not clear or update the name.
        /// </summary>
        private System.Nullable<int> _SUPPLIER_ID;
        /// <summary>
        /// 供应商Id<para>表[BACKCOMMODITY].[SUPPLIER_ID]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<int> SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    _Modify_SUPPLIER_ID = true;
                }
            }
        }
        private bool _Modify_SUPPLIER_ID = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        
        /// <summary>
        /// The tax-inclusive and tax-exclusive prices are not derived from each other or from
        /// DUTY_PARAGRAPH. A caller that changes one price and needs the others to agree has to
        /// assign each of them itself.
        /// </summary>
        private System.Nullable<double> _PURCHASE_TAXPRICE;
        /// <summary>
        /// 含税单价<para>表[BACKCOMMODITY].[PURCHASE_TAXPRICE]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> PURCHASE_TAXPRICE
        {
            get { return _PURCHASE_TAXPRICE; }
            set
            {
                if (_PURCHASE_TAXPRICE != value)
                {
                    _PURCHASE_TAXPRICE = value;
                    _Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }
        private bool _Modify_PURCHASE_TAXPRICE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get { return _Modify_PURCHASE_TAXPRICE; }
            set { _Modify_PURCHASE_TAXPRICE = value; }
        }

        
        /// <summary>
        /// Because doubles compare exactly, a recomputed price that differs only in the last bits
        /// from the stored one is reported as changed.
        /// </summary>
        private System.Nullable<double> _PURCHASE_PRICE;
        /// <summary>
        /// 不含税单价<para>表[BACKCOMMODITY].[PURCHASE_PRICE]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> PURCHASE_PRICE
        {
            get { return _PURCHASE_PRICE; }
            set
            {
                if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    _Modify_PURCHASE_PRICE = true;
                }
            }
        }
        private bool _Modify_PURCHASE_PRICE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_PRICE
        {
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; }
        }

        
        /// <summary>
        /// Return prices are separate from the purchase prices above. Setting BACKTAXPRICE leaves
        /// PURCHASE_TAXPRICE and its flag untouched.
        /// </summary>
        private System.Nullable<double> _BACKTAXPRICE;
        /// <summary>
        /// 退单含税单价<para>表[BACKCOMMODITY].[BACKTAXPRICE]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> BACKTAXPRICE
        {
            get { return _BACKTAXPRICE; }
            set
            {
                if (_BACKTAXPRICE != value)
                {
                    _BACKTAXPRICE = value;
                    _Modify_BACKTAXPRICE = true;
                }
            }
        }
        private bool _Modify_BACKTAXPRICE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_BACKTAXPRICE
        {
            get { return _Modify_BACKTAXPRICE; }
            set { _Modify_BACKTAXPRICE = value; }
        }

        
        /// <summary>
        /// Same pattern: store and flag only. No rounding is applied to the assigned double before
        /// it is compared or stored.
        /// </summary>
        private System.Nullable<double> _BACKPRICE;
        /// <summary>
        /// 退单不含税单价<para>表[BACKCOMMODITY].[BACKPRICE]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> BACKPRICE
        {
            get { return _BACKPRICE; }
            set
            {
                if (_BACKPRICE != value)
                {
                    _BACKPRICE = value;
                    _Modify_BACKPRICE = true;
                }
            }
        }
        private bool _Modify_BACKPRICE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_BACKPRICE
        {
            get { return _Modify_BACKPRICE; }
            set { _Modify_BACKPRICE = value; }
        }

        
        /// <summary>
        /// Free text is stored as given. An empty string and null count as different values here,
        /// so moving between them is flagged.
        /// </summary>
        private string _BACK_DESC;
        /// <summary>
        /// 退单备注<para>表[BACKCOMMODITY].[BACK_DESC]</para>
        /// </summary>
        [DataMember]
        public string BACK_DESC
        {
            get { return _BACK_DESC; }
            set
            {
                if (_BACK_DESC != value)
                {
                    _BACK_DESC = value;
                    _Modify_BACK_DESC = true;
                }
            }
        }
        private bool _Modify_BACK_DESC = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_BACK_DESC
        {
            get { return _Modify_BACK_DESC; }
            set { _Modify_BACK_DESC = value; }
        }

        
        /// <summary>
        /// The selling-price columns follow the same rule as the purchase prices. Each is
        /// independent, with no conversion between the taxed and untaxed forms.
        /// </summary>
        private System.Nullable<double> _BACK_SELLPRICE;
        /// <summary>
        /// 退单销售价（不含税）<para>表[BACKCOMMODITY].[BACK_SELLPRICE]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> BACK_SELLPRICE
        {
            get { return _BACK_SELLPRICE; }
            set
            {
                if (_BACK_SELLPRICE != value)
                {
                    _BACK_SELLPRICE = value;
                    _Modify_BACK_SELLPRICE = true;
                }
            }
        }
        private bool _Modify_BACK_SELLPRICE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_BACK_SELLPRICE
        {
            get { return _Modify_BACK_SELLPRICE; }
            set { _Modify_BACK_SELLPRICE = value; }
        }

        
        private System.Nullable<double> _BACK_SELLTAXPRICE;
        /// <summary>
        /// 退单销售价（含税）<para>表[BACKCOMMODITY].[BACK_SELLTAXPRICE]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> BACK_SELLTAXPRICE
        {
            get { return _BACK_SELLTAXPRICE; }
            set
            {
                if (_BACK_SELLTAXPRICE != value)
                {
                    _BACK_SELLTAXPRICE = value;
                    _Modify_BACK_SELLTAXPRICE = true;
                }
            }
        }
        private bool _Modify_BACK_SELLTAXPRICE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_BACK_SELLTAXPRICE
        {
            get { return _Modify_BACK_SELLTAXPRICE; }
            set { _Modify_BACK_SELLTAXPRICE = value; }
        }

        
        /// <summary>
        /// Nothing connects SELLPRICE to BACK_SELLPRICE. The code keeps a return-time selling price
        /// and a plain selling price side by side, each with its own flag.
        /// </summary>
        private System.Nullable<double> _SELLPRICE;
        /// <summary>
        /// 销售价<para>表[BACKCOMMODITY].[SELLPRICE]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> SELLPRICE
        {
            get { return _SELLPRICE; }
            set
            {
                if (_SELLPRICE != value)
                {
                    _SELLPRICE = value;
                    _Modify_SELLPRICE = true;
                }
            }
        }
        private bool _Modify_SELLPRICE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_SELLPRICE
        {
            get { return _Modify_SELLPRICE; }
            set { _Modify_SELLPRICE = value; }
        }

        
        /// <summary>
        /// An exact comparison again. Assigning the same double raises nothing; any different bit
        /// pattern, including NaN, does.
        /// </summary>
        private System.Nullable<double> _SELLTAXPRICE;
        /// <summary>
        /// 销售含税价<para>表[BACKCOMMODITY].[SELLTAXPRICE]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> SELLTAXPRICE
        {
            get { return _SELLTAXPRICE; }
            set
            {
                if (_SELLTAXPRICE != value)
                {
                    _SELLTAXPRICE = value;
                    _Modify_SELLTAXPRICE = true;
                }
            }
        }
        private bool _Modify_SELLTAXPRICE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_SELLTAXPRICE
        {
            get { return _Modify_SELLTAXPRICE; }
            set { _Modify_SELLTAXPRICE = value; }
        }

        
        /// <summary>
        /// This id and SERVERPART_NAME are not kept in step. Assigning the id leaves the name and
        /// its flag as they were.
        /// </summary>
        private System.Nullable<int> _SERVERPART_ID;
        /// <summary>
        /// 门市端配件的ID<para>表[BACKCOMMODITY].[SERVERPART_ID]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<int> SERVERPART_ID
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
        private bool _Modify_SERVERPART_ID = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        
        private string _SERVERPART_NAME;
        /// <summary>
        /// 门市端配件名称<para>表[BACKCOMMODITY].[SERVERPART_NAME]</para>
        /// </summary>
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
        private bool _Modify_SERVERPART_NAME = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        
        /// <summary>
        /// The shop id and SHOPNAME are likewise independent columns. Updating one never refreshes
        /// the other.
        /// </summary>
        private System.Nullable<int> _SERVERPARTSHOP_ID;
        /// <summary>
        /// 门市端配件所在门市ID<para>表[BACKCOMMODITY].[SERVERPARTSHOP_ID]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<int> SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        
        private string _SHOPNAME;
        /// <summary>
        /// 门市名<para>表[BACKCOMMODITY].[SHOPNAME]</para>
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    _Modify_SHOPNAME = true;
                }
            }
        }
        private bool _Modify_SHOPNAME = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

        
        /// <summary>
        /// The supplier name is stored and flagged on its own, without any check against
        /// SUPPLIER_ID.
        /// </summary>
        private string _SUPPLIER_NAME;
        /// <summary>
        /// 供应商名称<para>表[BACKCOMMODITY].[SUPPLIER_NAME]</para>
        /// </summary>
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
        private bool _Modify_SUPPLIER_NAME = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }

        
        /// <summary>
        /// The rate is only stored and flagged. Assigning it changes no price field in this class
        /// and triggers no recomputation.
        /// </summary>
        private System.Nullable<double> _DUTY_PARAGRAPH;
        /// <summary>
        /// 税率<para>表[PURCHASECOMMODITY].[DUTYPARAGRAPH]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> DUTY_PARAGRAPH
        {
            get { return _DUTY_PARAGRAPH; }
            set
            {
                if (_DUTY_PARAGRAPH != value)
                {
                    _DUTY_PARAGRAPH = value;
                    _Modify_DUTY_PARAGRAPH = true;
                }
            }
        }
        private bool _Modify_DUTY_PARAGRAPH = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_DUTY_PARAGRAPH
        {
            get { return _Modify_DUTY_PARAGRAPH; }
            set { _Modify_DUTY_PARAGRAPH = value; }
        }

        
        /// <summary>
        /// RT-prefixed members form a second set of commodity details alongside the main ones. Each
        /// is stored and flagged without reference to its unprefixed counterpart.
        /// </summary>
        private System.Nullable<int> _RTCOMMODITY_ID;
        /// <summary>
        /// 原配件ID<para>表[RTCOMMODITY_ID].[原配件ID]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<int> RTCOMMODITY_ID
        {
            get { return _RTCOMMODITY_ID; }
            set
            {
                if (_RTCOMMODITY_ID != value)
                {
                    _RTCOMMODITY_ID = value;
                    _Modify_RTCOMMODITY_ID = true;
                }
            }
        }
        private bool _Modify_RTCOMMODITY_ID = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_ID
        {
            get { return _Modify_RTCOMMODITY_ID; }
            set { _Modify_RTCOMMODITY_ID = value; }
        }

        
        /// <summary>
        /// RTCOMMODITY_NAME and COMMODITY_NAME are compared and flagged separately. Giving both the
        /// same text raises both flags if both change.
        /// </summary>
        private string _RTCOMMODITY_NAME;
        /// <summary>
        /// 原配件名称<para>表[RTCOMMODITY_NAME].[原配件名称]</para>
        /// </summary>
        [DataMember]
        public string RTCOMMODITY_NAME
        {
            get { return _RTCOMMODITY_NAME; }
            set
            {
                if (_RTCOMMODITY_NAME != value)
                {
                    _RTCOMMODITY_NAME = value;
                    _Modify_RTCOMMODITY_NAME = true;
                }
            }
        }
        private bool _Modify_RTCOMMODITY_NAME = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_NAME
        {
            get { return _Modify_RTCOMMODITY_NAME; }
            set { _Modify_RTCOMMODITY_NAME = value; }
        }

        
        private string _RTCOMMODITY_BARCODE;
        /// <summary>
        /// 原配件条形码<para>表[RTCOMMODITY_BARCODE].[原配件条形码]</para>
        /// </summary>
        [DataMember]
        public string RTCOMMODITY_BARCODE
        {
            get { return _RTCOMMODITY_BARCODE; }
            set
            {
                if (_RTCOMMODITY_BARCODE != value)
                {
                    _RTCOMMODITY_BARCODE = value;
                    _Modify_RTCOMMODITY_BARCODE = true;
                }
            }
        }
        private bool _Modify_RTCOMMODITY_BARCODE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_BARCODE
        {
            get { return _Modify_RTCOMMODITY_BARCODE; }
            set { _Modify_RTCOMMODITY_BARCODE = value; }
        }

        
        /// <summary>
        /// A string with ordinal comparison. Whitespace differences count as changes, since nothing
        /// is trimmed before the comparison.
        /// </summary>
        private string _RTCOMMODITY_RULE;
        /// <summary>
        /// 规格<para>表[RTCOMMODITY_RULE].[规格]</para>
        /// </summary>
        [DataMember]
        public string RTCOMMODITY_RULE
        {
            get { return _RTCOMMODITY_RULE; }
            set
            {
                if (_RTCOMMODITY_RULE != value)
                {
                    _RTCOMMODITY_RULE = value;
                    _Modify_RTCOMMODITY_RULE = true;
                }
            }
        }
        private bool _Modify_RTCOMMODITY_RULE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_RULE
        {
            get { return _Modify_RTCOMMODITY_RULE; }
            set { _Modify_RTCOMMODITY_RULE = value; }
        }

        
        /// <summary>
        /// This count is separate from BACK_COUNT. The two are never compared, summed, or
        /// synchronised here, and each has its own flag.
        /// </summary>
        private System.Nullable<double> _RTBACK_COUNT;
        /// <summary>
        /// 退货数量<para>表[RTBACK_COUNT].[退货数量]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> RTBACK_COUNT
        {
            get { return _RTBACK_COUNT; }
            set
            {
                if (_RTBACK_COUNT != value)
                {
                    _RTBACK_COUNT = value;
                    _Modify_RTBACK_COUNT = true;
                }
            }
        }
        private bool _Modify_RTBACK_COUNT = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_RTBACK_COUNT
        {
            get { return _Modify_RTBACK_COUNT; }
            set { _Modify_RTBACK_COUNT = value; }
        }

        
        /// <summary>
        /// Uses the same exact double comparison as the other prices. NaN is always flagged, and
        /// equal values are never flagged.
        /// </summary>
        private System.Nullable<double> _RTPURCHASE_TAXPRICE;
        /// <summary>
        /// 原含税单价<para>表[RTPURCHASE_TAXPRICE].[原含税单价]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> RTPURCHASE_TAXPRICE
        {
            get { return _RTPURCHASE_TAXPRICE; }
            set
            {
                if (_RTPURCHASE_TAXPRICE != value)
                {
                    _RTPURCHASE_TAXPRICE = value;
                    _Modify_RTPURCHASE_TAXPRICE = true;
                }
            }
        }
        private bool _Modify_RTPURCHASE_TAXPRICE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_RTPURCHASE_TAXPRICE
        {
            get { return _Modify_RTPURCHASE_TAXPRICE; }
            set { _Modify_RTPURCHASE_TAXPRICE = value; }
        }

        
        /// <summary>
        /// There is no link to RTPURCHASE_TAXPRICE or DUTY_PARAGRAPH; the value is stored exactly
        /// as assigned.
        /// </summary>
        private System.Nullable<double> _RTPURCHASE_PRICE;
        /// <summary>
        /// 原不含税单价<para>表[RTPURCHASE_PRICE].[原不含税单价]</para>
        /// </summary>
        [DataMember]
        public System.Nullable<double> RTPURCHASE_PRICE
        {
            get { return _RTPURCHASE_PRICE; }
            set
            {
                if (_RTPURCHASE_PRICE != value)
                {
                    _RTPURCHASE_PRICE = value;
                    _Modify_RTPURCHASE_PRICE = true;
                }
            }
        }
        private bool _Modify_RTPURCHASE_PRICE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_RTPURCHASE_PRICE
        {
            get { return _Modify_RTPURCHASE_PRICE; }
            set { _Modify_RTPURCHASE_PRICE = value; }
        }
	
        /// <summary>
        /// The last column follows the same store-and-flag rule as all the others.
        /// </summary>
        private string _RTCOMMODITY_CODE;
        /// <summary>
        /// 原配件编号<para>表[BACKCOMMODITY].[RTCOMMODITY_CODE]</para>
        /// </summary>
        [DataMember]
        public string RTCOMMODITY_CODE
        {
            get { return _RTCOMMODITY_CODE; }
            set
            {
                if (_RTCOMMODITY_CODE != value)
                {
                    _RTCOMMODITY_CODE = value;
                    _Modify_RTCOMMODITY_CODE = true;
                }
            }
        }
        /// <summary>
        /// Like every Modify_ flag, it carries Order = 1. That places it after all the unordered
        /// value members when serialized, so it is applied after the values it describes.
        /// </summary>
        private bool _Modify_RTCOMMODITY_CODE = false;
        /// <summary>
        /// <para>备注：命名规则+“Modify_”+属性名称；功能：返回属性值是不是改变了</para>
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_RTCOMMODITY_CODE
        {
            get { return _Modify_RTCOMMODITY_CODE; }
            set { _Modify_RTCOMMODITY_CODE = value; }
        }
		#endregion
	}
}
