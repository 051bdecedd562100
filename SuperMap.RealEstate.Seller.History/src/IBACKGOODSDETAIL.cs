/*
 * Declares a settable record for one BACKGOODSDETAIL line. It holds keys tying the line to a
 * BACKGOODS_ID header and to stock, commodity, supplier and seller rows, along with copied
 * commodity text and quantity, price and invoice amounts. Many of these names, such as
 * AVERAGE_PURCHASEPRICE, INVOICE_TAXAMOUNT and TAXTAIL_DIFFERENCE, also appear as columns of
 * T_RECEIVEDETAIL.
 */
using System;
namespace SuperMap.RealEstate.Seller.History.Interface
{
	public interface IBACKGOODSDETAIL
	{
		System.Nullable<int> BACKGOODSDETAIL_ID
		{
			get;
			set;
		}
		string BACKGOODSDETAIL_ID_Encrypt
		{
			get;
			set;
		}
		System.Nullable<int> BACKGOODS_ID
		{
			get;
			set;
		}
		System.Nullable<int> GOODSSTOCK_ID
		{
			get;
			set;
		}
		System.Nullable<int> SELLERCOMMODITY_ID
		{
			get;
			set;
		}
		System.Nullable<short> BACKGOODSDETAIL_TYPE
		{
			get;
			set;
		}
		string DELIVER_CODE
		{
			get;
			set;
		}
		string RECEIVE_CODE
		{
			get;
			set;
		}
		string COMMODITY_NAME
		{
			get;
			set;
		}
		string COMMODITY_CODE
		{
			get;
			set;
		}
		string COMMODITY_BARCODE
		{
			get;
			set;
		}
		string COMMODITY_RULE
		{
			get;
			set;
		}
		string BACK_UNIT
		{
			get;
			set;
		}
		/// <summary>
		/// Counts and amounts are nullable doubles, so fractional quantities fit and a missing
		/// figure is null, not 0; callers summing them must handle null.
		/// </summary>
		System.Nullable<double> UNIT_COUNT
		{
			get;
			set;
		}
		System.Nullable<double> BACK_COUNT
		{
			get;
			set;
		}
		System.Nullable<double> BACK_TOTALCOUNT
		{
			get;
			set;
		}
		System.Nullable<int> SUPPLIER_ID
		{
			get;
			set;
		}
		string SUPPLIER_NAME
		{
			get;
			set;
		}
		System.Nullable<double> AVERAGE_PRICE
		{
			get;
			set;
		}
		System.Nullable<double> AVERAGE_PURCHASEPRICE
		{
			get;
			set;
		}
		System.Nullable<double> BACK_PRICE
		{
			get;
			set;
		}
		System.Nullable<double> BACK_PURCHASEPRICE
		{
			get;
			set;
		}
		System.Nullable<double> INVOICE_TAXAMOUNT
		{
			get;
			set;
		}
		System.Nullable<double> INVOICE_AMOUNT
		{
			get;
			set;
		}
		System.Nullable<double> TAXTAIL_DIFFERENCE
		{
			get;
			set;
		}
		System.Nullable<double> TAIL_DIFFERENCE
		{
			get;
			set;
		}
		System.Nullable<int> MATERIALFLOW
		{
			get;
			set;
		}
		/// <summary>
		/// Short code whose values are not defined here; T_RECEIVEDETAIL labels its column of the
		/// same name as invoicing state.
		/// </summary>
		System.Nullable<short> BILL_STATE
		{
			get;
			set;
		}
		System.Nullable<int> SELLER_ID
		{
			get;
			set;
		}
		string BACKGOODSDETAIL_DESC
		{
			get;
			set;
		}
	}
}
