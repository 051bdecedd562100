namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
    /// IAPPROVED 接口 (t_APPROVED)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/3/7 16:28:53
    /// </summary>
    public interface IAPPROVED
	{
		/// <summary>
		///【审批内码】 审批内码
		/// </summary>
		 int? APPROVED_ID{ get;set;}
		 /// <summary>
		 /// Holds an encoded form of APPROVED_ID for use outside the database; it is not a column
		 /// of its own. Keep it consistent with APPROVED_ID whenever the id changes.
		 /// </summary>
		 string APPROVED_ID_Encrypt{ get;set;}
		/// <summary>
		///【审批类型】 审批类型
		/// </summary>
		 short? APPROVED_TYPE{ get;set;}
		/// <summary>
		///【审批内容】 审批内容
		/// </summary>
		 string APPROVED_INFO{ get;set;}
		/// <summary>
		///【审批时间】 审批时间
		/// </summary>
		 System.DateTime? APPROVED_DATE{ get;set;}
		/// <summary>
		///【审批员工名称】 审批员工名称
		/// </summary>
		 string PASSPORT_NAME{ get;set;}
		/// <summary>
		///【审批员工】 审批员工
		/// </summary>
		 int? PASSPORT_ID{ get;set;}
		/// <summary>
		///【应用实例标识内码】 应用实例标识内码
		/// </summary>
		 int? APPLYPROINST_ID{ get;set;}
		/// <summary>
		///【申请权限】 申请权限
		/// </summary>
		 string APPLYPROINST_TYPE{ get;set;}
		/// <summary>
		///【不通过原因】 不通过原因
		/// </summary>
		 string PROINST_FLAG{ get;set;}

    }
}
