namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
	/// ISELLERPROINST 对象修改标记记录接口 (t_sellerproinst)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/3/7 16:29:30
	/// </summary>
	public interface IModifySELLERPROINST
	{
		/// <summary>
		///【ACCEPT_CODE(业务编号)】是否被修改过？ 业务编号
		/// </summary>
		 bool Modify_ACCEPT_CODE{ get;set;}
		/// <summary>
		///【STAFF_ID(员工内码)】是否被修改过？ 员工内码
		/// </summary>
		 bool Modify_STAFF_ID{ get;set;}
		/// <summary>
		///【STAFF_NAME(员工名称)】是否被修改过？ 员工名称
		/// </summary>
		 bool Modify_STAFF_NAME{ get;set;}
		/// <summary>
		///【DEPT_ID(部门内码)】是否被修改过？ 部门内码
		/// </summary>
		 bool Modify_DEPT_ID{ get;set;}
		/// <summary>
		///【DEPT_NAME(部门名称)】是否被修改过？ 部门名称
		/// </summary>
		 bool Modify_DEPT_NAME{ get;set;}
		/// <summary>
		///【SELLERPROINST_CREATEDATE(开始时间)】是否被修改过？ 开始时间
		/// </summary>
		 bool Modify_SELLERPROINST_CREATEDATE{ get;set;}
		/// <summary>
		///【SELLERPROINST_ENDDATE(结束时间)】是否被修改过？ 结束时间
		/// </summary>
		 bool Modify_SELLERPROINST_ENDDATE{ get;set;}
		/// <summary>
		///【SELLERPROINST_NEXTID(SELLERPROINST_NEXTID)】是否被修改过？ SELLERPROINST_NEXTID
		/// </summary>
		 bool Modify_SELLERPROINST_NEXTID{ get;set;}
		/// <summary>
		///【SELLERPROINST_DESC(备注)】是否被修改过？ 备注
		/// </summary>
		 bool Modify_SELLERPROINST_DESC{ get;set;}
		/// <summary>
		///【SELLERPROINST_ID(项目内码)】是否被修改过？ 项目内码
		/// </summary>
		 bool Modify_SELLERPROINST_ID{ get;set;}
		/// <summary>
		///【PROINST_ID(流程内码)】是否被修改过？ 流程内码
		/// </summary>
		 bool Modify_PROINST_ID{ get;set;}

	}
}
