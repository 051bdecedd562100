namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 对表T_DEDUCTIONS结构的描述
    /// </summary>
    /// <remarks>该类主要把表DEDUCTIONS的结构描述为静态成员数据，方便于查询、插入、修改等处理</remarks>
    public class TableSchema_DEDUCTIONS
    {
        /// <summary>
        /// Name of the database sequence for this table, kept beside TableName and KeyFieldName for
        /// the code that writes rows here. GOODSSTOCK_ID, SELLER_ID and WAREHOUSE_ID use the same
        /// column names as in the other tables of this namespace. Renaming one of them here does
        /// not rename it anywhere else.
        /// </summary>
        public const string SequenceName = "seq_deductions";
        /// <summary>
        /// 表T_DEDUCTIONS的表名为：T_DEDUCTIONS
        /// </summary>
        public const string TableName = "T_DEDUCTIONS";

        /// <summary>
        /// 表T_DEDUCTIONS本身的注释
        /// </summary>
        public const string Comment_TableName = "预扣除库存表";
        /// <summary>
        /// 表T_DEDUCTIONS的键字段的字段名为：DEDUCTIONS_ID
        /// </summary>
        public const string KeyFieldName = "DEDUCTIONS_ID";
        /// <summary>
        /// 内码列的字段名为：DEDUCTIONS_ID
        /// </summary>
        public const string DEDUCTIONS_ID = "DEDUCTIONS_ID";

        /// <summary>
        /// 采购内码列的字段名为：PURCHASE_ID
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";

        /// <summary>
        /// 采购编号列的字段名为：PURCHASE_CODE
        /// </summary>
        public const string PURCHASE_CODE = "PURCHASE_CODE";

        /// <summary>
        /// 商品单位列的字段名为：PURCHASE_UNIT
        /// </summary>
        public const string PURCHASE_UNIT = "PURCHASE_UNIT";

        /// <summary>
        /// 单位数量列的字段名为：UNITCOUNT
        /// </summary>
        public const string UNITCOUNT = "UNITCOUNT";

        /// <summary>
        /// 扣除数量列的字段名为：DEDUCTIONS_COUNT
        /// </summary>
        public const string DEDUCTIONS_COUNT = "DEDUCTIONS_COUNT";

        /// <summary>
        /// 扣除总数列的字段名为：TOTAL_COUNT
        /// </summary>
        public const string TOTAL_COUNT = "TOTAL_COUNT";

        /// <summary>
        /// 商品内码列的字段名为：SELLERCOMMODITY_ID
        /// </summary>
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";

        /// <summary>
        /// 商品名称列的字段名为：COMMODITY_NAME
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 商品编码列的字段名为：COMMODITY_CODE
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";

        /// <summary>
        /// 商品条码列的字段名为：COMMODITY_BARCODE
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        /// <summary>
        /// 箱条码列的字段名为：COMMODITY_BOXCODE
        /// </summary>
        public const string COMMODITY_BOXCODE = "COMMODITY_BOXCODE";

        /// <summary>
        /// 商品规格列的字段名为：COMMODITY_RULE
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        /// <summary>
        /// 产品净重列的字段名为：COMMODITY_WEIGHT
        /// </summary>
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";

        /// <summary>
        /// 仓库内码列的字段名为：WAREHOUSE_ID
        /// </summary>
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";

        /// <summary>
        /// 商户内码列的字段名为：SELLER_ID
        /// </summary>
        public const string SELLER_ID = "SELLER_ID";

        /// <summary>
        /// 库存内码列的字段名为：GOODSSTOCK_ID
        /// </summary>
        public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";

        /// <summary>
        /// 备注列的字段名为：DEDUCTIONS_DESC
        /// </summary>
        public const string DEDUCTIONS_DESC = "DEDUCTIONS_DESC";

        /// <summary>
        /// 内码列的列注释：内码
        /// </summary>
        public const string Comment_DEDUCTIONS_ID = "内码";
        /// <summary>
        /// 采购内码列的列注释：采购内码
        /// </summary>
        public const string Comment_PURCHASE_ID = "采购内码";
        /// <summary>
        /// 采购编号列的列注释：采购编号
        /// </summary>
        public const string Comment_PURCHASE_CODE = "采购编号";
        /// <summary>
        /// 商品单位列的列注释：商品单位
        /// </summary>
        public const string Comment_PURCHASE_UNIT = "商品单位";
        /// <summary>
        /// 单位数量列的列注释：单位数量
        /// </summary>
        public const string Comment_UNITCOUNT = "单位数量";
        /// <summary>
        /// 扣除数量列的列注释：扣除数量
        /// </summary>
        public const string Comment_DEDUCTIONS_COUNT = "扣除数量";
        /// <summary>
        /// 扣除总数列的列注释：扣除总数
        /// </summary>
        public const string Comment_TOTAL_COUNT = "扣除总数";
        /// <summary>
        /// 商品内码列的列注释：商品内码
        /// </summary>
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        /// <summary>
        /// 商品名称列的列注释：商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        /// 商品编码列的列注释：商品编码
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";
        /// <summary>
        /// 商品条码列的列注释：商品条码
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        /// <summary>
        /// 箱条码列的列注释：箱条码
        /// </summary>
        public const string Comment_COMMODITY_BOXCODE = "箱条码";
        /// <summary>
        /// 商品规格列的列注释：商品规格
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";
        /// <summary>
        /// 产品净重列的列注释：产品净重
        /// </summary>
        public const string Comment_COMMODITY_WEIGHT = "产品净重";
        /// <summary>
        /// 仓库内码列的列注释：仓库内码
        /// </summary>
        public const string Comment_WAREHOUSE_ID = "仓库内码";
        /// <summary>
        /// 商户内码列的列注释：商户内码
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";
        /// <summary>
        /// 库存内码列的列注释：库存内码
        /// </summary>
        public const string Comment_GOODSSTOCK_ID = "库存内码";
        /// <summary>
        /// 备注列的列注释：备注
        /// </summary>
        public const string Comment_DEDUCTIONS_DESC = "备注";
    }


    /// <summary>
    /// 对表T_DELIVERLIMIT结构的描述
    /// </summary>
    /// <remarks>该类主要把表DELIVERLIMIT的结构描述为静态成员数据，方便于查询、插入、修改等处理</remarks>
    public class TableSchema_DELIVERLIMIT
    {
        /// <summary>
        /// Name of the sequence for T_DELIVERLIMIT. SERVERPART_ID and SERVERPARTSHOP_ID carry
        /// captions meaning a set of service areas and a set of shops. Each therefore holds more
        /// than one value in a single column, unlike the single-valued columns of the same name in
        /// T_GOODSDISPLAY.
        /// </summary>
        public const string SequenceName = "seq_deliverlimit";
        /// <summary>
        /// 表T_DELIVERLIMIT的表名为：T_DELIVERLIMIT
        /// </summary>
        public const string TableName = "T_DELIVERLIMIT";

        /// <summary>
        /// 表T_DELIVERLIMIT本身的注释
        /// </summary>
        public const string Comment_TableName = "";
        /// <summary>
        /// 表T_DELIVERLIMIT的键字段的字段名为：DELIVERLIMIT_ID
        /// </summary>
        public const string KeyFieldName = "DELIVERLIMIT_ID";
        /// <summary>
        /// 内码列的字段名为：DELIVERLIMIT_ID
        /// </summary>
        public const string DELIVERLIMIT_ID = "DELIVERLIMIT_ID";

        /// <summary>
        /// 价格类型列的字段名为：PRICE_TYPE
        /// </summary>
        public const string PRICE_TYPE = "PRICE_TYPE";

        /// <summary>
        /// 服务区集合列的字段名为：SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 门店集合列的字段名为：SERVERPARTSHOP_ID
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 结算方式列的字段名为：SETTLEMENT_TYPE
        /// </summary>
        public const string SETTLEMENT_TYPE = "SETTLEMENT_TYPE";

        /// <summary>
        /// 限制数量列的字段名为：LIMIT_COUNT
        /// </summary>
        public const string LIMIT_COUNT = "LIMIT_COUNT";

        /// <summary>
        /// 限制单位列的字段名为：LIMIT_UNIT
        /// </summary>
        public const string LIMIT_UNIT = "LIMIT_UNIT";

        /// <summary>
        /// 箱入数量列的字段名为：UNIT_COUNT
        /// </summary>
        public const string UNIT_COUNT = "UNIT_COUNT";

        /// <summary>
        /// 限制总数列的字段名为：LIMIT_TOTALCOUNT
        /// </summary>
        public const string LIMIT_TOTALCOUNT = "LIMIT_TOTALCOUNT";

        /// <summary>
        /// 操作员内码列的字段名为：STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 操作人员列的字段名为：STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 操作时间列的字段名为：OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 备注列的字段名为：DELIVERLIMIT_DESC
        /// </summary>
        public const string DELIVERLIMIT_DESC = "DELIVERLIMIT_DESC";

        /// <summary>
        /// 内码列的列注释：内码
        /// </summary>
        public const string Comment_DELIVERLIMIT_ID = "内码";
        /// <summary>
        /// 价格类型列的列注释：价格类型
        /// </summary>
        public const string Comment_PRICE_TYPE = "价格类型";
        /// <summary>
        /// 服务区集合列的列注释：服务区集合
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区集合";
        /// <summary>
        /// 门店集合列的列注释：门店集合
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店集合";
        /// <summary>
        /// 结算方式列的列注释：结算方式
        /// </summary>
        public const string Comment_SETTLEMENT_TYPE = "结算方式";
        /// <summary>
        /// 限制数量列的列注释：限制数量
        /// </summary>
        public const string Comment_LIMIT_COUNT = "限制数量";
        /// <summary>
        /// 限制单位列的列注释：限制单位
        /// </summary>
        public const string Comment_LIMIT_UNIT = "限制单位";
        /// <summary>
        /// 箱入数量列的列注释：箱入数量
        /// </summary>
        public const string Comment_UNIT_COUNT = "箱入数量";
        /// <summary>
        /// 限制总数列的列注释：限制总数
        /// </summary>
        public const string Comment_LIMIT_TOTALCOUNT = "限制总数";
        /// <summary>
        /// 操作员内码列的列注释：操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 操作人员列的列注释：操作人员
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// 操作时间列的列注释：操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注列的列注释：备注
        /// </summary>
        public const string Comment_DELIVERLIMIT_DESC = "备注";
    }


    /// <summary>
    /// 对表T_DELIVERLIMITDETAIL结构的描述
    /// </summary>
    /// <remarks>该类主要把表DELIVERLIMITDETAIL的结构描述为静态成员数据，方便于查询、插入、修改等处理</remarks>
    public class TableSchema_DELIVERLIMITDETAIL
    {
        /// <summary>
        /// Detail rows carry DELIVERLIMIT_ID under the same column name as the key of
        /// T_DELIVERLIMIT, and that shared name is how a detail links to its header. Renaming
        /// either constant alone breaks queries that join the two tables by these names.
        /// LIMIT_COUNT, LIMIT_UNIT, UNIT_COUNT and LIMIT_TOTALCOUNT repeat the header's column
        /// names at the level of a single commodity.
        /// </summary>
        public const string SequenceName = "seq_deliverlimitdetail";
        /// <summary>
        /// 表T_DELIVERLIMITDETAIL的表名为：T_DELIVERLIMITDETAIL
        /// </summary>
        public const string TableName = "T_DELIVERLIMITDETAIL";

        /// <summary>
        /// 表T_DELIVERLIMITDETAIL本身的注释
        /// </summary>
        public const string Comment_TableName = "";
        /// <summary>
        /// 表T_DELIVERLIMITDETAIL的键字段的字段名为：DELIVERLIMITDETAIL_ID
        /// </summary>
        public const string KeyFieldName = "DELIVERLIMITDETAIL_ID";
        /// <summary>
        /// 内码列的字段名为：DELIVERLIMITDETAIL_ID
        /// </summary>
        public const string DELIVERLIMITDETAIL_ID = "DELIVERLIMITDETAIL_ID";

        /// <summary>
        /// 限制内码列的字段名为：DELIVERLIMIT_ID
        /// </summary>
        public const string DELIVERLIMIT_ID = "DELIVERLIMIT_ID";

        /// <summary>
        /// 商品内码列的字段名为：SELLERCOMMODITY_ID
        /// </summary>
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";

        /// <summary>
        /// 限制数量列的字段名为：LIMIT_COUNT
        /// </summary>
        public const string LIMIT_COUNT = "LIMIT_COUNT";

        /// <summary>
        /// 限制单位列的字段名为：LIMIT_UNIT
        /// </summary>
        public const string LIMIT_UNIT = "LIMIT_UNIT";

        /// <summary>
        /// 箱入数量列的字段名为：UNIT_COUNT
        /// </summary>
        public const string UNIT_COUNT = "UNIT_COUNT";

        /// <summary>
        /// 限制总数列的字段名为：LIMIT_TOTALCOUNT
        /// </summary>
        public const string LIMIT_TOTALCOUNT = "LIMIT_TOTALCOUNT";

        /// <summary>
        /// 操作员内码列的字段名为：STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 操作人员列的字段名为：STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 操作时间列的字段名为：OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 备注列的字段名为：DELIVERLIMITDETAIL_DESC
        /// </summary>
        public const string DELIVERLIMITDETAIL_DESC = "DELIVERLIMITDETAIL_DESC";

        /// <summary>
        /// 内码列的列注释：内码
        /// </summary>
        public const string Comment_DELIVERLIMITDETAIL_ID = "内码";
        /// <summary>
        /// 限制内码列的列注释：限制内码
        /// </summary>
        public const string Comment_DELIVERLIMIT_ID = "限制内码";
        /// <summary>
        /// 商品内码列的列注释：商品内码
        /// </summary>
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        /// <summary>
        /// 限制数量列的列注释：限制数量
        /// </summary>
        public const string Comment_LIMIT_COUNT = "限制数量";
        /// <summary>
        /// 限制单位列的列注释：限制单位
        /// </summary>
        public const string Comment_LIMIT_UNIT = "限制单位";
        /// <summary>
        /// 箱入数量列的列注释：箱入数量
        /// </summary>
        public const string Comment_UNIT_COUNT = "箱入数量";
        /// <summary>
        /// 限制总数列的列注释：限制总数
        /// </summary>
        public const string Comment_LIMIT_TOTALCOUNT = "限制总数";
        /// <summary>
        /// 操作员内码列的列注释：操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 操作人员列的列注释：操作人员
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// 操作时间列的列注释：操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注列的列注释：备注
        /// </summary>
        public const string Comment_DELIVERLIMITDETAIL_DESC = "备注";
    }


    /// <summary>
    /// 对表T_DELIVERYCYCLE结构的描述
    /// </summary>
    /// <remarks>该类主要把表DELIVERYCYCLE的结构描述为静态成员数据，方便于查询、插入、修改等处理</remarks>
    public class TableSchema_DELIVERYCYCLE
    {
        /// <summary>
        /// Name of the sequence for T_DELIVERYCYCLE. STARTDATE and ENDDATE bound the period that
        /// SALESVOLUME and DAILYSALES describe. The column named DELIVERYCYCLE_TYPE has the caption
        /// for status, so go by the caption rather than the column name.
        /// </summary>
        public const string SequenceName = "seq_deliverycycle";
        /// <summary>
        /// 表T_DELIVERYCYCLE的表名为：T_DELIVERYCYCLE
        /// </summary>
        public const string TableName = "T_DELIVERYCYCLE";

        /// <summary>
        /// 表T_DELIVERYCYCLE本身的注释
        /// </summary>
        public const string Comment_TableName = "";
        /// <summary>
        /// 表T_DELIVERYCYCLE的键字段的字段名为：DELIVERYCYCLE_ID
        /// </summary>
        public const string KeyFieldName = "DELIVERYCYCLE_ID";
        /// <summary>
        /// 内码列的字段名为：DELIVERYCYCLE_ID
        /// </summary>
        public const string DELIVERYCYCLE_ID = "DELIVERYCYCLE_ID";

        /// <summary>
        /// 商品内码列的字段名为：SELLERCOMMODITY_ID
        /// </summary>
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";

        /// <summary>
        /// 商品编码列的字段名为：COMMODITY_CODE
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";

        /// <summary>
        /// 商品名称列的字段名为：COMMODITY_NAME
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 商品条码列的字段名为：COMMODITY_BARCODE
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        /// <summary>
        /// 商品单位列的字段名为：COMMODITY_UNIT
        /// </summary>
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";

        /// <summary>
        /// 商品规格列的字段名为：COMMODITY_RULE
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        /// <summary>
        /// 状态列的字段名为：DELIVERYCYCLE_TYPE
        /// </summary>
        public const string DELIVERYCYCLE_TYPE = "DELIVERYCYCLE_TYPE";

        /// <summary>
        /// 销量列的字段名为：SALESVOLUME
        /// </summary>
        public const string SALESVOLUME = "SALESVOLUME";

        /// <summary>
        /// 仓库内码列的字段名为：WAREHOUSE_ID
        /// </summary>
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";

        /// <summary>
        /// 仓库名称列的字段名为：WAREHOUSE_NAME
        /// </summary>
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";

        /// <summary>
        /// 总数量列的字段名为：TOTALNUM
        /// </summary>
        public const string TOTALNUM = "TOTALNUM";

        /// <summary>
        /// 日均销售量列的字段名为：DAILYSALES
        /// </summary>
        public const string DAILYSALES = "DAILYSALES";

        /// <summary>
        /// 开始时间列的字段名为：STARTDATE
        /// </summary>
        public const string STARTDATE = "STARTDATE";

        /// <summary>
        /// 结束时间列的字段名为：ENDDATE
        /// </summary>
        public const string ENDDATE = "ENDDATE";

        /// <summary>
        /// 内码列的列注释：内码
        /// </summary>
        public const string Comment_DELIVERYCYCLE_ID = "内码";
        /// <summary>
        /// 商品内码列的列注释：商品内码
        /// </summary>
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        /// <summary>
        /// 商品编码列的列注释：商品编码
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";
        /// <summary>
        /// 商品名称列的列注释：商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        /// 商品条码列的列注释：商品条码
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        /// <summary>
        /// 商品单位列的列注释：商品单位
        /// </summary>
        public const string Comment_COMMODITY_UNIT = "商品单位";
        /// <summary>
        /// 商品规格列的列注释：商品规格
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";
        /// <summary>
        /// 状态列的列注释：状态
        /// </summary>
        public const string Comment_DELIVERYCYCLE_TYPE = "状态";
        /// <summary>
        /// 销量列的列注释：销量
        /// </summary>
        public const string Comment_SALESVOLUME = "销量";
        /// <summary>
        /// 仓库内码列的列注释：仓库内码
        /// </summary>
        public const string Comment_WAREHOUSE_ID = "仓库内码";
        /// <summary>
        /// 仓库名称列的列注释：仓库名称
        /// </summary>
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
        /// <summary>
        /// 总数量列的列注释：总数量
        /// </summary>
        public const string Comment_TOTALNUM = "总数量";
        /// <summary>
        /// 日均销售量列的列注释：日均销售量
        /// </summary>
        public const string Comment_DAILYSALES = "日均销售量";
        /// <summary>
        /// 开始时间列的列注释：开始时间
        /// </summary>
        public const string Comment_STARTDATE = "开始时间";
        /// <summary>
        /// 结束时间列的列注释：结束时间
        /// </summary>
        public const string Comment_ENDDATE = "结束时间";
    }


    /// <summary>
    /// 对表T_GOODSDISPLAY结构的描述
    /// </summary>
    /// <remarks>该类主要把表GOODSDISPLAY的结构描述为静态成员数据，方便于查询、插入、修改等处理</remarks>
    public class TableSchema_GOODSDISPLAY
    {
        /// <summary>
        /// Name of the sequence for T_GOODSDISPLAY. DISPLAY_TAXFEE holds the tax-included display
        /// fee and DISPLAY_FEE the tax-excluded one, so code that writes one should keep both
        /// consistent.
        /// </summary>
        public const string SequenceName = "seq_goodsdisplay";
        /// <summary>
        /// 表T_GOODSDISPLAY的表名为：T_GOODSDISPLAY
        /// </summary>
        public const string TableName = "T_GOODSDISPLAY";

        /// <summary>
        /// 表T_GOODSDISPLAY本身的注释
        /// </summary>
        public const string Comment_TableName = "服务区陈列费";
        /// <summary>
        /// 表T_GOODSDISPLAY的键字段的字段名为：GOODSDISPLAY_ID
        /// </summary>
        public const string KeyFieldName = "GOODSDISPLAY_ID";
        /// <summary>
        /// 内码列的字段名为：GOODSDISPLAY_ID
        /// </summary>
        public const string GOODSDISPLAY_ID = "GOODSDISPLAY_ID";

        /// <summary>
        /// 服务区内码列的字段名为：SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 门店内码列的字段名为：SERVERPARTSHOP_ID
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 结算方式列的字段名为：SETTLEMENT_TYPE
        /// </summary>
        public const string SETTLEMENT_TYPE = "SETTLEMENT_TYPE";

        /// <summary>
        /// 结算间隔列的字段名为：SETTLEMENT_COUNTS
        /// </summary>
        public const string SETTLEMENT_COUNTS = "SETTLEMENT_COUNTS";

        /// <summary>
        /// 含税陈列费列的字段名为：DISPLAY_TAXFEE
        /// </summary>
        public const string DISPLAY_TAXFEE = "DISPLAY_TAXFEE";

        /// <summary>
        /// 除税陈列费列的字段名为：DISPLAY_FEE
        /// </summary>
        public const string DISPLAY_FEE = "DISPLAY_FEE";

        /// <summary>
        /// 操作员内码列的字段名为：STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 操作员名称列的字段名为：STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 操作时间列的字段名为：OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 状态列的字段名为：GOODSDISPLAY_STATE
        /// </summary>
        public const string GOODSDISPLAY_STATE = "GOODSDISPLAY_STATE";

        /// <summary>
        /// 备注列的字段名为：GOODSDISPLAY_DESC
        /// </summary>
        public const string GOODSDISPLAY_DESC = "GOODSDISPLAY_DESC";

        /// <summary>
        /// 内码列的列注释：内码
        /// </summary>
        public const string Comment_GOODSDISPLAY_ID = "内码";
        /// <summary>
        /// 服务区内码列的列注释：服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 门店内码列的列注释：门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        /// 结算方式列的列注释：结算方式
        /// </summary>
        public const string Comment_SETTLEMENT_TYPE = "结算方式";
        /// <summary>
        /// 结算间隔列的列注释：结算间隔
        /// </summary>
        public const string Comment_SETTLEMENT_COUNTS = "结算间隔";
        /// <summary>
        /// 含税陈列费列的列注释：含税陈列费
        /// </summary>
        public const string Comment_DISPLAY_TAXFEE = "含税陈列费";
        /// <summary>
        /// 除税陈列费列的列注释：除税陈列费
        /// </summary>
        public const string Comment_DISPLAY_FEE = "除税陈列费";
        /// <summary>
        /// 操作员内码列的列注释：操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 操作员名称列的列注释：操作员名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";
        /// <summary>
        /// 操作时间列的列注释：操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 状态列的列注释：状态
        /// </summary>
        public const string Comment_GOODSDISPLAY_STATE = "状态";
        /// <summary>
        /// 备注列的列注释：备注
        /// </summary>
        public const string Comment_GOODSDISPLAY_DESC = "备注";
    }


    /// <summary>
    /// 对表T_GOODSSTOCK_BACK结构的描述
    /// </summary>
    /// <remarks>该类主要把表GOODSSTOCK_BACK的结构描述为静态成员数据，方便于查询、插入、修改等处理</remarks>
    public class TableSchema_GOODSSTOCK_BACK
    {
        /// <summary>
        /// In this class the key column name is declared after REASON_TYPE rather than first. Code
        /// that relies on the key being the first constant declared would pick the wrong column
        /// here, so use KeyFieldName instead. Most column names match T_GOODSSTOCK columns, such as
        /// GOODSSTOCK_ID, SURPLUS_STOCK and FROZEN_STOCK, and GOODSSTOCK_ID links back to the stock
        /// row.
        /// </summary>
        public const string SequenceName = "seq_goodsstock_back";
        /// <summary>
        /// 表T_GOODSSTOCK_BACK的表名为：T_GOODSSTOCK_BACK
        /// </summary>
        public const string TableName = "T_GOODSSTOCK_BACK";

        /// <summary>
        /// 表T_GOODSSTOCK_BACK本身的注释
        /// </summary>
        public const string Comment_TableName = "商品库存信息表";
        /// <summary>
        /// 表T_GOODSSTOCK_BACK的键字段的字段名为：GOODSSTOCK_BACK_ID
        /// </summary>
        public const string KeyFieldName = "GOODSSTOCK_BACK_ID";
        /// <summary>
        /// 异常退货原因列的字段名为：REASON_TYPE
        /// </summary>
        public const string REASON_TYPE = "REASON_TYPE";

        /// <summary>
        /// 内码列的字段名为：GOODSSTOCK_BACK_ID
        /// </summary>
        public const string GOODSSTOCK_BACK_ID = "GOODSSTOCK_BACK_ID";

        /// <summary>
        /// 库存内码列的字段名为：GOODSSTOCK_ID
        /// </summary>
        public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";

        /// <summary>
        /// 批次编号列的字段名为：GOODSSTOCK_CODE
        /// </summary>
        public const string GOODSSTOCK_CODE = "GOODSSTOCK_CODE";

        /// <summary>
        /// 接收内码列的字段名为：RECEIVE_ID
        /// </summary>
        public const string RECEIVE_ID = "RECEIVE_ID";

        /// <summary>
        /// 商品内码列的字段名为：SELLERCOMMODITY_ID
        /// </summary>
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";

        /// <summary>
        /// 商品编码列的字段名为：COMMODITY_CODE
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";

        /// <summary>
        /// 商品条码列的字段名为：COMMODITY_BARCODE
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        /// <summary>
        /// 箱条码列的字段名为：COMMODITY_BOXCODE
        /// </summary>
        public const string COMMODITY_BOXCODE = "COMMODITY_BOXCODE";

        /// <summary>
        /// 商品名称列的字段名为：COMMODITY_NAME
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 商品规格列的字段名为：COMMODITY_RULE
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        /// <summary>
        /// 商品净重列的字段名为：COMMODITY_WEIGHT
        /// </summary>
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";

        /// <summary>
        /// 入库单位列的字段名为：STORAGE_UNIT
        /// </summary>
        public const string STORAGE_UNIT = "STORAGE_UNIT";

        /// <summary>
        /// 单位数量列的字段名为：UNIT_COUNT
        /// </summary>
        public const string UNIT_COUNT = "UNIT_COUNT";

        /// <summary>
        /// 入库数量列的字段名为：STORAGE_COUNT
        /// </summary>
        public const string STORAGE_COUNT = "STORAGE_COUNT";

        /// <summary>
        /// 入库总数列的字段名为：TOTAL_COUNT
        /// </summary>
        public const string TOTAL_COUNT = "TOTAL_COUNT";

        /// <summary>
        /// 箱进价列的字段名为：PURCHASE_BOXPRICE
        /// </summary>
        public const string PURCHASE_BOXPRICE = "PURCHASE_BOXPRICE";

        /// <summary>
        /// 入库单价列的字段名为：AVERAGE_PRICE
        /// </summary>
        public const string AVERAGE_PRICE = "AVERAGE_PRICE";

        /// <summary>
        /// 进货价(不含税)列的字段名为：AVERAGE_PURCHASEPRICE
        /// </summary>
        public const string AVERAGE_PURCHASEPRICE = "AVERAGE_PURCHASEPRICE";

        /// <summary>
        /// 入库总额列的字段名为：STORAGE_PRICE
        /// </summary>
        public const string STORAGE_PRICE = "STORAGE_PRICE";

        /// <summary>
        /// 入库总额(不含税)列的字段名为：STORAGE_PURCHASEPRICE
        /// </summary>
        public const string STORAGE_PURCHASEPRICE = "STORAGE_PURCHASEPRICE";

        /// <summary>
        /// 剩余库存列的字段名为：SURPLUS_STOCK
        /// </summary>
        public const string SURPLUS_STOCK = "SURPLUS_STOCK";

        /// <summary>
        /// 移动加权平均价(含税)列的字段名为：MOVING_AVERAGEPRICE
        /// </summary>
        public const string MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE";

        /// <summary>
        /// 移动加权平均价(除税)列的字段名为：MOVING_PURCHASEPRICE
        /// </summary>
        public const string MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE";

        /// <summary>
        /// 剩余含税金额列的字段名为：SURPLUS_TAXPRICE
        /// </summary>
        public const string SURPLUS_TAXPRICE = "SURPLUS_TAXPRICE";

        /// <summary>
        /// 剩余除税金额列的字段名为：SURPLUS_PRICE
        /// </summary>
        public const string SURPLUS_PRICE = "SURPLUS_PRICE";

        /// <summary>
        /// 调拨数量列的字段名为：TRANSFER_COUNT
        /// </summary>
        public const string TRANSFER_COUNT = "TRANSFER_COUNT";

        /// <summary>
        /// 退货数量列的字段名为：BACK_COUNT
        /// </summary>
        public const string BACK_COUNT = "BACK_COUNT";

        /// <summary>
        /// 其他数量列的字段名为：OTHER_COUNT
        /// </summary>
        public const string OTHER_COUNT = "OTHER_COUNT";

        /// <summary>
        /// 冻结数量列的字段名为：FROZEN_STOCK
        /// </summary>
        public const string FROZEN_STOCK = "FROZEN_STOCK";

        /// <summary>
        /// 入库时间列的字段名为：STORAGE_DATE
        /// </summary>
        public const string STORAGE_DATE = "STORAGE_DATE";

        /// <summary>
        /// 生产日期列的字段名为：PRODUCTION_DATE
        /// </summary>
        public const string PRODUCTION_DATE = "PRODUCTION_DATE";

        /// <summary>
        /// 保质日期列的字段名为：GUARANTEE_DATE
        /// </summary>
        public const string GUARANTEE_DATE = "GUARANTEE_DATE";

        /// <summary>
        /// 提醒日期列的字段名为：REMINDER_DATE
        /// </summary>
        public const string REMINDER_DATE = "REMINDER_DATE";

        /// <summary>
        /// 保质期(月)列的字段名为：GUARANTEE_MONTHS
        /// </summary>
        public const string GUARANTEE_MONTHS = "GUARANTEE_MONTHS";

        /// <summary>
        /// 供应商内码列的字段名为：SUPPLIER_ID
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";

        /// <summary>
        /// 供应商名称列的字段名为：SUPPLIER_NAME
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";

        /// <summary>
        /// 商户内码列的字段名为：SELLER_ID
        /// </summary>
        public const string SELLER_ID = "SELLER_ID";

        /// <summary>
        /// 库存状态列的字段名为：GOODSSTOCK_STATE
        /// </summary>
        public const string GOODSSTOCK_STATE = "GOODSSTOCK_STATE";

        /// <summary>
        /// 库存备注列的字段名为：GOODSSTOCK_DESC
        /// </summary>
        public const string GOODSSTOCK_DESC = "GOODSSTOCK_DESC";

        /// <summary>
        /// 仓库内码列的字段名为：WAREHOUSE_ID
        /// </summary>
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";

        /// <summary>
        /// 仓库名称列的字段名为：WAREHOUSE_NAME
        /// </summary>
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";

        /// <summary>
        /// 异常退货原因列的列注释：异常退货原因
        /// </summary>
        public const string Comment_REASON_TYPE = "异常退货原因";
        /// <summary>
        /// 内码列的列注释：内码
        /// </summary>
        public const string Comment_GOODSSTOCK_BACK_ID = "内码";
        /// <summary>
        /// 库存内码列的列注释：库存内码
        /// </summary>
        public const string Comment_GOODSSTOCK_ID = "库存内码";
        /// <summary>
        /// 批次编号列的列注释：批次编号
        /// </summary>
        public const string Comment_GOODSSTOCK_CODE = "批次编号";
        /// <summary>
        /// 接收内码列的列注释：接收内码
        /// </summary>
        public const string Comment_RECEIVE_ID = "接收内码";
        /// <summary>
        /// 商品内码列的列注释：商品内码
        /// </summary>
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        /// <summary>
        /// 商品编码列的列注释：商品编码
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";
        /// <summary>
        /// 商品条码列的列注释：商品条码
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        /// <summary>
        /// 箱条码列的列注释：箱条码
        /// </summary>
        public const string Comment_COMMODITY_BOXCODE = "箱条码";
        /// <summary>
        /// 商品名称列的列注释：商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        /// 商品规格列的列注释：商品规格
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";
        /// <summary>
        /// 商品净重列的列注释：商品净重
        /// </summary>
        public const string Comment_COMMODITY_WEIGHT = "商品净重";
        /// <summary>
        /// 入库单位列的列注释：入库单位
        /// </summary>
        public const string Comment_STORAGE_UNIT = "入库单位";
        /// <summary>
        /// 单位数量列的列注释：单位数量
        /// </summary>
        public const string Comment_UNIT_COUNT = "单位数量";
        /// <summary>
        /// 入库数量列的列注释：入库数量
        /// </summary>
        public const string Comment_STORAGE_COUNT = "入库数量";
        /// <summary>
        /// 入库总数列的列注释：入库总数
        /// </summary>
        public const string Comment_TOTAL_COUNT = "入库总数";
        /// <summary>
        /// 箱进价列的列注释：箱进价
        /// </summary>
        public const string Comment_PURCHASE_BOXPRICE = "箱进价";
        /// <summary>
        /// 入库单价列的列注释：入库单价
        /// </summary>
        public const string Comment_AVERAGE_PRICE = "入库单价";
        /// <summary>
        /// 进货价(不含税)列的列注释：进货价(不含税)
        /// </summary>
        public const string Comment_AVERAGE_PURCHASEPRICE = "进货价(不含税)";
        /// <summary>
        /// 入库总额列的列注释：入库总额
        /// </summary>
        public const string Comment_STORAGE_PRICE = "入库总额";
        /// <summary>
        /// 入库总额(不含税)列的列注释：入库总额(不含税)
        /// </summary>
        public const string Comment_STORAGE_PURCHASEPRICE = "入库总额(不含税)";
        /// <summary>
        /// 剩余库存列的列注释：剩余库存
        /// </summary>
        public const string Comment_SURPLUS_STOCK = "剩余库存";
        /// <summary>
        /// 移动加权平均价(含税)列的列注释：移动加权平均价(含税)
        /// </summary>
        public const string Comment_MOVING_AVERAGEPRICE = "移动加权平均价(含税)";
        /// <summary>
        /// 移动加权平均价(除税)列的列注释：移动加权平均价(除税)
        /// </summary>
        public const string Comment_MOVING_PURCHASEPRICE = "移动加权平均价(除税)";
        /// <summary>
        /// 剩余含税金额列的列注释：剩余含税金额
        /// </summary>
        public const string Comment_SURPLUS_TAXPRICE = "剩余含税金额";
        /// <summary>
        /// 剩余除税金额列的列注释：剩余除税金额
        /// </summary>
        public const string Comment_SURPLUS_PRICE = "剩余除税金额";
        /// <summary>
        /// 调拨数量列的列注释：调拨数量
        /// </summary>
        public const string Comment_TRANSFER_COUNT = "调拨数量";
        /// <summary>
        /// 退货数量列的列注释：退货数量
        /// </summary>
        public const string Comment_BACK_COUNT = "退货数量";
        /// <summary>
        /// 其他数量列的列注释：其他数量
        /// </summary>
        public const string Comment_OTHER_COUNT = "其他数量";
        /// <summary>
        /// 冻结数量列的列注释：冻结数量
        /// </summary>
        public const string Comment_FROZEN_STOCK = "冻结数量";
        /// <summary>
        /// 入库时间列的列注释：入库时间
        /// </summary>
        public const string Comment_STORAGE_DATE = "入库时间";
        /// <summary>
        /// 生产日期列的列注释：生产日期
        /// </summary>
        public const string Comment_PRODUCTION_DATE = "生产日期";
        /// <summary>
        /// 保质日期列的列注释：保质日期
        /// </summary>
        public const string Comment_GUARANTEE_DATE = "保质日期";
        /// <summary>
        /// 提醒日期列的列注释：提醒日期
        /// </summary>
        public const string Comment_REMINDER_DATE = "提醒日期";
        /// <summary>
        /// 保质期(月)列的列注释：保质期(月)
        /// </summary>
        public const string Comment_GUARANTEE_MONTHS = "保质期(月)";
        /// <summary>
        /// 供应商内码列的列注释：供应商内码
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";
        /// <summary>
        /// 供应商名称列的列注释：供应商名称
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        /// <summary>
        /// 商户内码列的列注释：商户内码
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";
        /// <summary>
        /// 库存状态列的列注释：库存状态
        /// </summary>
        public const string Comment_GOODSSTOCK_STATE = "库存状态";
        /// <summary>
        /// 库存备注列的列注释：库存备注
        /// </summary>
        public const string Comment_GOODSSTOCK_DESC = "库存备注";
        /// <summary>
        /// 仓库内码列的列注释：仓库内码
        /// </summary>
        public const string Comment_WAREHOUSE_ID = "仓库内码";
        /// <summary>
        /// 仓库名称列的列注释：仓库名称
        /// </summary>
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
    }


    /// <summary>
    /// 对表T_IMAGE结构的描述
    /// </summary>
    /// <remarks>该类主要把表IMAGE的结构描述为静态成员数据，方便于查询、插入、修改等处理</remarks>
    public class TableSchema_IMAGE
    {
        /// <summary>
        /// Images attach to rows of any table through the TABLE_NAME and TABLE_ID pair rather than
        /// a typed foreign key. Code that stores a TableName constant from another schema class
        /// here ties that constant's value to existing image rows. Changing that constant later
        /// would orphan those images. IMAGE_INDEX orders several images that belong to the same
        /// owning row.
        /// </summary>
        public const string SequenceName = "seq_image";
        /// <summary>
        /// 表T_IMAGE的表名为：T_IMAGE
        /// </summary>
        public const string TableName = "T_IMAGE";

        /// <summary>
        /// 表T_IMAGE本身的注释
        /// </summary>
        public const string Comment_TableName = "图片表";
        /// <summary>
        /// 表T_IMAGE的键字段的字段名为：IMAGE_ID
        /// </summary>
        public const string KeyFieldName = "IMAGE_ID";
        /// <summary>
        /// 图片内码列的字段名为：IMAGE_ID
        /// </summary>
        public const string IMAGE_ID = "IMAGE_ID";

        /// <summary>
        /// 图片路径列的字段名为：IMAGE_PATH
        /// </summary>
        public const string IMAGE_PATH = "IMAGE_PATH";

        /// <summary>
        /// 图片类型列的字段名为：IMAGE_TYPE
        /// </summary>
        public const string IMAGE_TYPE = "IMAGE_TYPE";

        /// <summary>
        /// 图片索引列的字段名为：IMAGE_INDEX
        /// </summary>
        public const string IMAGE_INDEX = "IMAGE_INDEX";

        /// <summary>
        /// 表内码列的字段名为：TABLE_ID
        /// </summary>
        public const string TABLE_ID = "TABLE_ID";

        /// <summary>
        /// 表名列的字段名为：TABLE_NAME
        /// </summary>
        public const string TABLE_NAME = "TABLE_NAME";

        /// <summary>
        /// 图片内容列的字段名为：IMAGE_CONTENT
        /// </summary>
        public const string IMAGE_CONTENT = "IMAGE_CONTENT";

        /// <summary>
        /// 图片说明列的字段名为：IMAGE_DESC
        /// </summary>
        public const string IMAGE_DESC = "IMAGE_DESC";

        /// <summary>
        /// 图片地址列的字段名为：IMAGE_URL
        /// </summary>
        public const string IMAGE_URL = "IMAGE_URL";

        /// <summary>
        /// 图片标题列的字段名为：IMAGE_TITLE
        /// </summary>
        public const string IMAGE_TITLE = "IMAGE_TITLE";

        /// <summary>
        /// 图片日期列的字段名为：IMAGE_DATE
        /// </summary>
        public const string IMAGE_DATE = "IMAGE_DATE";

        /// <summary>
        /// 是否有效列的字段名为：ISVALID
        /// </summary>
        public const string ISVALID = "ISVALID";

        /// <summary>
        /// 图片内码列的列注释：图片内码
        /// </summary>
        public const string Comment_IMAGE_ID = "图片内码";
        /// <summary>
        /// 图片路径列的列注释：图片路径
        /// </summary>
        public const string Comment_IMAGE_PATH = "图片路径";
        /// <summary>
        /// 图片类型列的列注释：图片类型
        /// </summary>
        public const string Comment_IMAGE_TYPE = "图片类型";
        /// <summary>
        /// 图片索引列的列注释：图片索引
        /// </summary>
        public const string Comment_IMAGE_INDEX = "图片索引";
        /// <summary>
        /// 表内码列的列注释：表内码
        /// </summary>
        public const string Comment_TABLE_ID = "表内码";
        /// <summary>
        /// 表名列的列注释：表名
        /// </summary>
        public const string Comment_TABLE_NAME = "表名";
        /// <summary>
        /// 图片内容列的列注释：图片内容
        /// </summary>
        public const string Comment_IMAGE_CONTENT = "图片内容";
        /// <summary>
        /// 图片说明列的列注释：图片说明
        /// </summary>
        public const string Comment_IMAGE_DESC = "图片说明";
        /// <summary>
        /// 图片地址列的列注释：图片地址
        /// </summary>
        public const string Comment_IMAGE_URL = "图片地址";
        /// <summary>
        /// 图片标题列的列注释：图片标题
        /// </summary>
        public const string Comment_IMAGE_TITLE = "图片标题";
        /// <summary>
        /// 图片日期列的列注释：图片日期
        /// </summary>
        public const string Comment_IMAGE_DATE = "图片日期";
        /// <summary>
        /// 是否有效列的列注释：是否有效
        /// </summary>
        public const string Comment_ISVALID = "是否有效";
    }


    /// <summary>
    /// 对表T_INSALES_STATISTIC结构的描述
    /// </summary>
    /// <remarks>该类主要把表INSALES_STATISTIC的结构描述为静态成员数据，方便于查询、插入、修改等处理</remarks>
    public class TableSchema_INSALES_STATISTIC
    {
        /// <summary>
        /// Here too the key column is not the first constant, since WAREHOUSE_ID and WAREHOUSE_NAME
        /// come before it; read the key from KeyFieldName. Each amount column comes in a
        /// tax-included and a tax-excluded form, for example OVERPLUS_TAXAMOUNT and
        /// OVERPLUS_AMOUNT. Code that fills one of a pair should keep the other in step.
        /// </summary>
        public const string SequenceName = "seq_insales_statistic";
        /// <summary>
        /// 表T_INSALES_STATISTIC的表名为：T_INSALES_STATISTIC
        /// </summary>
        public const string TableName = "T_INSALES_STATISTIC";

        /// <summary>
        /// 表T_INSALES_STATISTIC本身的注释
        /// </summary>
        public const string Comment_TableName = "进销存统计报表";
        /// <summary>
        /// 表T_INSALES_STATISTIC的键字段的字段名为：INSALES_STATISTIC_ID
        /// </summary>
        public const string KeyFieldName = "INSALES_STATISTIC_ID";
        /// <summary>
        /// 仓库内码列的字段名为：WAREHOUSE_ID
        /// </summary>
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";

        /// <summary>
        /// 仓库名称列的字段名为：WAREHOUSE_NAME
        /// </summary>
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";

        /// <summary>
        /// 内码列的字段名为：INSALES_STATISTIC_ID
        /// </summary>
        public const string INSALES_STATISTIC_ID = "INSALES_STATISTIC_ID";

        /// <summary>
        /// 盘存内码列的字段名为：CHECKCOMMODITY_ID
        /// </summary>
        public const string CHECKCOMMODITY_ID = "CHECKCOMMODITY_ID";

        /// <summary>
        /// 商品内码列的字段名为：SELLERCOMMODITY_ID
        /// </summary>
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";

        /// <summary>
        /// 商品类型列的字段名为：SELLERCOMMODITYTYPE_ID
        /// </summary>
        public const string SELLERCOMMODITYTYPE_ID = "SELLERCOMMODITYTYPE_ID";

        /// <summary>
        /// 商品类型名称列的字段名为：TYPE_NAME
        /// </summary>
        public const string TYPE_NAME = "TYPE_NAME";

        /// <summary>
        /// 业态列的字段名为：SELLERBUSINESSTYPE
        /// </summary>
        public const string SELLERBUSINESSTYPE = "SELLERBUSINESSTYPE";

        /// <summary>
        /// 商品编码列的字段名为：COMMODITY_CODE
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";

        /// <summary>
        /// 商品名称列的字段名为：COMMODITY_NAME
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 商品条码列的字段名为：COMMODITY_BARCODE
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        /// <summary>
        /// 商品单位列的字段名为：COMMODITY_UNIT
        /// </summary>
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";

        /// <summary>
        /// 商品规格列的字段名为：COMMODITY_RULE
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        /// <summary>
        /// 商品零售价列的字段名为：COMMODITY_RETAILPRICE
        /// </summary>
        public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";

        /// <summary>
        /// 商品进货价列的字段名为：COMMODITY_PURCHASEPRICE
        /// </summary>
        public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";

        /// <summary>
        /// 含税移动平均价列的字段名为：MOVING_AVERAGEPRICE
        /// </summary>
        public const string MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE";

        /// <summary>
        /// 除税移动平均价列的字段名为：MOVING_PURCHASEPRICE
        /// </summary>
        public const string MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE";

        /// <summary>
        /// 采购数量列的字段名为：PURCHASE_COUNT
        /// </summary>
        public const string PURCHASE_COUNT = "PURCHASE_COUNT";

        /// <summary>
        /// 采购单价(含税)列的字段名为：PURCHASE_TAXPRICE
        /// </summary>
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";

        /// <summary>
        /// 进货总额(含税)列的字段名为：PURCHASE_TOTALTAXPRICE
        /// </summary>
        public const string PURCHASE_TOTALTAXPRICE = "PURCHASE_TOTALTAXPRICE";

        /// <summary>
        /// 采购单价(除税)列的字段名为：PURCHASE_PRICE
        /// </summary>
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";

        /// <summary>
        /// 进货总额(除税)列的字段名为：PURCHASE_TOTALPRICE
        /// </summary>
        public const string PURCHASE_TOTALPRICE = "PURCHASE_TOTALPRICE";

        /// <summary>
        /// 出库数量列的字段名为：DELIVER_COUNT
        /// </summary>
        public const string DELIVER_COUNT = "DELIVER_COUNT";

        /// <summary>
        /// 出库单价(含税)列的字段名为：DELIVER_UNITTAXPRICE
        /// </summary>
        public const string DELIVER_UNITTAXPRICE = "DELIVER_UNITTAXPRICE";

        /// <summary>
        /// 出库总额(含税)列的字段名为：DELIVER_TOTALTAXPRICE
        /// </summary>
        public const string DELIVER_TOTALTAXPRICE = "DELIVER_TOTALTAXPRICE";

        /// <summary>
        /// 出库单价(除税)列的字段名为：DELIVER_UNITPRICE
        /// </summary>
        public const string DELIVER_UNITPRICE = "DELIVER_UNITPRICE";

        /// <summary>
        /// 出库总额(除税)列的字段名为：DELIVER_TOTALPRICE
        /// </summary>
        public const string DELIVER_TOTALPRICE = "DELIVER_TOTALPRICE";

        /// <summary>
        /// 出库含税成本列的字段名为：DELIVER_TAXCOST
        /// </summary>
        public const string DELIVER_TAXCOST = "DELIVER_TAXCOST";

        /// <summary>
        /// 出库除税成本列的字段名为：DELIVER_COST
        /// </summary>
        public const string DELIVER_COST = "DELIVER_COST";

        /// <summary>
        /// 调拨数量列的字段名为：TRANSFER_COUNT
        /// </summary>
        public const string TRANSFER_COUNT = "TRANSFER_COUNT";

        /// <summary>
        /// 领用数量列的字段名为：RECEIVE_COUNT
        /// </summary>
        public const string RECEIVE_COUNT = "RECEIVE_COUNT";

        /// <summary>
        /// 领用含税金额列的字段名为：RECEIVE_TAXAMOUNT
        /// </summary>
        public const string RECEIVE_TAXAMOUNT = "RECEIVE_TAXAMOUNT";

        /// <summary>
        /// 领用除税金额列的字段名为：RECEIVE_AMOUNT
        /// </summary>
        public const string RECEIVE_AMOUNT = "RECEIVE_AMOUNT";

        /// <summary>
        /// 退货数量列的字段名为：BACK_COUNT
        /// </summary>
        public const string BACK_COUNT = "BACK_COUNT";

        /// <summary>
        /// 退货含税金额列的字段名为：BACK_TAXAMOUNT
        /// </summary>
        public const string BACK_TAXAMOUNT = "BACK_TAXAMOUNT";

        /// <summary>
        /// 退货除税金额列的字段名为：BACK_AMOUNT
        /// </summary>
        public const string BACK_AMOUNT = "BACK_AMOUNT";

        /// <summary>
        /// 上期末库存数量列的字段名为：LAST_OVERPLUSCOUNT
        /// </summary>
        public const string LAST_OVERPLUSCOUNT = "LAST_OVERPLUSCOUNT";

        /// <summary>
        /// 上期末结存含税金额列的字段名为：LAST_OVERPLUSTAXAMOUNT
        /// </summary>
        public const string LAST_OVERPLUSTAXAMOUNT = "LAST_OVERPLUSTAXAMOUNT";

        /// <summary>
        /// 上期末结存除税金额列的字段名为：LAST_OVERPLUSAMOUNT
        /// </summary>
        public const string LAST_OVERPLUSAMOUNT = "LAST_OVERPLUSAMOUNT";

        /// <summary>
        /// 当期库存数量列的字段名为：OVERPLUSCOUNT
        /// </summary>
        public const string OVERPLUSCOUNT = "OVERPLUSCOUNT";

        /// <summary>
        /// 当期库存含税金额列的字段名为：OVERPLUS_TAXAMOUNT
        /// </summary>
        public const string OVERPLUS_TAXAMOUNT = "OVERPLUS_TAXAMOUNT";

        /// <summary>
        /// 当期库存除税金额列的字段名为：OVERPLUS_AMOUNT
        /// </summary>
        public const string OVERPLUS_AMOUNT = "OVERPLUS_AMOUNT";

        /// <summary>
        /// 损益数量列的字段名为：LOSSPROFIT_COUNT
        /// </summary>
        public const string LOSSPROFIT_COUNT = "LOSSPROFIT_COUNT";

        /// <summary>
        /// 损益含税金额列的字段名为：LOSSPROFIT_TAXAMOUNT
        /// </summary>
        public const string LOSSPROFIT_TAXAMOUNT = "LOSSPROFIT_TAXAMOUNT";

        /// <summary>
        /// 损益除税金额列的字段名为：LOSSPROFIT_AMOUNT
        /// </summary>
        public const string LOSSPROFIT_AMOUNT = "LOSSPROFIT_AMOUNT";

        /// <summary>
        /// 盘差数量列的字段名为：LOSSPROFIT_CHECKCOUNT
        /// </summary>
        public const string LOSSPROFIT_CHECKCOUNT = "LOSSPROFIT_CHECKCOUNT";

        /// <summary>
        /// 盘差含税金额列的字段名为：LOSSPROFIT_TAXCHECKAMOUNT
        /// </summary>
        public const string LOSSPROFIT_TAXCHECKAMOUNT = "LOSSPROFIT_TAXCHECKAMOUNT";

        /// <summary>
        /// 盘差除税金额列的字段名为：LOSSPROFIT_CHECKAMOUNT
        /// </summary>
        public const string LOSSPROFIT_CHECKAMOUNT = "LOSSPROFIT_CHECKAMOUNT";

        /// <summary>
        /// 含税毛利列的字段名为：GROSS_TAXPROFIT
        /// </summary>
        public const string GROSS_TAXPROFIT = "GROSS_TAXPROFIT";

        /// <summary>
        /// 除税毛利列的字段名为：GROSS_PROFIT
        /// </summary>
        public const string GROSS_PROFIT = "GROSS_PROFIT";

        /// <summary>
        /// 盘存时间列的字段名为：CHECKDATE
        /// </summary>
        public const string CHECKDATE = "CHECKDATE";

        /// <summary>
        /// 商户内码列的字段名为：SELLER_ID
        /// </summary>
        public const string SELLER_ID = "SELLER_ID";

        /// <summary>
        /// 备注列的字段名为：INSALES_STATISTIC_DESC
        /// </summary>
        public const string INSALES_STATISTIC_DESC = "INSALES_STATISTIC_DESC";

        /// <summary>
        /// 仓库内码列的列注释：仓库内码
        /// </summary>
        public const string Comment_WAREHOUSE_ID = "仓库内码";
        /// <summary>
        /// 仓库名称列的列注释：仓库名称
        /// </summary>
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
        /// <summary>
        /// 内码列的列注释：内码
        /// </summary>
        public const string Comment_INSALES_STATISTIC_ID = "内码";
        /// <summary>
        /// 盘存内码列的列注释：盘存内码
        /// </summary>
        public const string Comment_CHECKCOMMODITY_ID = "盘存内码";
        /// <summary>
        /// 商品内码列的列注释：商品内码
        /// </summary>
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        /// <summary>
        /// 商品类型列的列注释：商品类型
        /// </summary>
        public const string Comment_SELLERCOMMODITYTYPE_ID = "商品类型";
        /// <summary>
        /// 商品类型名称列的列注释：商品类型名称
        /// </summary>
        public const string Comment_TYPE_NAME = "商品类型名称";
        /// <summary>
        /// 业态列的列注释：业态
        /// </summary>
        public const string Comment_SELLERBUSINESSTYPE = "业态";
        /// <summary>
        /// 商品编码列的列注释：商品编码
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";
        /// <summary>
        /// 商品名称列的列注释：商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        /// 商品条码列的列注释：商品条码
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        /// <summary>
        /// 商品单位列的列注释：商品单位
        /// </summary>
        public const string Comment_COMMODITY_UNIT = "商品单位";
        /// <summary>
        /// 商品规格列的列注释：商品规格
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";
        /// <summary>
        /// 商品零售价列的列注释：商品零售价
        /// </summary>
        public const string Comment_COMMODITY_RETAILPRICE = "商品零售价";
        /// <summary>
        /// 商品进货价列的列注释：商品进货价
        /// </summary>
        public const string Comment_COMMODITY_PURCHASEPRICE = "商品进货价";
        /// <summary>
        /// 含税移动平均价列的列注释：含税移动平均价
        /// </summary>
        public const string Comment_MOVING_AVERAGEPRICE = "含税移动平均价";
        /// <summary>
        /// 除税移动平均价列的列注释：除税移动平均价
        /// </summary>
        public const string Comment_MOVING_PURCHASEPRICE = "除税移动平均价";
        /// <summary>
        /// 采购数量列的列注释：采购数量
        /// </summary>
        public const string Comment_PURCHASE_COUNT = "采购数量";
        /// <summary>
        /// 采购单价(含税)列的列注释：采购单价(含税)
        /// </summary>
        public const string Comment_PURCHASE_TAXPRICE = "采购单价(含税)";
        /// <summary>
        /// 进货总额(含税)列的列注释：进货总额(含税)
        /// </summary>
        public const string Comment_PURCHASE_TOTALTAXPRICE = "进货总额(含税)";
        /// <summary>
        /// 采购单价(除税)列的列注释：采购单价(除税)
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "采购单价(除税)";
        /// <summary>
        /// 进货总额(除税)列的列注释：进货总额(除税)
        /// </summary>
        public const string Comment_PURCHASE_TOTALPRICE = "进货总额(除税)";
        /// <summary>
        /// 出库数量列的列注释：出库数量
        /// </summary>
        public const string Comment_DELIVER_COUNT = "出库数量";
        /// <summary>
        /// 出库单价(含税)列的列注释：出库单价(含税)
        /// </summary>
        public const string Comment_DELIVER_UNITTAXPRICE = "出库单价(含税)";
        /// <summary>
        /// 出库总额(含税)列的列注释：出库总额(含税)
        /// </summary>
        public const string Comment_DELIVER_TOTALTAXPRICE = "出库总额(含税)";
        /// <summary>
        /// 出库单价(除税)列的列注释：出库单价(除税)
        /// </summary>
        public const string Comment_DELIVER_UNITPRICE = "出库单价(除税)";
        /// <summary>
        /// 出库总额(除税)列的列注释：出库总额(除税)
        /// </summary>
        public const string Comment_DELIVER_TOTALPRICE = "出库总额(除税)";
        /// <summary>
        /// 出库含税成本列的列注释：出库含税成本
        /// </summary>
        public const string Comment_DELIVER_TAXCOST = "出库含税成本";
        /// <summary>
        /// 出库除税成本列的列注释：出库除税成本
        /// </summary>
        public const string Comment_DELIVER_COST = "出库除税成本";
        /// <summary>
        /// 调拨数量列的列注释：调拨数量
        /// </summary>
        public const string Comment_TRANSFER_COUNT = "调拨数量";
        /// <summary>
        /// 领用数量列的列注释：领用数量
        /// </summary>
        public const string Comment_RECEIVE_COUNT = "领用数量";
        /// <summary>
        /// 领用含税金额列的列注释：领用含税金额
        /// </summary>
        public const string Comment_RECEIVE_TAXAMOUNT = "领用含税金额";
        /// <summary>
        /// 领用除税金额列的列注释：领用除税金额
        /// </summary>
        public const string Comment_RECEIVE_AMOUNT = "领用除税金额";
        /// <summary>
        /// 退货数量列的列注释：退货数量
        /// </summary>
        public const string Comment_BACK_COUNT = "退货数量";
        /// <summary>
        /// 退货含税金额列的列注释：退货含税金额
        /// </summary>
        public const string Comment_BACK_TAXAMOUNT = "退货含税金额";
        /// <summary>
        /// 退货除税金额列的列注释：退货除税金额
        /// </summary>
        public const string Comment_BACK_AMOUNT = "退货除税金额";
        /// <summary>
        /// 上期末库存数量列的列注释：上期末库存数量
        /// </summary>
        public const string Comment_LAST_OVERPLUSCOUNT = "上期末库存数量";
        /// <summary>
        /// 上期末结存含税金额列的列注释：上期末结存含税金额
        /// </summary>
        public const string Comment_LAST_OVERPLUSTAXAMOUNT = "上期末结存含税金额";
        /// <summary>
        /// 上期末结存除税金额列的列注释：上期末结存除税金额
        /// </summary>
        public const string Comment_LAST_OVERPLUSAMOUNT = "上期末结存除税金额";
        /// <summary>
        /// 当期库存数量列的列注释：当期库存数量
        /// </summary>
        public const string Comment_OVERPLUSCOUNT = "当期库存数量";
        /// <summary>
        /// 当期库存含税金额列的列注释：当期库存含税金额
        /// </summary>
        public const string Comment_OVERPLUS_TAXAMOUNT = "当期库存含税金额";
        /// <summary>
        /// 当期库存除税金额列的列注释：当期库存除税金额
        /// </summary>
        public const string Comment_OVERPLUS_AMOUNT = "当期库存除税金额";
        /// <summary>
        /// 损益数量列的列注释：损益数量
        /// </summary>
        public const string Comment_LOSSPROFIT_COUNT = "损益数量";
        /// <summary>
        /// 损益含税金额列的列注释：损益含税金额
        /// </summary>
        public const string Comment_LOSSPROFIT_TAXAMOUNT = "损益含税金额";
        /// <summary>
        /// 损益除税金额列的列注释：损益除税金额
        /// </summary>
        public const string Comment_LOSSPROFIT_AMOUNT = "损益除税金额";
        /// <summary>
        /// 盘差数量列的列注释：盘差数量
        /// </summary>
        public const string Comment_LOSSPROFIT_CHECKCOUNT = "盘差数量";
        /// <summary>
        /// 盘差含税金额列的列注释：盘差含税金额
        /// </summary>
        public const string Comment_LOSSPROFIT_TAXCHECKAMOUNT = "盘差含税金额";
        /// <summary>
        /// 盘差除税金额列的列注释：盘差除税金额
        /// </summary>
        public const string Comment_LOSSPROFIT_CHECKAMOUNT = "盘差除税金额";
        /// <summary>
        /// 含税毛利列的列注释：含税毛利
        /// </summary>
        public const string Comment_GROSS_TAXPROFIT = "含税毛利";
        /// <summary>
        /// 除税毛利列的列注释：除税毛利
        /// </summary>
        public const string Comment_GROSS_PROFIT = "除税毛利";
        /// <summary>
        /// 盘存时间列的列注释：盘存时间
        /// </summary>
        public const string Comment_CHECKDATE = "盘存时间";
        /// <summary>
        /// 商户内码列的列注释：商户内码
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";
        /// <summary>
        /// 备注列的列注释：备注
        /// </summary>
        public const string Comment_INSALES_STATISTIC_DESC = "备注";
    }


    /// <summary>
    /// 对表T_MODIFYFROMSTORAGE结构的描述
    /// </summary>
    /// <remarks>该类主要把表MODIFYFROMSTORAGE的结构描述为静态成员数据，方便于查询、插入、修改等处理</remarks>
    public class TableSchema_MODIFYFROMSTORAGE
    {
        /// <summary>
        /// This sequence name is a const, so its text is copied into every calling assembly at
        /// compile time. Changing it means rebuilding every caller, or they keep using the old
        /// name. The same applies to every const in these schema classes. Rows in this table point
        /// into other tables by name, not by a foreign key. TABLE_NAME holds a table name,
        /// FIELD_NAME names a column there (usually its key), and FIELD_VALUE holds that column's
        /// value. Renaming a table or key constant elsewhere therefore does not update stored rows
        /// that still carry the old names. MODIFYFROMSTORAGE_INDEX orders the entries that share
        /// one SELLERPROINST_ID.
        /// </summary>
        public const string SequenceName = "seq_modifyfromstorage";
        /// <summary>
        /// 表T_MODIFYFROMSTORAGE的表名为：T_MODIFYFROMSTORAGE
        /// </summary>
        public const string TableName = "T_MODIFYFROMSTORAGE";

        /// <summary>
        /// 表T_MODIFYFROMSTORAGE本身的注释
        /// </summary>
        public const string Comment_TableName = "正式库修改表";
        /// <summary>
        /// 表T_MODIFYFROMSTORAGE的键字段的字段名为：MODIFYFROMSTORAGE_ID
        /// </summary>
        public const string KeyFieldName = "MODIFYFROMSTORAGE_ID";
        /// <summary>
        /// 内码列的字段名为：MODIFYFROMSTORAGE_ID
        /// </summary>
        public const string MODIFYFROMSTORAGE_ID = "MODIFYFROMSTORAGE_ID";

        /// <summary>
        /// 项目流程表列的字段名为：SELLERPROINST_ID
        /// </summary>
        public const string SELLERPROINST_ID = "SELLERPROINST_ID";

        /// <summary>
        /// 索引列的字段名为：MODIFYFROMSTORAGE_INDEX
        /// </summary>
        public const string MODIFYFROMSTORAGE_INDEX = "MODIFYFROMSTORAGE_INDEX";

        /// <summary>
        /// 关联表列的字段名为：TABLE_NAME
        /// </summary>
        public const string TABLE_NAME = "TABLE_NAME";

        /// <summary>
        /// 字段(一般指内码)列的字段名为：FIELD_NAME
        /// </summary>
        public const string FIELD_NAME = "FIELD_NAME";

        /// <summary>
        /// 字段值列的字段名为：FIELD_VALUE
        /// </summary>
        public const string FIELD_VALUE = "FIELD_VALUE";

        /// <summary>
        /// 内码列的列注释：内码
        /// </summary>
        public const string Comment_MODIFYFROMSTORAGE_ID = "内码";
        /// <summary>
        /// 项目流程表列的列注释：项目流程表
        /// </summary>
        public const string Comment_SELLERPROINST_ID = "项目流程表";
        /// <summary>
        /// 索引列的列注释：索引
        /// </summary>
        public const string Comment_MODIFYFROMSTORAGE_INDEX = "索引";
        /// <summary>
        /// 关联表列的列注释：关联表
        /// </summary>
        public const string Comment_TABLE_NAME = "关联表";
        /// <summary>
        /// 字段(一般指内码)列的列注释：字段(一般指内码)
        /// </summary>
        public const string Comment_FIELD_NAME = "字段(一般指内码)";
        /// <summary>
        /// 字段值列的列注释：字段值
        /// </summary>
        public const string Comment_FIELD_VALUE = "字段值";
    }
}
