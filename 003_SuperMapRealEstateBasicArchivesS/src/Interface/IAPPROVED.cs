/*
 * Declares the shape of one approval record as an interface of get/set properties, so code can
 * pass approval rows around without depending on one concrete class. Value properties are
 * Nullable, so a column that was never set stays null instead of reading as zero or a default
 * date.
 */
using System;
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 业务审批表
	/// </summary>
	public interface IAPPROVED
	{
		#region 定义字段
		Nullable<int> APPROVED_ID
		{
            get;
            set;
		}

		/// <summary>
		/// Kept as a string next to the int APPROVED_ID; the interface holds both and leaves to
		/// implementers how the two relate.
		/// </summary>
		string APPROVED_ID_Encrypt
		{
			get;
            set;
		}
		Nullable<int> HIGHWAYPROINST_ID
		{
            get;
            set;
		}
		Nullable<short> APPROVED_TYPE
		{
            get;
            set;
		}
		string APPROVED_INFO
		{
            get;
            set;
		}
		string APPROVED_STAFF
		{
            get;
            set;
		}
		Nullable<DateTime> APPROVED_DATE
		{
            get;
            set;
		}
		Nullable<short> APPROVED_MARK
		{
            get;
            set;
		}
		string APPROVED_NAME
		{
            get;
            set;
		}
		Nullable<int> ACTDEF_ID
		{
            get;
            set;
		}
		Nullable<int> ACTINST_ID
		{
            get;
            set;
		}
		string APPROVED_DESC
		{
            get;
            set;
		}
		Nullable<int> APPROVED_STAFFID
		{
            get;
            set;
		}
		Nullable<double> TIME_EFFICIENCY
		{
            get;
            set;
        }
        #endregion
    }
}
