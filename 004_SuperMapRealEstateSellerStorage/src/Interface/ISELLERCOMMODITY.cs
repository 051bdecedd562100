using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// A product owned by one seller and grouped by SELLERCOMMODITYTYPE_ID.
    /// </summary>
    public interface ISELLERCOMMODITY
    {

        Nullable<Int32> SELLERCOMMODITY_ID
        {
            get;
            set;
        }

        string SELLERCOMMODITY_ID_Encrypt
        {
            get;
            set;
        }

        Nullable<Int32> SELLERBUSINESSTYPE
        {
            get;
            set;
        }

        string COMMODITY_CODE
        {
            get;
            set;
        }

        string COMMODITY_NAME
        {
            get;
            set;
        }

        string COMMODITY_BARCODE
        {
            get;
            set;
        }

        string COMMODITY_BOXCODE
        {
            get;
            set;
        }

        string COMMODITY_ALLNAME
        {
            get;
            set;
        }

        string COMMODITY_EN
        {
            get;
            set;
        }

        string COMMODITY_UNIT
        {
            get;
            set;
        }

        string COMMODITY_RULE
        {
            get;
            set;
        }

        string COMMODITY_ORI
        {
            get;
            set;
        }

        string COMMODITY_GRADE
        {
            get;
            set;
        }

        /// <summary>
        /// Two price fields as nullable doubles; which one applies at sale is not decided in this
        /// contract.
        /// </summary>
        Nullable<Double> SELLPRICE
        {
            get;
            set;
        }

        Nullable<Double> COMMODITY_CURRPRICE
        {
            get;
            set;
        }

        Nullable<Int32> COMMODITY_STATE
        {
            get;
            set;
        }

        /// <summary>
        /// Description is raw bytes, not text; its encoding is left to the code that reads and
        /// writes it.
        /// </summary>
        Byte[] COMMODITY_DESC
        {
            get;
            set;
        }

        Nullable<DateTime> ADDTIME
        {
            get;
            set;
        }

        /// <summary>
        /// ISBULK and METERINGMETHOD are plain integer codes with no value range given here.
        /// </summary>
        Nullable<Int32> ISBULK
        {
            get;
            set;
        }

        Nullable<Int32> METERINGMETHOD
        {
            get;
            set;
        }

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }

        Nullable<Int32> SELLERCOMMODITYTYPE_ID
        {
            get;
            set;
        }
    }
}
