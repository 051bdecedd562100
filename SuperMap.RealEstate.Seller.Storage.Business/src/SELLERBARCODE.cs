using System;
using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.References;
using SuperMap.RealEstate.Seller.History.Business;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// Business SELLERBARCODE
    /// </summary>
    public class SELLERBARCODE : Seller.Storage.References.SELLERBARCODE
    {
        #region  AUTOGENERATE - DO NOT EDIT THESE BLOCK CODES

        #region Constructor

        public SELLERBARCODE() : base()
        {
            ////自动生成的方法存根
        }


        public SELLERBARCODE(IBusinessModel outer) : base(outer)
        {
            ////自动生成的方法存根
        }


        public SELLERBARCODE(Transaction transaction) : base(transaction)
        {
            ////自动生成的方法存根
        }


        public SELLERBARCODE(DataRow dataRow) : base(dataRow)
        {
            ////自动生成的方法存根
        }


        public SELLERBARCODE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
            ////自动生成的方法存根
        }


        public SELLERBARCODE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
            ////自动生成的方法存根
        }
        #endregion


        #region CollectionFill Members

        public List<SELLERBARCODE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SELLERBARCODE> iCollection = new List<SELLERBARCODE>();

            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0); // 针对目标数据源（关系型数据库/内存数据库等等）
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (SELLERBARCODE bm = new SELLERBARCODE(dataRow, this))
                {
                    iCollection.Add(bm);
                }
            }

            return iCollection;
        }
        #endregion



        /// <summary>
        /// 插入
        /// </summary>
        public override void Insert()
        {
            base.Insert();
            SetCommodityBarcode();
        }




        /// <summary>
        /// 修改
        /// </summary>
        public override bool Update()
        {
            try
            {
                if (!base.Update())
                {
                    return false;
                }
                SetCommodityBarcode();

                return true;
            }
            catch
            {
                return false;
            }
        }




        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="keyValue">主键值</param>
        public override void Delete(ValueType keyValue)
        {
            SuperMap.RealEstate.Seller.History.Business.SELLERBARCODE sellerBarCode_History = new SuperMap.RealEstate.Seller.History.Business.SELLERBARCODE(this.Transaction);
            sellerBarCode_History.CopyFrom(this, true);
            sellerBarCode_History.Insert();
            base.Delete(keyValue);
            SetCommodityBarcode();
        }


        /// <summary>
        /// Rebuilds the commodity's COMMODITY_BARCODE: its barcodes, comma-separated.
        /// </summary>
        private void SetCommodityBarcode()
        {
            string barcode = "";
            foreach (SELLERBARCODE s in new SELLERBARCODE(this.Transaction).FillCollection("WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID, null))
            {
                barcode += (barcode == "" ? "" : ",") + s.BARCODE;
            }

            SELLERCOMMODITY sellerCommodity = new SELLERCOMMODITY(this.Transaction);
            if (sellerCommodity.Select(this.SELLERCOMMODITY_ID))
            {
                sellerCommodity.COMMODITY_BARCODE = barcode;
                sellerCommodity.Update();
            }
        }


        #endregion
    }
}
