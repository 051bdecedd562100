namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：GOODSDISPLAY
    /// </summary>
    public interface IModifyGOODSDISPLAY
    {
        /// <summary>
        /// 修改商品陈列费单标识
        /// </summary>
        bool Modify_GOODSDISPLAY_ID { get; set; }

        /// <summary>
        /// 修改服务部标识
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// 修改销售厅标识
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID { get; set; }

        /// <summary>
        /// 修改结算类型
        /// </summary>
        bool Modify_SETTLEMENT_TYPE { get; set; }

        /// <summary>
        /// 修改结算次数
        /// </summary>
        bool Modify_SETTLEMENT_COUNTS { get; set; }

        /// <summary>
        /// 修改陈列费(每月)
        /// </summary>
        bool Modify_DISPLAY_TAXFEE { get; set; }

        /// <summary>
        /// 修改结算金额
        /// </summary>
        bool Modify_DISPLAY_FEE { get; set; }

        /// <summary>
        /// 修改操作员工号
        /// </summary>
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// 修改操作员工姓名
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// 修改操作时间
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// 修改单据状态
        /// </summary>
        bool Modify_GOODSDISPLAY_STATE { get; set; }

        /// <summary>
        /// 修改备注
        /// </summary>
        bool Modify_GOODSDISPLAY_DESC { get; set; }
    }
}
