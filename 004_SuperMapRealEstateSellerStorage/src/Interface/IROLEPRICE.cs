using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// A named price for one product and seller, matched by both SELLERCOMMODITY_ID and BARCODE.
    /// </summary>
    public interface IROLEPRICE
    {

        /// <summary>
        /// Cost and sell prices are nullable doubles, so a missing price is null, not zero.
        /// </summary>
        Nullable<Double> COSTPRICE
        {
            get;
            set;
        }

        Nullable<Int32> ROLEPRICE_ID
        {
            get;
            set;
        }

        string ROLEPRICE_ID_Encrypt
        {
            get;
            set;
        }

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }

        string BARCODE
        {
            get;
            set;
        }

        Nullable<Double> SELLPRICE
        {
            get;
            set;
        }

        Nullable<Int32> SELLERCOMMODITY_ID
        {
            get;
            set;
        }

        string ROLEPRICE_NAME
        {
            get;
            set;
        }
    }
}
