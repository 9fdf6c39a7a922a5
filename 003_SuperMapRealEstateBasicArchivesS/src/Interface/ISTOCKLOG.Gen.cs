using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// Contract for a stock movement record; every member is nullable, so null means "not set"
	/// rather than zero.
	/// </summary>
	public interface ISTOCKLOG
	{
		/// <summary>
		/// Encrypted form of STOCKLOG_ID; implementations keep it and the plain id in step, so
		/// setting one affects the other.
		/// </summary>
		string STOCKLOG_ID_Encrypt { get; set; }
		int? STOCKLOG_ID { get; set; }
		int? BUSINESS_ID { get; set; }
		int? SERVERPARTSHOP_ID { get; set; }
		int? COMMODITY_ID { get; set; }
		string COMMODITY_NAME { get; set; }
		string COMMODITY_BARCODE { get; set; }
		int? OPERATE_TYPE { get; set; }
		double? OPERATE_COUNT { get; set; }
		/// <summary>
		/// ORIGIN_STOCK and CURRENT_STOCK are the stock before and after the movement; nothing here
		/// checks that they differ by OPERATE_COUNT.
		/// </summary>
		double? ORIGIN_STOCK { get; set; }
		double? CURRENT_STOCK { get; set; }
		double? OPERATE_TAXAMOUNT { get; set; }
		double? OPERATE_AMOUNT { get; set; }
		DateTime? OPERATE_DATE { get; set; }
		DateTime? RECORD_DATE { get; set; }
		double? PURCHASE_TAXPRICE { get; set; }
		double? PURCHASE_PRICE { get; set; }
		double? SALE_TAXPRICE { get; set; }
		double? SALE_PRICE { get; set; }
	}



	public partial interface IModifySTOCKLOG
	{
		/// <summary>
		/// One flag per data field, read when building a partial update; the encrypted id has no
		/// flag of its own.
		/// </summary>
		bool Modify_STOCKLOG_ID { get; set; }
		bool Modify_BUSINESS_ID { get; set; }
		bool Modify_SERVERPARTSHOP_ID { get; set; }
		bool Modify_COMMODITY_ID { get; set; }
		bool Modify_COMMODITY_NAME { get; set; }
		bool Modify_COMMODITY_BARCODE { get; set; }
		bool Modify_OPERATE_TYPE { get; set; }
		bool Modify_OPERATE_COUNT { get; set; }
		bool Modify_ORIGIN_STOCK { get; set; }
		bool Modify_CURRENT_STOCK { get; set; }
		bool Modify_OPERATE_TAXAMOUNT { get; set; }
		bool Modify_OPERATE_AMOUNT { get; set; }
		bool Modify_OPERATE_DATE { get; set; }
		bool Modify_RECORD_DATE { get; set; }
		bool Modify_PURCHASE_TAXPRICE { get; set; }
		bool Modify_PURCHASE_PRICE { get; set; }
		bool Modify_SALE_TAXPRICE { get; set; }
		bool Modify_SALE_PRICE { get; set; }
	}
}
