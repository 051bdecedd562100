namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：ORDEROPERATIONLOGS
    /// </summary>
    public interface IModifyORDEROPERATIONLOGS
    {
        /// <summary>
        /// 修改对应订单记录编号
        /// </summary>
        bool Modify_ORDEROPERATIONLOGS_ID { get; set; }

        /// <summary>
        /// 修改日志编号
        /// </summary>
        bool Modify_ID { get; set; }

        /// <summary>
        /// 修改所属订单
        /// </summary>
        bool Modify_ORDERID { get; set; }

        /// <summary>
        /// 修改操作员
        /// </summary>
        bool Modify_OPERATOR { get; set; }

        /// <summary>
        /// 修改操作时间
        /// </summary>
        bool Modify_OPERATEDATE { get; set; }

        /// <summary>
        /// 修改操作内容
        /// </summary>
        bool Modify_OPERATECONTENT { get; set; }
    }
}
