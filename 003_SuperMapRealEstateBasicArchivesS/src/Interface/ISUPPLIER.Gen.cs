using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// Contract for supplier master data; SUPPLIER_ID_Encrypt and SUPPLIER_ID are two views of the
	/// same id.
	/// </summary>
	public interface ISUPPLIER
	{
		int? SERVERPART_ID { get; set; }
		int? STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		DateTime? OPERATE_DATE { get; set; }
		string SUPPLIER_DESC { get; set; }
		string SUPPLIER_ID_Encrypt { get; set; }
		int? SUPPLIER_ID { get; set; }
		string SUPPLIER_NAME { get; set; }
		string SUPPLIER_EN { get; set; }
		string SUPPLIER_TEL { get; set; }
		string SUPPLIER_MOBILE { get; set; }
		string SUPPLIER_PERSON { get; set; }
		string SUPPLIER_MAIL { get; set; }
		string SUPPLIER_TOPPERSON { get; set; }
		string SUPPLIER_TOPMOBILE { get; set; }
		string SUPPLIER_ADDRESS { get; set; }
	}



	public partial interface IModifySUPPLIER
	{
		/// <summary>
		/// Flags mark which fields a partial update should write; SUPPLIER_ID_Encrypt has no flag
		/// and is covered by Modify_SUPPLIER_ID.
		/// </summary>
		bool Modify_SERVERPART_ID { get; set; }
		bool Modify_STAFF_ID { get; set; }
		bool Modify_STAFF_NAME { get; set; }
		bool Modify_OPERATE_DATE { get; set; }
		bool Modify_SUPPLIER_DESC { get; set; }
		bool Modify_SUPPLIER_ID { get; set; }
		bool Modify_SUPPLIER_NAME { get; set; }
		bool Modify_SUPPLIER_EN { get; set; }
		bool Modify_SUPPLIER_TEL { get; set; }
		bool Modify_SUPPLIER_MOBILE { get; set; }
		bool Modify_SUPPLIER_PERSON { get; set; }
		bool Modify_SUPPLIER_MAIL { get; set; }
		bool Modify_SUPPLIER_TOPPERSON { get; set; }
		bool Modify_SUPPLIER_TOPMOBILE { get; set; }
		bool Modify_SUPPLIER_ADDRESS { get; set; }
	}
}
