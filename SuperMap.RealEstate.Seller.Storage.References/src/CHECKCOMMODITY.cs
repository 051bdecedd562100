/*
 * Client-side model of one stock-check header row. Every property reads or writes the same-named
 * member of the inherited PropertyObject, so this class keeps no values of its own. The class is
 * abstract, so callers use a subclass. Exists, Select and Delete pass the CHECKCOMMODITY_ID key to
 * the inherited overloads. The service client they depend on comes from the
 * CreateServerClientWithCertficate override, which picks a connection using the province code in
 * the current session.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.Seller.Storage.Model;

namespace SuperMap.RealEstate.Seller.Storage.References
{
	/// <summary>
	/// CHECKCOMMODITY的客户端引用类
	/// </summary>
	public abstract class CHECKCOMMODITY: BusinessModelLogging<Model.CHECKCOMMODITY, ServiceClient, TableSchema_CHECKCOMMODITY>,  ICHECKCOMMODITY
	{
		#region 构造函数
		/// <summary>
		/// Each constructor only forwards its arguments to the matching base constructor, so the
		/// object can start empty or from an existing DataRow.
		/// </summary>
		public CHECKCOMMODITY(): base() {}
		public CHECKCOMMODITY(IBusinessModel outer): base(outer) {}
		public CHECKCOMMODITY(Transaction transaction): base(transaction) {}
		public CHECKCOMMODITY(DataRow dataRow): base(dataRow) {}
		public CHECKCOMMODITY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public CHECKCOMMODITY(DataRow dataRow, Transaction transaction): base(dataRow, transaction) {}
		#endregion


		#region 数据服务端相关
		/// <summary>
		/// Creates a new client on every call, then sets the certificate, the endpoint and the
		/// connection before returning it.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serverClient = new ServiceClient();
			serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			PassportInfo info = new PassportInfo();
			// ProvinceCode is read only after ReadSession fills info from the session, so this
			// call must stay above the next line.
			info.ReadSession();
			// The name is the prefix joined to the code with no separator, so province code 11
			// gives "Seller.Storage11". A null code adds nothing, because C# concatenation treats
			// null as empty.
			serverClient.SetConnectionString("Seller.Storage" + info.ProvinceCode);
			return serverClient;
		}
		#endregion


		#region 支持表的多语种
		/// <summary>
		/// 仓库
		/// </summary>
		public System.Nullable<int> WAREHOUSE_ID
		{
			get 
			{ 
				return PropertyObject.WAREHOUSE_ID;
			}
			set 
			{
				// Writes only the ID; WAREHOUSE_NAME is not changed here to match.
				PropertyObject.WAREHOUSE_ID = value;
			}
		}
		/// <summary>
		/// 仓库名称
		/// </summary>
		public string WAREHOUSE_NAME
		{
			get 
			{ 
				return PropertyObject.WAREHOUSE_NAME;
			}
			set 
			{
				PropertyObject.WAREHOUSE_NAME = value;
			}
		}
		#endregion


		/// <summary>
		/// 盘点商品主表。（KeyID 属性对应的数据库字段 CHECKCOMMODITY_ID。）
		/// </summary>
		public override string KeyID 
		{
			get 
			{
				// Returns the key as text, so 42 gives "42". With no ID yet it returns
				// String.Empty rather than throwing.
				if(PropertyObject.CHECKCOMMODITY_ID.HasValue)
				{ 
					return PropertyObject.CHECKCOMMODITY_ID.Value.ToString();
				}
				return String.Empty;
			}
		}
		/// <summary>
		/// 盘点商品主表。 对应的数据库字段 CHECKCOMMODITY_ID_Encrypt
		/// </summary>
		public string CHECKCOMMODITY_ID_Encrypt
		{
			get 
			{
				return PropertyObject.CHECKCOMMODITY_ID_Encrypt;
			}
			set 
			{
				PropertyObject.CHECKCOMMODITY_ID_Encrypt = value;
			}
		}
		/// <summary>
		/// 盘点商品主表。 对应的数据库字段 CHECKCOMMODITY_ID。
		/// </summary>
		public System.Nullable<int> CHECKCOMMODITY_ID
		{
			get 
			{
				return PropertyObject.CHECKCOMMODITY_ID;
			}
			set 
			{
				PropertyObject.CHECKCOMMODITY_ID = value;
			}
		}
		/// <summary>
		/// 盘点负责人。 对应的数据库字段 CHECKPERSON。最多 20 字符。
		/// </summary>
		public string CHECKPERSON
		{
			get 
			{
				return PropertyObject.CHECKPERSON;
			}
			set 
			{
				PropertyObject.CHECKPERSON = value;
			}
		}
		/// <summary>
		/// 盘点时间。 对应的数据库字段 CHECKDATE。
		/// </summary>
		public System.Nullable<System.DateTime> CHECKDATE
		{
			get 
			{
				return PropertyObject.CHECKDATE;
			}
			set 
			{
				PropertyObject.CHECKDATE = value;
			}
		}
		/// <summary>
		/// 【盘点状态】1-只做过账面盘点 2-保存未提交 3-已提交。 对应的数据库字段 CHECK_STATE。
		/// </summary>
		public System.Nullable<System.Int16> CHECK_STATE
		{
			get 
			{
				return PropertyObject.CHECK_STATE;
			}
			set 
			{
				PropertyObject.CHECK_STATE = value;
			}
		}
		/// <summary>
		/// . 对应的数据库字段 CHECK_PASSPORT。最多 20 字符。
		/// </summary>
		public string CHECK_PASSPORT
		{
			get 
			{
				return PropertyObject.CHECK_PASSPORT;
			}
			set 
			{
				PropertyObject.CHECK_PASSPORT = value;
			}
		}
		/// <summary>
		/// 操作人口令_GUID　（限内部使用）。 对应的数据库字段 CHECK_PASSPORT_GUID。最多 40 字符。
		/// </summary>
		public string CHECK_PASSPORT_GUID
		{
			get 
			{
				return PropertyObject.CHECK_PASSPORT_GUID;
			}
			set 
			{
				PropertyObject.CHECK_PASSPORT_GUID = value;
			}
		}
		/// <summary>
		/// 【盘点类型】1-只做过账面盘点 2-实物盘点。 对应的数据库字段 CHECK_TYPE。
		/// </summary>
		public System.Nullable<int> CHECK_TYPE
		{
			get 
			{
				return PropertyObject.CHECK_TYPE;
			}
			set 
			{
				PropertyObject.CHECK_TYPE = value;
			}
		}
		/// <summary>
		/// 租户ID。 对应的数据库字段 SELLER_ID。
		/// </summary>
		public System.Nullable<int> SELLER_ID
		{
			get 
			{
				return PropertyObject.SELLER_ID;
			}
			set 
			{
				PropertyObject.SELLER_ID = value;
			}
		}
		/// <summary>
		/// 备注。 对应的数据库字段 CHECKCOMMODITY_DESC。最多 140 字符。
		/// </summary>
		public string CHECKCOMMODITY_DESC
		{
			get 
			{
				return PropertyObject.CHECKCOMMODITY_DESC;
			}
			set 
			{
				PropertyObject.CHECKCOMMODITY_DESC = value;
			}
		}


		/// <summary>
		/// 判断数据对象的主键，对应的数据记录是不是已经存在。
		/// </summary>
		public bool Exists()
		{
			// CHECKCOMMODITY_ID must be set first: reading Value on a null Nullable<int> throws
			// InvalidOperationException before the inherited Exists runs.
			return base.Exists(CHECKCOMMODITY_ID.Value);
		}
		/// <summary>
		/// 通过主键获取数据对象对应的数据记录。 数据记录中的字段按照同名原则，赋值给数据对象的属性。
		/// </summary>
		public override bool Select()
		{
			// Same precondition as Exists; the result is whatever the inherited Select(key)
			// returns.
			return base.Select(CHECKCOMMODITY_ID.Value);
		}
		/// <summary>
		/// 通过主键删除数据对象对应的数据记录。
		/// </summary>
		public override void Delete()
		{
			// This unqualified call binds to the inherited Delete overload that takes the key, and
			// a null ID throws here just as in Exists.
			Delete(CHECKCOMMODITY_ID.Value);
		}
	}
}
