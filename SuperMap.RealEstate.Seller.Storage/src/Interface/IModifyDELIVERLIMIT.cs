namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：DELIVERLIMIT
    /// </summary>
    public interface IModifyDELIVERLIMIT
    {
        /// <summary>
        /// 修改限供单标识
        /// </summary>
        bool Modify_DELIVERLIMIT_ID { get; set; }

        /// <summary>
        /// 修改价格类型
        /// </summary>
        bool Modify_PRICE_TYPE { get; set; }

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
        /// 修改限供数量
        /// </summary>
        bool Modify_LIMIT_COUNT { get; set; }

        /// <summary>
        /// 修改限供单位
        /// </summary>
        bool Modify_LIMIT_UNIT { get; set; }

        /// <summary>
        /// 修改单位数量
        /// </summary>
        bool Modify_UNIT_COUNT { get; set; }

        /// <summary>
        /// 修改限供总数量
        /// </summary>
        bool Modify_LIMIT_TOTALCOUNT { get; set; }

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
        /// 修改描述
        /// </summary>
        bool Modify_DELIVERLIMIT_DESC { get; set; }
    }
}
