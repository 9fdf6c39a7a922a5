/*
 * Holds one business operating institution record as a serializable data contract in which every
 * field has a backing value and a Boolean change mark. Each value setter compares the new value
 * with the stored one and raises the mark only when they differ. The marks therefore record which
 * fields were assigned a different value since they were last lowered. The marks are separate data
 * members with Order = 1, so they travel with the values and callers can read or reset them. The
 * primary key also has a string form that is computed on demand from the integer and, when
 * assigned, converted back into it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model 
{
    /// <summary>
    /// 业务经营机构
    /// </summary>
    [DataContractAttribute]
    public  class MERCHANTS : IMERCHANTS,IModifyMERCHANTS
    {
       #region p_model

        /// <summary>
        /// Backing value for SERVERPART_ID; it is null until assigned, and null is also a value
        /// that can be assigned.
        /// </summary>
        private Int32? _SERVERPART_ID;
        /// <summary>
        /// Change mark for SERVERPART_ID: false on construction, raised by the setter below, and
        /// lowered only by writing Modify_SERVERPART_ID, since nothing else here resets it.
        /// </summary>
        private Boolean _Modify_SERVERPART_ID;
        /// <summary>
        /// 服务单位ID:业务经营机构所属服务窗口所在单位主键ID(FK)
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                // Lifted comparison on Int32?: null and null count as equal, null and 0 do not.
                // Starting from null, assigning 5 raises the mark, assigning 5 again changes
                // nothing, and assigning null afterwards stores null while the mark stays true.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// Order = 1 puts every mark after all value members that have no explicit order, so a
        /// serialized instance lists the values first and the marks afterwards.
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            // Writing false lowers the mark without touching the value; writing true marks the
            // field as changed even if no value was ever assigned.
            set { _Modify_SERVERPART_ID = value; }
        }

        private Int32? _MERCHANTS_CATEGORY;
        private Boolean _Modify_MERCHANTS_CATEGORY;
        /// <summary>
        /// 业务经营机构类型ID(FK)
        /// </summary>
        [DataMember]
        public Int32? MERCHANTS_CATEGORY
        {
            get
            {
                return _MERCHANTS_CATEGORY;
            }
            set
            {
                // The new value is compared only with the one held in this instance, so the mark
                // means "assigned something different here", not "differs from a stored copy".
                if (_MERCHANTS_CATEGORY != value)
                {
                    _MERCHANTS_CATEGORY = value;
                    _Modify_MERCHANTS_CATEGORY = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_CATEGORY
        {
            get { return _Modify_MERCHANTS_CATEGORY; }
            set { _Modify_MERCHANTS_CATEGORY = value; }
        }

		/// <summary>
		/// Cached string form of the key; null or empty means it must be recomputed from
		/// _MERCHANTS_ID on the next read.
		/// </summary>
		private String _MERCHANTS_ID_Encrypt;
		[DataMember]
        public String MERCHANTS_ID_Encrypt
        {
            // An empty string is treated like null, so a cached "" is never returned but replaced
            // by a freshly computed value.
            get { if (String.IsNullOrEmpty(_MERCHANTS_ID_Encrypt))
            {
                    // The computed string is cached here and kept until the MERCHANTS_ID setter
                    // clears it or this property is assigned again.
                    _MERCHANTS_ID_Encrypt = _MERCHANTS_ID.ToEncrypt();
                }
                return _MERCHANTS_ID_Encrypt; }
            set { 
				// The assigned string itself becomes the cache, so the getter returns it as given
				// instead of recomputing it from the integer.
				_MERCHANTS_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the MERCHANTS_ID setter: the
                    // key changes but Modify_MERCHANTS_ID is not raised, and the cache just stored
                    // is not cleared.
                    _MERCHANTS_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the key, again without raising its change mark.
                    _MERCHANTS_ID = null;
                } 
			}
        }
		/// <summary>
		/// Key value shared by MERCHANTS_ID and MERCHANTS_ID_Encrypt; whichever of the two is
		/// assigned last decides what it holds.
		/// </summary>
		private Int32? _MERCHANTS_ID;
        private Boolean _Modify_MERCHANTS_ID;
        /// <summary>
        /// 业务经营机构ID:业务经营机构对象唯一标识（PK）。
        /// </summary>
        [DataMember]
        public Int32? MERCHANTS_ID
        {
            get
            {
                return _MERCHANTS_ID;
            }
            set
            {
                // When deserializing, the serializer calls these setters, so any non-null incoming
                // value raises its flag; the received Modify_ values (Order = 1) are applied after
                // the values, so they win.
                if (_MERCHANTS_ID != value)
                {
                    _MERCHANTS_ID = value;
                    _Modify_MERCHANTS_ID = true;
                }
				// Runs even when the value is unchanged, so any assignment to MERCHANTS_ID,
				// including the same number, drops the cached string and forces the next read of
				// MERCHANTS_ID_Encrypt to recompute it.
				_MERCHANTS_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Unlike the key itself, this mark is left untouched when the key arrives through
        /// MERCHANTS_ID_Encrypt.
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_ID
        {
            get { return _Modify_MERCHANTS_ID; }
            set { _Modify_MERCHANTS_ID = value; }
        }

        private Int32? _PROVINCE_CODE;
        private Boolean _Modify_PROVINCE_CODE;
        /// <summary>
        /// 行政区划代码
        /// </summary>
        [DataMember]
        public Int32? PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                // Same compare-then-mark rule as the other Int32? fields: going from 110000 to
                // 110000 leaves the mark down, going to 120000 raises it.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }

        private String _MERCHANTS_TYPE;
        private Boolean _Modify_MERCHANTS_TYPE;
        /// <summary>
        /// 业务经营机构类型
        /// </summary>
        [DataMember]
        public String MERCHANTS_TYPE
        {
            get
            {
                return _MERCHANTS_TYPE;
            }
            set
            {
                // String != compares content ordinally and case-sensitively: changing "a" to "A"
                // raises the mark, while assigning an equal string built elsewhere does not. Null
                // and the empty string count as different, so replacing null with "" raises it.
                if (_MERCHANTS_TYPE != value)
                {
                    _MERCHANTS_TYPE = value;
                    _Modify_MERCHANTS_TYPE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_TYPE
        {
            get { return _Modify_MERCHANTS_TYPE; }
            set { _Modify_MERCHANTS_TYPE = value; }
        }

        private Int32? _MERCHANTS_NATURE;
        private Boolean _Modify_MERCHANTS_NATURE;
        /// <summary>
        /// 业务经营机构性质
        /// </summary>
        [DataMember]
        public Int32? MERCHANTS_NATURE
        {
            get
            {
                return _MERCHANTS_NATURE;
            }
            set
            {
                // Null is a distinct state here: clearing a previously set value to null raises
                // the mark just as a new number would.
                if (_MERCHANTS_NATURE != value)
                {
                    _MERCHANTS_NATURE = value;
                    _Modify_MERCHANTS_NATURE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_NATURE
        {
            get { return _Modify_MERCHANTS_NATURE; }
            set { _Modify_MERCHANTS_NATURE = value; }
        }

        private String _MERCHANTS_CODE;
        private Boolean _Modify_MERCHANTS_CODE;
        /// <summary>
        /// 业务经营机构代码
        /// </summary>
        [DataMember]
        public String MERCHANTS_CODE
        {
            get
            {
                return _MERCHANTS_CODE;
            }
            set
            {
                // The code is stored exactly as given; no format or uniqueness check happens in
                // this setter.
                if (_MERCHANTS_CODE != value)
                {
                    _MERCHANTS_CODE = value;
                    _Modify_MERCHANTS_CODE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_CODE
        {
            get { return _Modify_MERCHANTS_CODE; }
            set { _Modify_MERCHANTS_CODE = value; }
        }

        private String _MERCHANTS_NAME;
        private Boolean _Modify_MERCHANTS_NAME;
        /// <summary>
        /// 业务经营机构名称
        /// </summary>
        [DataMember]
        public String MERCHANTS_NAME
        {
            get
            {
                return _MERCHANTS_NAME;
            }
            set
            {
                // No trimming is applied, so "Name" followed by "Name " is a change and raises the
                // mark.
                if (_MERCHANTS_NAME != value)
                {
                    _MERCHANTS_NAME = value;
                    _Modify_MERCHANTS_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_NAME
        {
            get { return _Modify_MERCHANTS_NAME; }
            set { _Modify_MERCHANTS_NAME = value; }
        }

        private String _MERCHANTS_EN;
        private Boolean _Modify_MERCHANTS_EN;
        /// <summary>
        /// 业务经营机构英文名称
        /// </summary>
        [DataMember]
        public String MERCHANTS_EN
        {
            get
            {
                return _MERCHANTS_EN;
            }
            set
            {
                // Like every string field here, an assignment of null after a value raises the
                // mark and leaves the field null.
                if (_MERCHANTS_EN != value)
                {
                    _MERCHANTS_EN = value;
                    _Modify_MERCHANTS_EN = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_EN
        {
            get { return _Modify_MERCHANTS_EN; }
            set { _Modify_MERCHANTS_EN = value; }
        }

        private String _TAXPAYER_IDENTIFYCODE;
        private Boolean _Modify_TAXPAYER_IDENTIFYCODE;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        [DataMember]
        public String TAXPAYER_IDENTIFYCODE
        {
            get
            {
                return _TAXPAYER_IDENTIFYCODE;
            }
            set
            {
                // The identifier is kept as text, exactly as supplied, with no length or format
                // check.
                if (_TAXPAYER_IDENTIFYCODE != value)
                {
                    _TAXPAYER_IDENTIFYCODE = value;
                    _Modify_TAXPAYER_IDENTIFYCODE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_TAXPAYER_IDENTIFYCODE
        {
            get { return _Modify_TAXPAYER_IDENTIFYCODE; }
            set { _Modify_TAXPAYER_IDENTIFYCODE = value; }
        }

        private String _MERCHANTS_DRAWER;
        private Boolean _Modify_MERCHANTS_DRAWER;
        /// <summary>
        /// 法人代表姓名
        /// </summary>
        [DataMember]
        public String MERCHANTS_DRAWER
        {
            get
            {
                return _MERCHANTS_DRAWER;
            }
            set
            {
                // Only the in-memory value is compared; assigning the same name twice leaves the
                // mark as the first assignment set it.
                if (_MERCHANTS_DRAWER != value)
                {
                    _MERCHANTS_DRAWER = value;
                    _Modify_MERCHANTS_DRAWER = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_DRAWER
        {
            get { return _Modify_MERCHANTS_DRAWER; }
            set { _Modify_MERCHANTS_DRAWER = value; }
        }

        private String _BANK_NAME;
        private Boolean _Modify_BANK_NAME;
        /// <summary>
        /// 机构开户银行
        /// </summary>
        [DataMember]
        public String BANK_NAME
        {
            get
            {
                return _BANK_NAME;
            }
            set
            {
                // Same ordinal comparison as the other strings; a change only in letter case
                // counts as a change.
                if (_BANK_NAME != value)
                {
                    _BANK_NAME = value;
                    _Modify_BANK_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_BANK_NAME
        {
            get { return _Modify_BANK_NAME; }
            set { _Modify_BANK_NAME = value; }
        }

        private String _BANK_ACCOUNT;
        private Boolean _Modify_BANK_ACCOUNT;
        /// <summary>
        /// 机构开户银行账号
        /// </summary>
        [DataMember]
        public String BANK_ACCOUNT
        {
            get
            {
                return _BANK_ACCOUNT;
            }
            set
            {
                // Held as a string, so an account number with leading zeros, such as "0012", keeps
                // them and is compared character by character.
                if (_BANK_ACCOUNT != value)
                {
                    _BANK_ACCOUNT = value;
                    _Modify_BANK_ACCOUNT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_BANK_ACCOUNT
        {
            get { return _Modify_BANK_ACCOUNT; }
            set { _Modify_BANK_ACCOUNT = value; }
        }

        private String _MERCHANTS_LINKMAN;
        private Boolean _Modify_MERCHANTS_LINKMAN;
        /// <summary>
        /// 联系人姓名
        /// </summary>
        [DataMember]
        public String MERCHANTS_LINKMAN
        {
            get
            {
                return _MERCHANTS_LINKMAN;
            }
            set
            {
                // Assigning a different contact name raises the mark; reverting to the earlier
                // name afterwards does not lower it again.
                if (_MERCHANTS_LINKMAN != value)
                {
                    _MERCHANTS_LINKMAN = value;
                    _Modify_MERCHANTS_LINKMAN = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_LINKMAN
        {
            get { return _Modify_MERCHANTS_LINKMAN; }
            set { _Modify_MERCHANTS_LINKMAN = value; }
        }

        private String _MERCHANTS_TELEPHONE;
        private Boolean _Modify_MERCHANTS_TELEPHONE;
        /// <summary>
        /// 固定电话
        /// </summary>
        [DataMember]
        public String MERCHANTS_TELEPHONE
        {
            get
            {
                return _MERCHANTS_TELEPHONE;
            }
            set
            {
                // The number is stored as text without normalization, so "010-1234" and "0101234"
                // are different values here.
                if (_MERCHANTS_TELEPHONE != value)
                {
                    _MERCHANTS_TELEPHONE = value;
                    _Modify_MERCHANTS_TELEPHONE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_TELEPHONE
        {
            get { return _Modify_MERCHANTS_TELEPHONE; }
            set { _Modify_MERCHANTS_TELEPHONE = value; }
        }

        private String _MERCHANTS_MOBILEPHONE;
        private Boolean _Modify_MERCHANTS_MOBILEPHONE;
        /// <summary>
        /// 移动电话
        /// </summary>
        [DataMember]
        public String MERCHANTS_MOBILEPHONE
        {
            get
            {
                return _MERCHANTS_MOBILEPHONE;
            }
            set
            {
                // Same rule as the landline field: any textual difference, including spacing,
                // raises the mark.
                if (_MERCHANTS_MOBILEPHONE != value)
                {
                    _MERCHANTS_MOBILEPHONE = value;
                    _Modify_MERCHANTS_MOBILEPHONE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_MOBILEPHONE
        {
            get { return _Modify_MERCHANTS_MOBILEPHONE; }
            set { _Modify_MERCHANTS_MOBILEPHONE = value; }
        }

        private String _MERCHANTS_FAX;
        private Boolean _Modify_MERCHANTS_FAX;
        /// <summary>
        /// 传真
        /// </summary>
        [DataMember]
        public String MERCHANTS_FAX
        {
            get
            {
                return _MERCHANTS_FAX;
            }
            set
            {
                // An empty string replacing null counts as a change here as well.
                if (_MERCHANTS_FAX != value)
                {
                    _MERCHANTS_FAX = value;
                    _Modify_MERCHANTS_FAX = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_FAX
        {
            get { return _Modify_MERCHANTS_FAX; }
            set { _Modify_MERCHANTS_FAX = value; }
        }

        private String _MERCHANTS_EMAIL;
        private Boolean _Modify_MERCHANTS_EMAIL;
        /// <summary>
        /// 电子邮箱
        /// </summary>
        [DataMember]
        public String MERCHANTS_EMAIL
        {
            get
            {
                return _MERCHANTS_EMAIL;
            }
            set
            {
                // The address is not validated; the setter only compares and marks.
                if (_MERCHANTS_EMAIL != value)
                {
                    _MERCHANTS_EMAIL = value;
                    _Modify_MERCHANTS_EMAIL = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_EMAIL
        {
            get { return _Modify_MERCHANTS_EMAIL; }
            set { _Modify_MERCHANTS_EMAIL = value; }
        }

        private String _MERCHANTS_ADDRESS;
        private Boolean _Modify_MERCHANTS_ADDRESS;
        /// <summary>
        /// 机构详细地址
        /// </summary>
        [DataMember]
        public String MERCHANTS_ADDRESS
        {
            get
            {
                return _MERCHANTS_ADDRESS;
            }
            set
            {
                // Long text is compared in full, so a change anywhere in the string raises the
                // mark.
                if (_MERCHANTS_ADDRESS != value)
                {
                    _MERCHANTS_ADDRESS = value;
                    _Modify_MERCHANTS_ADDRESS = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_ADDRESS
        {
            get { return _Modify_MERCHANTS_ADDRESS; }
            set { _Modify_MERCHANTS_ADDRESS = value; }
        }

        /// <summary>
        /// Int16? limits the state to -32768 through 32767; the setter imposes no further range.
        /// </summary>
        private Int16? _MERCHANTS_STATE;
        private Boolean _Modify_MERCHANTS_STATE;
        /// <summary>
        /// 机构状态
        /// </summary>
        [DataMember]
        public Int16? MERCHANTS_STATE
        {
            get
            {
                return _MERCHANTS_STATE;
            }
            set
            {
                // Moving from state 1 to 2 raises the mark; assigning 1 again leaves both value
                // and mark as they were.
                if (_MERCHANTS_STATE != value)
                {
                    _MERCHANTS_STATE = value;
                    _Modify_MERCHANTS_STATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_STATE
        {
            get { return _Modify_MERCHANTS_STATE; }
            set { _Modify_MERCHANTS_STATE = value; }
        }

        private Int32? _STAFF_ID;
        private Boolean _Modify_STAFF_ID;
        /// <summary>
        /// 经办人ID
        /// </summary>
        [DataMember]
        public Int32? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // Same nullable integer comparison as the other ID fields; the setter does not
                // check that the ID matches STAFF_NAME.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        private String _STAFF_NAME;
        private Boolean _Modify_STAFF_NAME;
        /// <summary>
        /// 经办人名称
        /// </summary>
        [DataMember]
        public String STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                // Kept independently of STAFF_ID, so changing one does not change or mark the
                // other.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        private DateTime? _OPERATE_DATE;
        private Boolean _Modify_OPERATE_DATE;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind does not raise the mark, while a difference of one tick does.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        private String _MERCHANTS_DESC;
        private Boolean _Modify_MERCHANTS_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String MERCHANTS_DESC
        {
            get
            {
                return _MERCHANTS_DESC;
            }
            set
            {
                // Last value field: the same compare-then-mark rule applies, so an unchanged
                // remark leaves Modify_MERCHANTS_DESC false.
                if (_MERCHANTS_DESC != value)
                {
                    _MERCHANTS_DESC = value;
                    _Modify_MERCHANTS_DESC = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_DESC
        {
            get { return _Modify_MERCHANTS_DESC; }
            // As with every mark here, the flag is stored as given without looking at the value it
            // describes.
            set { _Modify_MERCHANTS_DESC = value; }
        }
    #endregion

    }

 
}
