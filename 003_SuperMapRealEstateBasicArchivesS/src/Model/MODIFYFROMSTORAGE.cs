/*
 * Holds one change record as a serializable data contract: a key with a cached string form, a
 * related item ID, an index, and the table name, field name and field value, all held as given.
 * Each value has a change mark that its setter raises only when the assigned value differs from
 * the stored one. The marks are separate Order = 1 members, so they are serialized after the
 * values. The key and its string form share one backing field, and either of them can set it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model 
{
    /// <summary>
    /// 当期内容修改记录：对当期内容修改的操作记录
    /// </summary>
    [DataContractAttribute]
    public  class MODIFYFROMSTORAGE : IMODIFYFROMSTORAGE,IModifyMODIFYFROMSTORAGE
    {
       #region p_model

		/// <summary>
		/// Same lazy cache as in MERCHANTS: null or empty means it is recomputed from
		/// _MODIFYFROMSTORAGE_ID on the next read.
		/// </summary>
		private String _MODIFYFROMSTORAGE_ID_Encrypt;
		[DataMember]
        public String MODIFYFROMSTORAGE_ID_Encrypt
        {
            get { if (String.IsNullOrEmpty(_MODIFYFROMSTORAGE_ID_Encrypt))
            {
                    _MODIFYFROMSTORAGE_ID_Encrypt = _MODIFYFROMSTORAGE_ID.ToEncrypt();
                }
                return _MODIFYFROMSTORAGE_ID_Encrypt; }
            set { 
				_MODIFYFROMSTORAGE_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // Assigns the backing field directly, so Modify_MODIFYFROMSTORAGE_ID stays as
                    // it was and the just-stored string stays cached.
                    _MODIFYFROMSTORAGE_ID = value.ToDecryptInt32();
                }
                else
                {
                    _MODIFYFROMSTORAGE_ID = null;
                } 
			}
        }
		private Int32? _MODIFYFROMSTORAGE_ID;
        private Boolean _Modify_MODIFYFROMSTORAGE_ID;
        [DataMember]
        public Int32? MODIFYFROMSTORAGE_ID
        {
            get
            {
                return _MODIFYFROMSTORAGE_ID;
            }
            set
            {
                if (_MODIFYFROMSTORAGE_ID != value)
                {
                    _MODIFYFROMSTORAGE_ID = value;
                    _Modify_MODIFYFROMSTORAGE_ID = true;
                }
				// Cleared on every assignment, even of the same value, so the string form never
				// lags behind a key set through this setter.
				_MODIFYFROMSTORAGE_ID_Encrypt = null;
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MODIFYFROMSTORAGE_ID
        {
            get { return _Modify_MODIFYFROMSTORAGE_ID; }
            set { _Modify_MODIFYFROMSTORAGE_ID = value; }
        }

        private Int32? _HIGHWAYPROINST_ID;
        private Boolean _Modify_HIGHWAYPROINST_ID;
        /// <summary>
        /// 公路工程项目实施内容ID
        /// </summary>
        [DataMember]
        public Int32? HIGHWAYPROINST_ID
        {
            get
            {
                return _HIGHWAYPROINST_ID;
            }
            set
            {
                // The new value is compared only with the one held in this instance; a different
                // ID raises the mark.
                if (_HIGHWAYPROINST_ID != value)
                {
                    _HIGHWAYPROINST_ID = value;
                    _Modify_HIGHWAYPROINST_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_HIGHWAYPROINST_ID
        {
            get { return _Modify_HIGHWAYPROINST_ID; }
            set { _Modify_HIGHWAYPROINST_ID = value; }
        }

        private Int32? _MODIFYFROMSTORAGE_INDEX;
        private Boolean _Modify_MODIFYFROMSTORAGE_INDEX;
        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public Int32? MODIFYFROMSTORAGE_INDEX
        {
            get
            {
                return _MODIFYFROMSTORAGE_INDEX;
            }
            set
            {
                // Null and 0 are distinct, so going from null to 0 raises the mark.
                if (_MODIFYFROMSTORAGE_INDEX != value)
                {
                    _MODIFYFROMSTORAGE_INDEX = value;
                    _Modify_MODIFYFROMSTORAGE_INDEX = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_MODIFYFROMSTORAGE_INDEX
        {
            get { return _Modify_MODIFYFROMSTORAGE_INDEX; }
            set { _Modify_MODIFYFROMSTORAGE_INDEX = value; }
        }

        private String _TABLE_NAME;
        private Boolean _Modify_TABLE_NAME;
        /// <summary>
        /// 表名
        /// </summary>
        [DataMember]
        public String TABLE_NAME
        {
            get
            {
                return _TABLE_NAME;
            }
            set
            {
                // Ordinal, case-sensitive comparison: "T1" and "t1" are different names here.
                if (_TABLE_NAME != value)
                {
                    _TABLE_NAME = value;
                    _Modify_TABLE_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_TABLE_NAME
        {
            get { return _Modify_TABLE_NAME; }
            set { _Modify_TABLE_NAME = value; }
        }

        private String _FIELD_NAME;
        private Boolean _Modify_FIELD_NAME;
        /// <summary>
        /// 字段名
        /// </summary>
        [DataMember]
        public String FIELD_NAME
        {
            get
            {
                return _FIELD_NAME;
            }
            set
            {
                if (_FIELD_NAME != value)
                {
                    _FIELD_NAME = value;
                    _Modify_FIELD_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_FIELD_NAME
        {
            get { return _Modify_FIELD_NAME; }
            set { _Modify_FIELD_NAME = value; }
        }

        private String _FIELD_VALUE;
        private Boolean _Modify_FIELD_VALUE;
        /// <summary>
        /// 字段值
        /// </summary>
        [DataMember]
        public String FIELD_VALUE
        {
            get
            {
                return _FIELD_VALUE;
            }
            set
            {
                // Values are held as text and compared ordinally, so "1.0" replacing "1" counts as
                // a change even though both read as the same number.
                if (_FIELD_VALUE != value)
                {
                    _FIELD_VALUE = value;
                    _Modify_FIELD_VALUE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public Boolean Modify_FIELD_VALUE
        {
            get { return _Modify_FIELD_VALUE; }
            // Writing false lowers the mark without touching FIELD_VALUE.
            set { _Modify_FIELD_VALUE = value; }
        }
    #endregion

    }

 
}
