/*
 * Holds one record of nullable values, each paired with a boolean that its setter raises when an
 * assignment actually changes the stored value, so callers can tell which members were touched
 * since the flags were last cleared. The value setters never lower a flag; only assigning false
 * through a Modify_ property clears one. The identifier is also exposed as an encrypted string
 * that is cached lazily and kept in step with the numeric id in both directions. Every member is a
 * data-contract member, and the flags carry Order = 1 so serializers handle them after all value
 * members.
 */
using System;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	/// <summary>
	/// Only members marked [DataMember] take part in data-contract serialization, and they are read
	/// and written through the property accessors, so the setter logic below also runs during
	/// deserialization.
	/// </summary>
	[DataContract]
	public class STOCKLOG : ISTOCKLOG, IModifySTOCKLOG
	{
		#region Private Fields Define

		/// <summary>
		/// Cache for the encrypted form of _STOCKLOG_ID; a null or empty value means it is rebuilt
		/// on the next read of STOCKLOG_ID_Encrypt.
		/// </summary>
		private string _STOCKLOG_ID_Encrypt;
		private int? _STOCKLOG_ID;
		/// <summary>
		/// Each _Modify_ field starts false and becomes true only through its value setter when the
		/// new value differs from the stored one.
		/// </summary>
		private bool _Modify_STOCKLOG_ID;
		private int? _BUSINESS_ID;
		private bool _Modify_BUSINESS_ID;
		private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		private int? _COMMODITY_ID;
		private bool _Modify_COMMODITY_ID;
		private string _COMMODITY_NAME;
		private bool _Modify_COMMODITY_NAME;
		private string _COMMODITY_BARCODE;
		private bool _Modify_COMMODITY_BARCODE;
		private int? _OPERATE_TYPE;
		private bool _Modify_OPERATE_TYPE;
		private double? _OPERATE_COUNT;
		private bool _Modify_OPERATE_COUNT;
		private double? _ORIGIN_STOCK;
		private bool _Modify_ORIGIN_STOCK;
		private double? _CURRENT_STOCK;
		private bool _Modify_CURRENT_STOCK;
		private double? _OPERATE_TAXAMOUNT;
		private bool _Modify_OPERATE_TAXAMOUNT;
		private double? _OPERATE_AMOUNT;
		private bool _Modify_OPERATE_AMOUNT;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private DateTime? _RECORD_DATE;
		private bool _Modify_RECORD_DATE;
		private double? _PURCHASE_TAXPRICE;
		private bool _Modify_PURCHASE_TAXPRICE;
		private double? _PURCHASE_PRICE;
		private bool _Modify_PURCHASE_PRICE;
		private double? _SALE_TAXPRICE;
		private bool _Modify_SALE_TAXPRICE;
		private double? _SALE_PRICE;
		private bool _Modify_SALE_PRICE;

		#endregion


		#region Property Define

		/// <summary>
		/// Sorted alphabetically among the unordered data members, this one follows STOCKLOG_ID, so
		/// when both are deserialized a non-empty encrypted string's decoded id replaces the plain
		/// one.
		/// </summary>
		[DataMember]
		public string STOCKLOG_ID_Encrypt
		{
			get
			{
				// An empty cache triggers a fresh ToEncrypt of the current id, so the first read
				// after any STOCKLOG_ID assignment recomputes the string.
				if (string.IsNullOrEmpty(_STOCKLOG_ID_Encrypt))
				{
					_STOCKLOG_ID_Encrypt = _STOCKLOG_ID.ToEncrypt();
				}
				return _STOCKLOG_ID_Encrypt;
			}
			set
			{
				// The incoming string is kept verbatim as the cache, so a later read returns it as
				// given rather than re-encrypting the decoded id.
				_STOCKLOG_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// The id field is written directly, bypassing the STOCKLOG_ID setter, so no
					// comparison is made and _Modify_STOCKLOG_ID is not raised on this path.
					_STOCKLOG_ID = value.ToDecryptInt32();
				}
				else
				{
					_STOCKLOG_ID = null;
				}
			}
		}

		[DataMember]
		public int? STOCKLOG_ID
		{
			get { return _STOCKLOG_ID; }
			set 
			{
				// Lifted != treats null and a value as different: with the id null, assigning 7
				// stores it and raises the flag; assigning 7 again leaves the flag as it was.
				if(_STOCKLOG_ID != value)
				{
					_STOCKLOG_ID = value;
					_Modify_STOCKLOG_ID = true;
				}
				// Cleared even when the value is unchanged, so the next read of
				// STOCKLOG_ID_Encrypt rebuilds the string from the numeric id and drops any string
				// assigned earlier.
				_STOCKLOG_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Data-contract serializers take members without an Order first, then Order = 1, so on
		/// deserialization the value setters run first and may raise flags, and the transmitted
		/// flag values then overwrite them.
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STOCKLOG_ID
		{ 
		    get { return _Modify_STOCKLOG_ID; }
		    // Assigning false is the only way a flag is lowered; assigning true marks the member
		    // as changed without touching its value.
		    set { _Modify_STOCKLOG_ID = value; } 
		} 
			

		[DataMember]
		public int? BUSINESS_ID
		{
			get { return _BUSINESS_ID; }
			set 
			{
				if(_BUSINESS_ID != value)
				{
					_BUSINESS_ID = value;
					_Modify_BUSINESS_ID = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_ID
		{ 
		    get { return _Modify_BUSINESS_ID; }
		    set { _Modify_BUSINESS_ID = value; } 
		} 
			

		[DataMember]
		public int? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set 
			{
				if(_SERVERPARTSHOP_ID != value)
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
		public int? COMMODITY_ID
		{
			get { return _COMMODITY_ID; }
			set 
			{
				// With the flag reset to false and the id already 5, assigning 5 again keeps the
				// flag false; assigning null raises it, since null differs from 5.
				if(_COMMODITY_ID != value)
				{
					_COMMODITY_ID = value;
					_Modify_COMMODITY_ID = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_ID
		{ 
		    get { return _Modify_COMMODITY_ID; }
		    set { _Modify_COMMODITY_ID = value; } 
		} 
			

		[DataMember]
		public string COMMODITY_NAME
		{
			get { return _COMMODITY_NAME; }
			set 
			{
				// String != compares contents ordinally and case-sensitively, so replacing "Abc"
				// with "abc" raises the flag, and null and "" count as different.
				if(_COMMODITY_NAME != value)
				{
					_COMMODITY_NAME = value;
					_Modify_COMMODITY_NAME = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_NAME
		{ 
		    get { return _Modify_COMMODITY_NAME; }
		    set { _Modify_COMMODITY_NAME = value; } 
		} 
			

		[DataMember]
		public string COMMODITY_BARCODE
		{
			get { return _COMMODITY_BARCODE; }
			set 
			{
				if(_COMMODITY_BARCODE != value)
				{
					_COMMODITY_BARCODE = value;
					_Modify_COMMODITY_BARCODE = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_BARCODE
		{ 
		    get { return _Modify_COMMODITY_BARCODE; }
		    set { _Modify_COMMODITY_BARCODE = value; } 
		} 
			

		[DataMember]
		public int? OPERATE_TYPE
		{
			get { return _OPERATE_TYPE; }
			set 
			{
				if(_OPERATE_TYPE != value)
				{
					_OPERATE_TYPE = value;
					_Modify_OPERATE_TYPE = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_OPERATE_TYPE
		{ 
		    get { return _Modify_OPERATE_TYPE; }
		    set { _Modify_OPERATE_TYPE = value; } 
		} 
			

		[DataMember]
		public double? OPERATE_COUNT
		{
			get { return _OPERATE_COUNT; }
			set 
			{
				// When both sides hold NaN, lifted != on double? returns true, so assigning NaN
				// over NaN raises the flag each time; null against null compares equal.
				if(_OPERATE_COUNT != value)
				{
					_OPERATE_COUNT = value;
					_Modify_OPERATE_COUNT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_OPERATE_COUNT
		{ 
		    get { return _Modify_OPERATE_COUNT; }
		    set { _Modify_OPERATE_COUNT = value; } 
		} 
			

		[DataMember]
		public double? ORIGIN_STOCK
		{
			get { return _ORIGIN_STOCK; }
			set 
			{
				if(_ORIGIN_STOCK != value)
				{
					_ORIGIN_STOCK = value;
					_Modify_ORIGIN_STOCK = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_ORIGIN_STOCK
		{ 
		    get { return _Modify_ORIGIN_STOCK; }
		    set { _Modify_ORIGIN_STOCK = value; } 
		} 
			

		/// <summary>
		/// Nothing here ties this value to ORIGIN_STOCK or OPERATE_COUNT; each stock figure is
		/// stored exactly as assigned.
		/// </summary>
		[DataMember]
		public double? CURRENT_STOCK
		{
			get { return _CURRENT_STOCK; }
			set 
			{
				if(_CURRENT_STOCK != value)
				{
					_CURRENT_STOCK = value;
					_Modify_CURRENT_STOCK = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_CURRENT_STOCK
		{ 
		    get { return _Modify_CURRENT_STOCK; }
		    set { _Modify_CURRENT_STOCK = value; } 
		} 
			

		[DataMember]
		public double? OPERATE_TAXAMOUNT
		{
			get { return _OPERATE_TAXAMOUNT; }
			set 
			{
				if(_OPERATE_TAXAMOUNT != value)
				{
					_OPERATE_TAXAMOUNT = value;
					_Modify_OPERATE_TAXAMOUNT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_OPERATE_TAXAMOUNT
		{ 
		    get { return _Modify_OPERATE_TAXAMOUNT; }
		    set { _Modify_OPERATE_TAXAMOUNT = value; } 
		} 
			

		[DataMember]
		public double? OPERATE_AMOUNT
		{
			get { return _OPERATE_AMOUNT; }
			set 
			{
				if(_OPERATE_AMOUNT != value)
				{
					_OPERATE_AMOUNT = value;
					_Modify_OPERATE_AMOUNT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_OPERATE_AMOUNT
		{ 
		    get { return _Modify_OPERATE_AMOUNT; }
		    set { _Modify_OPERATE_AMOUNT = value; } 
		} 
			

		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set 
			{
				// DateTime equality compares ticks only, so assigning the same instant with a
				// different Kind counts as unchanged and the stored value, with its original Kind,
				// is kept.
				if(_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE
		{ 
		    get { return _Modify_OPERATE_DATE; }
		    set { _Modify_OPERATE_DATE = value; } 
		} 
			

		[DataMember]
		public DateTime? RECORD_DATE
		{
			get { return _RECORD_DATE; }
			set 
			{
				if(_RECORD_DATE != value)
				{
					_RECORD_DATE = value;
					_Modify_RECORD_DATE = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_RECORD_DATE
		{ 
		    get { return _Modify_RECORD_DATE; }
		    set { _Modify_RECORD_DATE = value; } 
		} 
			

		[DataMember]
		public double? PURCHASE_TAXPRICE
		{
			get { return _PURCHASE_TAXPRICE; }
			set 
			{
				if(_PURCHASE_TAXPRICE != value)
				{
					_PURCHASE_TAXPRICE = value;
					_Modify_PURCHASE_TAXPRICE = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_PURCHASE_TAXPRICE
		{ 
		    get { return _Modify_PURCHASE_TAXPRICE; }
		    set { _Modify_PURCHASE_TAXPRICE = value; } 
		} 
			

		[DataMember]
		public double? PURCHASE_PRICE
		{
			get { return _PURCHASE_PRICE; }
			set 
			{
				if(_PURCHASE_PRICE != value)
				{
					_PURCHASE_PRICE = value;
					_Modify_PURCHASE_PRICE = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_PURCHASE_PRICE
		{ 
		    get { return _Modify_PURCHASE_PRICE; }
		    set { _Modify_PURCHASE_PRICE = value; } 
		} 
			

		[DataMember]
		public double? SALE_TAXPRICE
		{
			get { return _SALE_TAXPRICE; }
			set 
			{
				if(_SALE_TAXPRICE != value)
				{
					_SALE_TAXPRICE = value;
					_Modify_SALE_TAXPRICE = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_SALE_TAXPRICE
		{ 
		    get { return _Modify_SALE_TAXPRICE; }
		    set { _Modify_SALE_TAXPRICE = value; } 
		} 
			

		[DataMember]
		public double? SALE_PRICE
		{
			get { return _SALE_PRICE; }
			set 
			{
				// No value is derived from SALE_TAXPRICE or the purchase prices; any assignment
				// that differs from the stored price is stored and flagged.
				if(_SALE_PRICE != value)
				{
					_SALE_PRICE = value;
					_Modify_SALE_PRICE = true;
				}
			}
		}

		/// <summary>
		/// Like every flag, this one is serialized after all value members, so a deserialized copy
		/// reports the sender's flag rather than one raised by its own setter.
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SALE_PRICE
		{ 
		    get { return _Modify_SALE_PRICE; }
		    set { _Modify_SALE_PRICE = value; } 
		} 
			

		#endregion
	}
}
