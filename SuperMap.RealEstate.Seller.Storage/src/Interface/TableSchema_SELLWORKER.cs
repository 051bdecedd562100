/*
 * Gives the table T_SELLWORKER, its sequence, its key column and twelve columns as string
 * constants, each with a Chinese label. The columns hold a worker's name, login name and password,
 * working years, contact number, address, other notes, post and salary. SELLER_ID links a worker
 * to a seller. SELLERWORKERTYPE_ID has the same name as the key column of
 * TableSchema_SELLERWORKERTYPE. As const values, these strings are compiled into every assembly
 * that reads them, so changing one needs those assemblies rebuilt.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 类别:表结构
    /// 表名:T_SELLWORKER
    /// 说明: 工作人员表
    /// 创建日期:2020/7/3 13:09:29
    /// 创建人:Administrator
    /// CodeFileVersion:509dc4f7-ba97-4d4a-8cc6-c6aa28c964b3
    /// </summary>
    public class TableSchema_SELLWORKER
    {
        #region 常量定义 
        /// <summary>
        /// The sequence has its own constant because its lower-case seq_ spelling is not the table
        /// name.
        /// </summary>
        public const string SequenceName = "seq_sellworker"; //获取SequenceNo使用的名称
        public const string TableName = "T_SELLWORKER"; //调用表名
        public const string Comment_TableName = "工作人员表"; //表中文名 ,
        /// <summary>
        /// KeyFieldName repeats SELLWORKER_ID so generic code can pick out the key column by one
        /// name.
        /// </summary>
        public const string KeyFieldName = "SELLWORKER_ID";

        /// <summary>
        /// SELLWORKER_ID;内码
        ///</summary>
        public const string SELLWORKER_ID = "SELLWORKER_ID";
        /// <summary>
        /// SELLER_ID;销售内码
        ///</summary>
        public const string SELLER_ID = "SELLER_ID";
        /// <summary>
        /// SELLWORKER_NAME;人员名称
        ///</summary>
        public const string SELLWORKER_NAME = "SELLWORKER_NAME";
        /// <summary>
        /// SELLWORKER_LOGINNAME;人员账号
        ///</summary>
        public const string SELLWORKER_LOGINNAME = "SELLWORKER_LOGINNAME";
        /// <summary>
        /// SELLWORKER_LOGINPWD;人员密码
        ///</summary>
        public const string SELLWORKER_LOGINPWD = "SELLWORKER_LOGINPWD";
        /// <summary>
        /// WORK_OLD;人员工作年龄
        ///</summary>
        public const string WORK_OLD = "WORK_OLD";
        /// <summary>
        /// LINKTEL;人员联系方式
        ///</summary>
        public const string LINKTEL = "LINKTEL";
        /// <summary>
        /// WORKER_ADDRESS;人员住址
        ///</summary>
        public const string WORKER_ADDRESS = "WORKER_ADDRESS";
        /// <summary>
        /// WORKER_OTHER;人员其他信息
        ///</summary>
        public const string WORKER_OTHER = "WORKER_OTHER";
        /// <summary>
        /// POST;岗位
        ///</summary>
        public const string POST = "POST";
        /// <summary>
        /// SALARY;薪资
        ///</summary>
        public const string SALARY = "SALARY";
        /// <summary>
        /// SELLERWORKERTYPE_ID;员工类型
        ///</summary>
        public const string SELLERWORKERTYPE_ID = "SELLERWORKERTYPE_ID";

        #region 字段的中文名称常量定义
        /// <summary>
        /// Each Comment_ label belongs to the column constant with the same suffix and repeats the
        /// text after the semicolon in that column's summary.
        /// </summary>
        public const string Comment_SELLWORKER_ID = "内码";
        public const string Comment_SELLER_ID = "销售内码";
        public const string Comment_SELLWORKER_NAME = "人员名称";
        public const string Comment_SELLWORKER_LOGINNAME = "人员账号";
        public const string Comment_SELLWORKER_LOGINPWD = "人员密码";
        public const string Comment_WORK_OLD = "人员工作年龄";
        public const string Comment_LINKTEL = "人员联系方式";
        public const string Comment_WORKER_ADDRESS = "人员住址";
        public const string Comment_WORKER_OTHER = "人员其他信息";
        public const string Comment_POST = "岗位";
        public const string Comment_SALARY = "薪资";
        public const string Comment_SELLERWORKERTYPE_ID = "员工类型";
        #endregion

        #endregion

        #region 构造函数
        /// <summary>
        /// With only const members, the constructor has nothing to initialise.
        /// </summary>
        public TableSchema_SELLWORKER()
        {
        }
        #endregion
    }
}
