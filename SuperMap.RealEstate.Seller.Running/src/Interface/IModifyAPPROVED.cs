namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
	/// IAPPROVED 对象修改标记记录接口 (t_APPROVED)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/3/7 16:28:53
	/// </summary>
	public interface IModifyAPPROVED
	{
		/// <summary>
		///【APPROVED_ID(审批内码)】是否被修改过？ 审批内码
		/// </summary>
		 bool Modify_APPROVED_ID{ get;set;}
		/// <summary>
		///【APPROVED_TYPE(审批类型)】是否被修改过？ 审批类型
		/// </summary>
		 bool Modify_APPROVED_TYPE{ get;set;}
		/// <summary>
		///【APPROVED_INFO(审批内容)】是否被修改过？ 审批内容
		/// </summary>
		 bool Modify_APPROVED_INFO{ get;set;}
		/// <summary>
		///【APPROVED_DATE(审批时间)】是否被修改过？ 审批时间
		/// </summary>
		 bool Modify_APPROVED_DATE{ get;set;}
		/// <summary>
		///【PASSPORT_NAME(审批员工名称)】是否被修改过？ 审批员工名称
		/// </summary>
		 bool Modify_PASSPORT_NAME{ get;set;}
		/// <summary>
		///【PASSPORT_ID(审批员工)】是否被修改过？ 审批员工
		/// </summary>
		 bool Modify_PASSPORT_ID{ get;set;}
		/// <summary>
		///【APPLYPROINST_ID(应用实例标识内码)】是否被修改过？ 应用实例标识内码
		/// </summary>
		 bool Modify_APPLYPROINST_ID{ get;set;}
		/// <summary>
		///【APPLYPROINST_TYPE(申请权限)】是否被修改过？ 申请权限
		/// </summary>
		 bool Modify_APPLYPROINST_TYPE{ get;set;}
		/// <summary>
		///【PROINST_FLAG(不通过原因)】是否被修改过？ 不通过原因
		/// </summary>
		 bool Modify_PROINST_FLAG{ get;set;}

	}
}
