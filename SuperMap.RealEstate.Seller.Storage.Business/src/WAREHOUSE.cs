/*
 * Adds list loading and drop-down binding to the generated warehouse record type. FillCollection
 * wraps FillDataTable rows in WAREHOUSE objects tied to this instance. BindingDropDownList reads
 * the comma-separated warehouse ids on a passport and keeps those that parse as integers. It loads
 * those warehouses through FillCollection and appends one ListItemEx per warehouse to the given
 * control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public class WAREHOUSE : SuperMap.RealEstate.Seller.Storage.References.WAREHOUSE
    {
        #region ========构造函数========

        public WAREHOUSE()
            : base()
        {
        }

        public WAREHOUSE(IBusinessModel outer)
            : base(outer)
        {
        }

        public WAREHOUSE(Transaction transaction)
            : base(transaction)
        {
        }

        public WAREHOUSE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public WAREHOUSE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public WAREHOUSE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// 根据条件，填充几个对象到集合中
        /// </summary>
        /// <param name="whereSQLString">可以包含where及where以后的自定义条件</param>
        /// <param name="Parameters">条件参数</param>
        /// <returns></returns>
        public List<WAREHOUSE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<WAREHOUSE> resultList = new List<WAREHOUSE>();

            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row is wrapped with this as its outer model; an empty table gives an empty
                // list.
                using (WAREHOUSE _WAREHOUSE = new WAREHOUSE(dataRow, this))
                {
                    resultList.Add(_WAREHOUSE);
                }
            }

            return resultList;
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        /// <param name="_DropDownListEx"></param>
        /// <param name="_RTSELLERPASSPORT"></param>
        /// <param name="ItemLevel"></param>
        /// <param name="IsEncrypt"></param>
        /// <param name="WhereSql"></param>
        public void BindingDropDownList(DropDownListEx _DropDownListEx, RTSELLERPASSPORT _RTSELLERPASSPORT, int ItemLevel = 0, bool IsEncrypt = false, string WhereSql = "")
        {
            // A null or empty WAREHOUSE_ID on the passport adds nothing, and items already in the
            // control are left in place.
            if (!string.IsNullOrEmpty(_RTSELLERPASSPORT.WAREHOUSE_ID))
            {
                List<string> warehouseIds = new List<string>();
                foreach (string warehouseId in _RTSELLERPASSPORT.WAREHOUSE_ID.Split(','))
                {
                    int parsedId;
                    // Only entries that parse as integers are kept, re-written from the parsed
                    // value. Example: "3, 7,x" becomes "3,7" in the IN list.
                    if (int.TryParse(warehouseId.Trim(), out parsedId))
                    {
                        warehouseIds.Add(parsedId.ToString());
                    }
                }

                foreach (WAREHOUSE _WAREHOUSE in this.FillCollection("WHERE WAREHOUSE_ID IN (" + string.Join(",", warehouseIds) + ")"))
                {
                    ListItemEx item = new ListItemEx();
                    // IsEncrypt picks the encrypted id as the item value; otherwise the plain
                    // WAREHOUSE_ID text is used.
                    if (IsEncrypt)
                    {
                        item.Value = _WAREHOUSE.WAREHOUSE_ID_Encrypt;
                    }
                    else
                    {
                        item.Value = _WAREHOUSE.WAREHOUSE_ID.ToString();
                    }
                    item.Text = _WAREHOUSE.WAREHOUSE_NAME.ToString();
                    item.Level = 1;
                    // The level that stays on the item is ItemLevel, 0 unless the caller passes
                    // one.
                    item.Level = ItemLevel;
                    _DropDownListEx.Items.Add(item);
                }
            }

        }
    }
}
