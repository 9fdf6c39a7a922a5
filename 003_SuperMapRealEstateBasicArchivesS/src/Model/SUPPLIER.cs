/*
 * Holds one record of nullable values with change tracking: each value setter compares the
 * incoming value with the stored one and, only when they differ, stores it and raises the matching
 * Modify_ flag, which stays raised until false is assigned through its Modify_ property. The
 * numeric identifier is mirrored by an encrypted string that is built lazily from it and, when
 * assigned, decoded back into the id. All members are data-contract members, with the flags at
 * Order = 1 so serializers process them after every value member.
 */
using System;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{
	[DataContract]
	public class SUPPLIER : ISUPPLIER, IModifySUPPLIER
	{
		#region Private Fields Define

		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _SUPPLIER_DESC;
		private bool _Modify_SUPPLIER_DESC;
		/// <summary>
		/// Cached encrypted form of _SUPPLIER_ID; emptied whenever SUPPLIER_ID is assigned and
		/// rebuilt on the next read.
		/// </summary>
		private string _SUPPLIER_ID_Encrypt;
		private int? _SUPPLIER_ID;
		private bool _Modify_SUPPLIER_ID;
		private string _SUPPLIER_NAME;
		private bool _Modify_SUPPLIER_NAME;
		private string _SUPPLIER_EN;
		private bool _Modify_SUPPLIER_EN;
		private string _SUPPLIER_TEL;
		private bool _Modify_SUPPLIER_TEL;
		private string _SUPPLIER_MOBILE;
		private bool _Modify_SUPPLIER_MOBILE;
		private string _SUPPLIER_PERSON;
		private bool _Modify_SUPPLIER_PERSON;
		private string _SUPPLIER_MAIL;
		private bool _Modify_SUPPLIER_MAIL;
		private string _SUPPLIER_TOPPERSON;
		private bool _Modify_SUPPLIER_TOPPERSON;
		private string _SUPPLIER_TOPMOBILE;
		private bool _Modify_SUPPLIER_TOPMOBILE;
		private string _SUPPLIER_ADDRESS;
		private bool _Modify_SUPPLIER_ADDRESS;

		#endregion


		#region Property Define

		[DataMember]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set 
			{
				// With the stored id null, assigning 3 stores it and raises the flag; assigning 3
				// again changes nothing, and the flag keeps whatever state it had.
				if(_SERVERPART_ID != value)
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
		public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set 
			{
				if(_STAFF_ID != value)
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
				// Ordinal, case-sensitive comparison: a change in letter case raises the flag, and
				// replacing null with "" does too.
				if(_STAFF_NAME != value)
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
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set 
			{
				// DateTime comparison ignores Kind, so the same ticks with a different Kind are
				// not stored and do not raise the flag.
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
		public string SUPPLIER_DESC
		{
			get { return _SUPPLIER_DESC; }
			set 
			{
				if(_SUPPLIER_DESC != value)
				{
					_SUPPLIER_DESC = value;
					_Modify_SUPPLIER_DESC = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_DESC
		{ 
		    get { return _Modify_SUPPLIER_DESC; }
		    set { _Modify_SUPPLIER_DESC = value; } 
		} 
			

		/// <summary>
		/// Alphabetically this member comes after SUPPLIER_ID, so on deserialization a non-empty
		/// encrypted string is decoded last and its id replaces the plain value.
		/// </summary>
		[DataMember]
		public string SUPPLIER_ID_Encrypt
		{
			get
			{
				// Null or empty cache means the string is rebuilt from the current id with
				// ToEncrypt and kept for later reads.
				if (string.IsNullOrEmpty(_SUPPLIER_ID_Encrypt))
				{
					_SUPPLIER_ID_Encrypt = _SUPPLIER_ID.ToEncrypt();
				}
				return _SUPPLIER_ID_Encrypt;
			}
			set
			{
				// The string is cached as given, so reads return it unchanged until SUPPLIER_ID is
				// assigned again.
				_SUPPLIER_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// Writes the id field directly, so neither the change comparison nor
					// _Modify_SUPPLIER_ID is involved here.
					_SUPPLIER_ID = value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the id to null.
					_SUPPLIER_ID = null;
				}
			}
		}

		[DataMember]
		public int? SUPPLIER_ID
		{
			get { return _SUPPLIER_ID; }
			set 
			{
				if(_SUPPLIER_ID != value)
				{
					_SUPPLIER_ID = value;
					_Modify_SUPPLIER_ID = true;
				}
				// Runs even when the id is unchanged, so any string set through
				// SUPPLIER_ID_Encrypt is dropped and regenerated from the numeric id on the next
				// read.
				_SUPPLIER_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Order = 1 makes the flag arrive after the value members when deserializing, so the
		/// transmitted flag wins over one raised by the SUPPLIER_ID setter.
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_ID
		{ 
		    get { return _Modify_SUPPLIER_ID; }
		    set { _Modify_SUPPLIER_ID = value; } 
		} 
			

		/// <summary>
		/// Text members get no format or length check; any string, null or empty included, is
		/// stored once it differs from the current one.
		/// </summary>
		[DataMember]
		public string SUPPLIER_NAME
		{
			get { return _SUPPLIER_NAME; }
			set 
			{
				if(_SUPPLIER_NAME != value)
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
		public string SUPPLIER_EN
		{
			get { return _SUPPLIER_EN; }
			set 
			{
				if(_SUPPLIER_EN != value)
				{
					_SUPPLIER_EN = value;
					_Modify_SUPPLIER_EN = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_EN
		{ 
		    get { return _Modify_SUPPLIER_EN; }
		    set { _Modify_SUPPLIER_EN = value; } 
		} 
			

		[DataMember]
		public string SUPPLIER_TEL
		{
			get { return _SUPPLIER_TEL; }
			set 
			{
				if(_SUPPLIER_TEL != value)
				{
					_SUPPLIER_TEL = value;
					_Modify_SUPPLIER_TEL = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_TEL
		{ 
		    get { return _Modify_SUPPLIER_TEL; }
		    set { _Modify_SUPPLIER_TEL = value; } 
		} 
			

		[DataMember]
		public string SUPPLIER_MOBILE
		{
			get { return _SUPPLIER_MOBILE; }
			set 
			{
				if(_SUPPLIER_MOBILE != value)
				{
					_SUPPLIER_MOBILE = value;
					_Modify_SUPPLIER_MOBILE = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_MOBILE
		{ 
		    get { return _Modify_SUPPLIER_MOBILE; }
		    set { _Modify_SUPPLIER_MOBILE = value; } 
		} 
			

		[DataMember]
		public string SUPPLIER_PERSON
		{
			get { return _SUPPLIER_PERSON; }
			set 
			{
				if(_SUPPLIER_PERSON != value)
				{
					_SUPPLIER_PERSON = value;
					_Modify_SUPPLIER_PERSON = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_PERSON
		{ 
		    get { return _Modify_SUPPLIER_PERSON; }
		    set { _Modify_SUPPLIER_PERSON = value; } 
		} 
			

		[DataMember]
		public string SUPPLIER_MAIL
		{
			get { return _SUPPLIER_MAIL; }
			set 
			{
				if(_SUPPLIER_MAIL != value)
				{
					_SUPPLIER_MAIL = value;
					_Modify_SUPPLIER_MAIL = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_MAIL
		{ 
		    get { return _Modify_SUPPLIER_MAIL; }
		    set { _Modify_SUPPLIER_MAIL = value; } 
		} 
			

		[DataMember]
		public string SUPPLIER_TOPPERSON
		{
			get { return _SUPPLIER_TOPPERSON; }
			set 
			{
				if(_SUPPLIER_TOPPERSON != value)
				{
					_SUPPLIER_TOPPERSON = value;
					_Modify_SUPPLIER_TOPPERSON = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_TOPPERSON
		{ 
		    get { return _Modify_SUPPLIER_TOPPERSON; }
		    set { _Modify_SUPPLIER_TOPPERSON = value; } 
		} 
			

		[DataMember]
		public string SUPPLIER_TOPMOBILE
		{
			get { return _SUPPLIER_TOPMOBILE; }
			set 
			{
				if(_SUPPLIER_TOPMOBILE != value)
				{
					_SUPPLIER_TOPMOBILE = value;
					_Modify_SUPPLIER_TOPMOBILE = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_TOPMOBILE
		{ 
		    get { return _Modify_SUPPLIER_TOPMOBILE; }
		    set { _Modify_SUPPLIER_TOPMOBILE = value; } 
		} 
			

		[DataMember]
		public string SUPPLIER_ADDRESS
		{
			get { return _SUPPLIER_ADDRESS; }
			set 
			{
				// Follows the same compare-then-flag rule as every other value member of this
				// class.
				if(_SUPPLIER_ADDRESS != value)
				{
					_SUPPLIER_ADDRESS = value;
					_Modify_SUPPLIER_ADDRESS = true;
				}
			}
		}

		/// <summary>
		/// Assigning false is the only way this flag is lowered; assigning true marks the address
		/// as changed without altering it.
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_ADDRESS
		{ 
		    get { return _Modify_SUPPLIER_ADDRESS; }
		    set { _Modify_SUPPLIER_ADDRESS = value; } 
		} 
			

		#endregion
	}
}
