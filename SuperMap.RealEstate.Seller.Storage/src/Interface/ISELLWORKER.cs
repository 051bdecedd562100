/*
 * Describes a worker record tied to SELLER_ID and SELLERWORKERTYPE_ID, with name, login, contact,
 * post and salary fields. Every field is settable and may be null, so none is guaranteed to be
 * filled when an object is read.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface ISELLWORKER
    {

        Nullable<Int32> SELLWORKER_ID
        {
            get;
            set;
        }

        string SELLWORKER_ID_Encrypt
        {
            get;
            set;
        }

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }

        string SELLWORKER_NAME
        {
            get;
            set;
        }

        string SELLWORKER_LOGINNAME
        {
            get;
            set;
        }

        string SELLWORKER_LOGINPWD
        {
            get;
            set;
        }

        string WORK_OLD
        {
            get;
            set;
        }

        string LINKTEL
        {
            get;
            set;
        }

        string WORKER_ADDRESS
        {
            get;
            set;
        }

        string WORKER_OTHER
        {
            get;
            set;
        }

        string POST
        {
            get;
            set;
        }

        /// <summary>
        /// A null SALARY makes any lifted sum null, so 3000 + null gives null, while
        /// GetValueOrDefault() reads it as 0.
        /// </summary>
        Nullable<Double> SALARY
        {
            get;
            set;
        }

        Nullable<Int32> SELLERWORKERTYPE_ID
        {
            get;
            set;
        }
    }
}
