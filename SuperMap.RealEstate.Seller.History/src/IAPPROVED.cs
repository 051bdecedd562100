/*
 * Declares the settable fields of an approval record. Nine of its properties share names with the
 * column constants in TableSchema_APPROVED. Its value-typed fields are nullable, so an unset value
 * reads as null rather than zero.
 */
using System;
namespace SuperMap.RealEstate.Seller.History.Interface
{
	public interface IAPPROVED
	{
		System.Nullable<int> APPROVED_ID
		{
			get;
			set;
		}
		string APPROVED_ID_Encrypt
		{
			get;
			set;
		}
		System.Nullable<short> APPROVED_TYPE
		{
			get;
			set;
		}
		string APPROVED_INFO
		{
			get;
			set;
		}
		System.Nullable<DateTime> APPROVED_DATE
		{
			get;
			set;
		}
		string PASSPORT_NAME
		{
			get;
			set;
		}
		System.Nullable<int> PASSPORT_ID
		{
			get;
			set;
		}
		System.Nullable<int> APPLYPROINST_ID
		{
			get;
			set;
		}
		string APPLYPROINST_TYPE
		{
			get;
			set;
		}
		string PROINST_FLAG
		{
			get;
			set;
		}
	}
}
