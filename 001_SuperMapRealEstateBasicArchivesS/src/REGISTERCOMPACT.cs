/*
 * Represents one REGISTERCOMPACT record as a business object whose many columns (contract parties,
 * contact details, date ranges, amounts, deposits and state codes) are pass-through properties
 * over the inherited PropertyObject. Remote work goes through a ServiceClient built with a client
 * certificate and an endpoint address from NetworkDeployedHelper. REGISTERCOMPACT_ID is the key:
 * KeyID turns it into text, and Exists, Select and Delete give its value to the base overloads. No
 * property here validates, converts or derives a value, so related fields such as paired start and
 * end dates or the duration fields agree only when callers keep them in step. The class is
 * abstract and is used through a derived type.
 */
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using System;
using SuperMap.RealEstate.BasicArchives.Storage.Model;

namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
    /// <summary>
    /// 服务合同
    /// </summary>
    public abstract class REGISTERCOMPACT : BusinessModelLogging<Model.REGISTERCOMPACT,ServiceClient,TableSchema_REGISTERCOMPACT>, IREGISTERCOMPACT
    {
        /// <summary>
        /// 业务对象构造函数
        /// </summary>
		public REGISTERCOMPACT()
            : base()
        {

        }
      
        /// <summary>
        /// Hands the enclosing IBusinessModel to the base constructor; none of these constructors
        /// runs any code of its own, so all setup lives in the base class.
        /// </summary>
        public REGISTERCOMPACT(IBusinessModel outer)
            : base(outer)
        {

        }

        public REGISTERCOMPACT(Transaction transaction)
            : base(transaction)
        {
        }
 
        /// <summary>
        /// Fills the object from a DataRow; the mapping of columns to PropertyObject fields comes
        /// from the base class and TableSchema_REGISTERCOMPACT, not from this file.
        /// </summary>
        public REGISTERCOMPACT(DataRow dataRow)
            : base(dataRow)
        {
        }

        public REGISTERCOMPACT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        public REGISTERCOMPACT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务客户端
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
			// Each call returns a separate client, and this method keeps no reference to it.
			ServiceClient client = new ServiceClient();
            // Credentials go on before the client is handed out, because WCF stops credential
            // changes once a channel is open.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The replacement address is derived from the endpoint the client was constructed
            // with; only the address changes, and the binding and contract stay as configured.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        /// <summary>
        /// Properties are not in key-first order, which has no effect; wherever one sits, it just
        /// forwards to the matching PropertyObject field.
        /// </summary>
        public DateTime? APPROVEDDATE
        {
            set
            {
                PropertyObject.APPROVEDDATE = value;
            }
            get
            {
                return PropertyObject.APPROVEDDATE;
            }
        }
        
        
        public String COMPACT_DESC
        {
            set
            {
                PropertyObject.COMPACT_DESC = value;
            }
            get
            {
                return PropertyObject.COMPACT_DESC;
            }
        }
        public String COMPACT_CODE
        {
            set
            {
                PropertyObject.COMPACT_CODE = value;
            }
            get
            {
                return PropertyObject.COMPACT_CODE;
            }
        }
        /// <summary>
        /// Start and end are separate setters, and nothing here rejects an end date earlier than
        /// the start date.
        /// </summary>
        public DateTime? DECORATE_STARTDATE
        {
            set
            {
                PropertyObject.DECORATE_STARTDATE = value;
            }
            get
            {
                return PropertyObject.DECORATE_STARTDATE;
            }
        }
        public DateTime? DECORATE_ENDDATE
        {
            set
            {
                PropertyObject.DECORATE_ENDDATE = value;
            }
            get
            {
                return PropertyObject.DECORATE_ENDDATE;
            }
        }
        /// <summary>
        /// A nullable whole number stored as given, with no unit applied or converted here.
        /// </summary>
        public Int32? REPAIR_TIME
        {
            set
            {
                PropertyObject.REPAIR_TIME = value;
            }
            get
            {
                return PropertyObject.REPAIR_TIME;
            }
        }

        /// <summary>
        /// 业务实体的关键值
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null key gives an empty string rather than null; ID 37 gives "37".
                if (PropertyObject.REGISTERCOMPACT_ID.HasValue)
                {
                    return PropertyObject.REGISTERCOMPACT_ID.Value.ToString();
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// A separate string on PropertyObject; this class neither computes it from
        /// REGISTERCOMPACT_ID nor reads it back into the key.
        /// </summary>
        public string REGISTERCOMPACT_ID_Encrypt
		{
			set
			{
				PropertyObject.REGISTERCOMPACT_ID_Encrypt = value;
			}
			get
			{

				return PropertyObject.REGISTERCOMPACT_ID_Encrypt;
			}
		}

        /// <summary>
        /// Setting this to null empties KeyID and makes Exists, Select and Delete throw at their
        /// .Value read.
        /// </summary>
        public Int32? REGISTERCOMPACT_ID
        {
            set
            {
                PropertyObject.REGISTERCOMPACT_ID = value;
            }
            get
            {
                return PropertyObject.REGISTERCOMPACT_ID;
            }
        }
        /// <summary>
        /// An Int32 code stored unchecked; the allowed values are not enforced in this class.
        /// </summary>
        public Int32? COMPACT_TYPE
        {
            set
            {
                PropertyObject.COMPACT_TYPE = value;
            }
            get
            {
                return PropertyObject.COMPACT_TYPE;
            }
        }
        public String COMPACT_NAME
        {
            set
            {
                PropertyObject.COMPACT_NAME = value;
            }
            get
            {
                return PropertyObject.COMPACT_NAME;
            }
        }
        /// <summary>
        /// Typed Int16 rather than bool, so any 16-bit value can be stored, and readers should not
        /// assume only two states.
        /// </summary>
        public Int16? ISFORMAT
        {
            set
            {
                PropertyObject.ISFORMAT = value;
            }
            get
            {
                return PropertyObject.ISFORMAT;
            }
        }
        /// <summary>
        /// The FIRSTPART_, SECONDPART_ and THREEPART_ groups each hold a party's name and contact
        /// strings, but the groups differ: THREEPART_ has no AGENT or OBLIGOR field, and
        /// SECONDPART_LINKMAN and SECONDPART_ADDRESS appear further down.
        /// </summary>
        public String FIRSTPART_NAME
        {
            set
            {
                PropertyObject.FIRSTPART_NAME = value;
            }
            get
            {
                return PropertyObject.FIRSTPART_NAME;
            }
        }
        public String FIRSTPART_TEL
        {
            set
            {
                PropertyObject.FIRSTPART_TEL = value;
            }
            get
            {
                return PropertyObject.FIRSTPART_TEL;
            }
        }
        /// <summary>
        /// Phone numbers are strings, so leading zeros and separators are kept as entered; no
        /// format check is made.
        /// </summary>
        public String FIRSTPART_MOBILE
        {
            set
            {
                PropertyObject.FIRSTPART_MOBILE = value;
            }
            get
            {
                return PropertyObject.FIRSTPART_MOBILE;
            }
        }
        public String FIRSTPART_AGENT
        {
            set
            {
                PropertyObject.FIRSTPART_AGENT = value;
            }
            get
            {
                return PropertyObject.FIRSTPART_AGENT;
            }
        }
        public String FIRSTPART_OBLIGOR
        {
            set
            {
                PropertyObject.FIRSTPART_OBLIGOR = value;
            }
            get
            {
                return PropertyObject.FIRSTPART_OBLIGOR;
            }
        }
        public String FIRSTPART_LINKMAN
        {
            set
            {
                PropertyObject.FIRSTPART_LINKMAN = value;
            }
            get
            {
                return PropertyObject.FIRSTPART_LINKMAN;
            }
        }
        public String FIRSTPART_ADDRESS
        {
            set
            {
                PropertyObject.FIRSTPART_ADDRESS = value;
            }
            get
            {
                return PropertyObject.FIRSTPART_ADDRESS;
            }
        }
        /// <summary>
        /// The four ORGANIZER fields are plain strings with no link to USER_ID or any other numeric
        /// ID.
        /// </summary>
        public String ORGANIZER
        {
            set
            {
                PropertyObject.ORGANIZER = value;
            }
            get
            {
                return PropertyObject.ORGANIZER;
            }
        }
        public String ORGANIZER_TEL
        {
            set
            {
                PropertyObject.ORGANIZER_TEL = value;
            }
            get
            {
                return PropertyObject.ORGANIZER_TEL;
            }
        }
        public String ORGANIZER_LINKMAN
        {
            set
            {
                PropertyObject.ORGANIZER_LINKMAN = value;
            }
            get
            {
                return PropertyObject.ORGANIZER_LINKMAN;
            }
        }
        public String ORGANIZER_MOBILE
        {
            set
            {
                PropertyObject.ORGANIZER_MOBILE = value;
            }
            get
            {
                return PropertyObject.ORGANIZER_MOBILE;
            }
        }
        public String SECONDPART_NAME
        {
            set
            {
                PropertyObject.SECONDPART_NAME = value;
            }
            get
            {
                return PropertyObject.SECONDPART_NAME;
            }
        }
        public String SECONDPART_TEL
        {
            set
            {
                PropertyObject.SECONDPART_TEL = value;
            }
            get
            {
                return PropertyObject.SECONDPART_TEL;
            }
        }
        public String SECONDPART_MOBILE
        {
            set
            {
                PropertyObject.SECONDPART_MOBILE = value;
            }
            get
            {
                return PropertyObject.SECONDPART_MOBILE;
            }
        }
        public String SECONDPART_AGENT
        {
            set
            {
                PropertyObject.SECONDPART_AGENT = value;
            }
            get
            {
                return PropertyObject.SECONDPART_AGENT;
            }
        }
        public String SECONDPART_OBLIGOR
        {
            set
            {
                PropertyObject.SECONDPART_OBLIGOR = value;
            }
            get
            {
                return PropertyObject.SECONDPART_OBLIGOR;
            }
        }
        /// <summary>
        /// UPLOADDATE, like every date here, is nullable, so an unset value reads back as null, not
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? UPLOADDATE
        {
            set
            {
                PropertyObject.UPLOADDATE = value;
            }
            get
            {
                return PropertyObject.UPLOADDATE;
            }
        }
        /// <summary>
        /// The amount sits here with its start date just below, while SAFETYRISKMORTGAGE_ENDDATE
        /// comes much later; the three are set independently.
        /// </summary>
        public double? SAFETYRISKMORTGAGE
        {
            set
            {
                PropertyObject.SAFETYRISKMORTGAGE = value;
            }
            get
            {
                return PropertyObject.SAFETYRISKMORTGAGE;
            }
        }
        public DateTime? SAFETYRISKMORTGAGE_STARTDATE
        {
            set
            {
                PropertyObject.SAFETYRISKMORTGAGE_STARTDATE = value;
            }
            get
            {
                return PropertyObject.SAFETYRISKMORTGAGE_STARTDATE;
            }
        }
        public String THREEPART_NAME
        {
            set
            {
                PropertyObject.THREEPART_NAME = value;
            }
            get
            {
                return PropertyObject.THREEPART_NAME;
            }
        }
        public String THREEPART_TEL
        {
            set
            {
                PropertyObject.THREEPART_TEL = value;
            }
            get
            {
                return PropertyObject.THREEPART_TEL;
            }
        }
        public String THREEPART_MOBILE
        {
            set
            {
                PropertyObject.THREEPART_MOBILE = value;
            }
            get
            {
                return PropertyObject.THREEPART_MOBILE;
            }
        }
        public String THREEPART_ADDRESS
        {
            set
            {
                PropertyObject.THREEPART_ADDRESS = value;
            }
            get
            {
                return PropertyObject.THREEPART_ADDRESS;
            }
        }
        public String THREEPART_LINKMAN
        {
            set
            {
                PropertyObject.THREEPART_LINKMAN = value;
            }
            get
            {
                return PropertyObject.THREEPART_LINKMAN;
            }
        }
        /// <summary>
        /// Numeric IDs and the matching text fields, such as SERVERPART_ID and SERVERPART_NAME, are
        /// stored separately; changing one does not update the other.
        /// </summary>
        public Int32? USER_ID
        {
            set
            {
                PropertyObject.USER_ID = value;
            }
            get
            {
                return PropertyObject.USER_ID;
            }
        }
        public Int32? SERVERPART_ID
        {
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
        }
        /// <summary>
        /// Money is held as double, so values like 0.1 are not exact in binary, and sums of many
        /// amounts can be off by small fractions.
        /// </summary>
        public double? COMPACT_AMOUNT
        {
            set
            {
                PropertyObject.COMPACT_AMOUNT = value;
            }
            get
            {
                return PropertyObject.COMPACT_AMOUNT;
            }
        }
        public double? COMPACT_ROYALTY
        {
            set
            {
                PropertyObject.COMPACT_ROYALTY = value;
            }
            get
            {
                return PropertyObject.COMPACT_ROYALTY;
            }
        }
        /// <summary>
        /// Stored as given; whether a caller writes a fraction such as 0.05 or a percentage such as
        /// 5 is not fixed by this code.
        /// </summary>
        public double? GUARANTEERATIO
        {
            set
            {
                PropertyObject.GUARANTEERATIO = value;
            }
            get
            {
                return PropertyObject.GUARANTEERATIO;
            }
        }
        public String PASSPORT_NAME
        {
            set
            {
                PropertyObject.PASSPORT_NAME = value;
            }
            get
            {
                return PropertyObject.PASSPORT_NAME;
            }
        }
        public String SERVERPART_NAME
        {
            set
            {
                PropertyObject.SERVERPART_NAME = value;
            }
            get
            {
                return PropertyObject.SERVERPART_NAME;
            }
        }
        public String REGION_PART
        {
            set
            {
                PropertyObject.REGION_PART = value;
            }
            get
            {
                return PropertyObject.REGION_PART;
            }
        }
        /// <summary>
        /// OPERATING_AREA is a double while FLOORSPACE further down is a string; neither is parsed
        /// from or checked against the other.
        /// </summary>
        public double? OPERATING_AREA
        {
            set
            {
                PropertyObject.OPERATING_AREA = value;
            }
            get
            {
                return PropertyObject.OPERATING_AREA;
            }
        }
        public String OPERATING_SITE
        {
            set
            {
                PropertyObject.OPERATING_SITE = value;
            }
            get
            {
                return PropertyObject.OPERATING_SITE;
            }
        }
        public String OPERATING_SCOPE
        {
            set
            {
                PropertyObject.OPERATING_SCOPE = value;
            }
            get
            {
                return PropertyObject.OPERATING_SCOPE;
            }
        }
        /// <summary>
        /// WATER_CHARGE and ELECTRICITY_FEES are numeric, but OTHER_SCHARGE below is text, so it
        /// cannot be summed with them without parsing.
        /// </summary>
        public double? WATER_CHARGE
        {
            set
            {
                PropertyObject.WATER_CHARGE = value;
            }
            get
            {
                return PropertyObject.WATER_CHARGE;
            }
        }
        public double? ELECTRICITY_FEES
        {
            set
            {
                PropertyObject.ELECTRICITY_FEES = value;
            }
            get
            {
                return PropertyObject.ELECTRICITY_FEES;
            }
        }
        public String OTHER_SCHARGE
        {
            set
            {
                PropertyObject.OTHER_SCHARGE = value;
            }
            get
            {
                return PropertyObject.OTHER_SCHARGE;
            }
        }
        /// <summary>
        /// Stored as a bare number; no lookup or existence check of the referenced record happens
        /// here.
        /// </summary>
        public Int32? PROINSTCOMPACT_ID
        {
            set
            {
                PropertyObject.PROINSTCOMPACT_ID = value;
            }
            get
            {
                return PropertyObject.PROINSTCOMPACT_ID;
            }
        }
        /// <summary>
        /// COMPACT_STATE is Int16 while COMPACT_TYPE is Int32, so a value that fits one may not fit
        /// the other.
        /// </summary>
        public Int16? COMPACT_STATE
        {
            set
            {
                PropertyObject.COMPACT_STATE = value;
            }
            get
            {
                return PropertyObject.COMPACT_STATE;
            }
        }
        public String SERVERPARTREGION
        {
            set
            {
                PropertyObject.SERVERPARTREGION = value;
            }
            get
            {
                return PropertyObject.SERVERPARTREGION;
            }
        }
        public String FLOORSPACE
        {
            set
            {
                PropertyObject.FLOORSPACE = value;
            }
            get
            {
                return PropertyObject.FLOORSPACE;
            }
        }
        public String COMPACT_BASIS
        {
            set
            {
                PropertyObject.COMPACT_BASIS = value;
            }
            get
            {
                return PropertyObject.COMPACT_BASIS;
            }
        }
        /// <summary>
        /// An Int32 code kept as given; the meaning of each value is not set in this class.
        /// </summary>
        public Int32? SETTLEMENT_MODES
        {
            set
            {
                PropertyObject.SETTLEMENT_MODES = value;
            }
            get
            {
                return PropertyObject.SETTLEMENT_MODES;
            }
        }
        public String RECKONER_NAME
        {
            set
            {
                PropertyObject.RECKONER_NAME = value;
            }
            get
            {
                return PropertyObject.RECKONER_NAME;
            }
        }
        /// <summary>
        /// Another bare integer reference, kept separate from REGISTERCOMPACT_ID; nothing here
        /// checks that it differs from the record's own key.
        /// </summary>
        public Int32? REGISTERCOMPACT_HOSTID
        {
            set
            {
                PropertyObject.REGISTERCOMPACT_HOSTID = value;
            }
            get
            {
                return PropertyObject.REGISTERCOMPACT_HOSTID;
            }
        }
        /// <summary>
        /// Completes the SECONDPART_ group begun further up; it is set on its own, like the rest.
        /// </summary>
        public String SECONDPART_LINKMAN
        {
            set
            {
                PropertyObject.SECONDPART_LINKMAN = value;
            }
            get
            {
                return PropertyObject.SECONDPART_LINKMAN;
            }
        }
        public String SECONDPART_ADDRESS
        {
            set
            {
                PropertyObject.SECONDPART_ADDRESS = value;
            }
            get
            {
                return PropertyObject.SECONDPART_ADDRESS;
            }
        }
        /// <summary>
        /// This class never stamps the current time into CREATEDATE or MODIFYDATE; they change only
        /// when something assigns them.
        /// </summary>
        public DateTime? CREATEDATE
        {
            set
            {
                PropertyObject.CREATEDATE = value;
            }
            get
            {
                return PropertyObject.CREATEDATE;
            }
        }
        public DateTime? MODIFYDATE
        {
            set
            {
                PropertyObject.MODIFYDATE = value;
            }
            get
            {
                return PropertyObject.MODIFYDATE;
            }
        }
        /// <summary>
        /// The deposit range and the SECURITYDEPOSIT amount are three independent values, and no
        /// check ties the amount to the dates.
        /// </summary>
        public DateTime? SECURITYDEPOSIT_STARTDATE
        {
            set
            {
                PropertyObject.SECURITYDEPOSIT_STARTDATE = value;
            }
            get
            {
                return PropertyObject.SECURITYDEPOSIT_STARTDATE;
            }
        }
        public DateTime? SECURITYDEPOSIT_ENDDATE
        {
            set
            {
                PropertyObject.SECURITYDEPOSIT_ENDDATE = value;
            }
            get
            {
                return PropertyObject.SECURITYDEPOSIT_ENDDATE;
            }
        }
        /// <summary>
        /// The contract range is not checked for order, and nothing here recalculates DURATION or
        /// DURATIONDAY when these dates change.
        /// </summary>
        public DateTime? COMPACT_STARTDATE
        {
            set
            {
                PropertyObject.COMPACT_STARTDATE = value;
            }
            get
            {
                return PropertyObject.COMPACT_STARTDATE;
            }
        }
        public DateTime? COMPACT_ENDDATE
        {
            set
            {
                PropertyObject.COMPACT_ENDDATE = value;
            }
            get
            {
                return PropertyObject.COMPACT_ENDDATE;
            }
        }
        public DateTime? COMPACT_ACCOUNTDATE
        {
            set
            {
                PropertyObject.COMPACT_ACCOUNTDATE = value;
            }
            get
            {
                return PropertyObject.COMPACT_ACCOUNTDATE;
            }
        }
        /// <summary>
        /// Stored, not computed: if COMPACT_ENDDATE moves a month later, DURATION and DURATIONDAY
        /// keep their old values until set again.
        /// </summary>
        public double? DURATION
        {
            set
            {
                PropertyObject.DURATION = value;
            }
            get
            {
                return PropertyObject.DURATION;
            }
        }
        public double? DURATIONDAY
        {
            set
            {
                PropertyObject.DURATIONDAY = value;
            }
            get
            {
                return PropertyObject.DURATIONDAY;
            }
        }
        /// <summary>
        /// The deposit amount is a double, with the same rounding limits as the other money fields.
        /// </summary>
        public double? SECURITYDEPOSIT
        {
            set
            {
                PropertyObject.SECURITYDEPOSIT = value;
            }
            get
            {
                return PropertyObject.SECURITYDEPOSIT;
            }
        }
        public Int32? COMPACT_DETAILS
        {
            set
            {
                PropertyObject.COMPACT_DETAILS = value;
            }
            get
            {
                return PropertyObject.COMPACT_DETAILS;
            }
        }
        /// <summary>
        /// Closes the range opened by SAFETYRISKMORTGAGE_STARTDATE; ordering between the two is not
        /// enforced.
        /// </summary>
        public DateTime? SAFETYRISKMORTGAGE_ENDDATE
        {
            set
            {
                PropertyObject.SAFETYRISKMORTGAGE_ENDDATE = value;
            }
            get
            {
                return PropertyObject.SAFETYRISKMORTGAGE_ENDDATE;
            }
        }
        public String COMPACT_DPDESC
        {
            set
            {
                PropertyObject.COMPACT_DPDESC = value;
            }
            get
            {
                return PropertyObject.COMPACT_DPDESC;
            }
        }
        /// <summary>
        /// Throws InvalidOperationException when REGISTERCOMPACT_ID is null; otherwise the base
        /// Exists overload answers for that key.
        /// </summary>
        public bool Exists()
        {
            return Exists(REGISTERCOMPACT_ID.Value);
        }
        /// <summary>
        /// The result comes from the base Select overload for this key, and the same non-null ID
        /// precondition applies.
        /// </summary>
        public override bool Select()
        {
            return Select(REGISTERCOMPACT_ID.Value);
        }
        /// <summary>
        /// Deletes through the base overload by key; a null ID fails here, before any service call.
        /// </summary>
        public override void Delete()
        {
            Delete(REGISTERCOMPACT_ID.Value);
        }
    }
}
