/*
 * Presents one record linking a user to a service point and a shop, stored in base.PropertyObject,
 * as a business model with nullable pass-through accessors. Besides the table columns it carries
 * WECHAT_OPENID, which sits in its own region but is read and written on the same object. A
 * service client is created per call with a certificate, a resolved endpoint and a
 * province-specific connection name taken from the current session. USERSERVERPART_ID is the key
 * for KeyID, Exists, Select and Delete, and it must be set before Exists, Select or Delete is
 * called.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.References
{
	/// <summary>
	/// USERSERVERPART业务模型
	/// </summary>
	public abstract class USERSERVERPART : BusinessModelLogging<Model.USERSERVERPART, ServiceClient, TableSchema_USERSERVERPART>, IUSERSERVERPART
	{
		#region [ 构造函数 ]

		/// <summary>
		/// 默认构造函数
		/// </summary>
		public USERSERVERPART():base()
		{
		}
		/// <summary>
		/// 构造函数，依据外部业务模型创建新的内部业务模型
		/// </summary>
		/// <param name="outer">外部数据模型</param>
		public USERSERVERPART(IBusinessModel outer):base(outer)
		{
		}
		/// <summary>
		/// 构造函数，依据事务对象创建业务模型
		/// </summary>
		/// <param name="transaction">事务对象</param>
		public USERSERVERPART(Transaction transaction):base(transaction)
		{
		}
		/// <summary>
		/// 构造函数，依据数据行对象创建业务模型
		/// </summary>
		/// <param name="dataRow">数据行对象</param>
		public USERSERVERPART(DataRow dataRow):base(dataRow)
		{
		}
		/// <summary>
		/// 构造函数，依据外部业务模型、数据行对象创建业务模型
		/// </summary>
		/// <param name="dataRow">数据行对象</param>
		/// <param name="outer">外部数据模型</param>
		public USERSERVERPART(DataRow dataRow, IBusinessModel outer):base(dataRow, outer)
		{
		}
		/// <summary>
		/// 构造函数，依据数据行对象、事务对象创建业务模型
		/// </summary>
		/// <param name="dataRow">数据行对象</param>
		/// <param name="transaction">事务对象</param>
		public USERSERVERPART(DataRow dataRow, Transaction transaction):base(dataRow, transaction)
		{
		}

		#endregion [ 构造函数 ]

		#region [ 公共方法 ]

		/// <summary>
		/// 创建服务客户端，并设置交易凭据
		/// </summary>
		/// <returns>服务客户端对象</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Nothing is cached between calls; each invocation constructs and configures a fresh
			// client.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// Runs after construction because it rewrites the address of the endpoint the
			// constructor created.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			PassportInfo passport = new PassportInfo();
			passport.ReadSession();
			// With a session province code of 45 the name becomes "Seller.Storage45"; ReadSession
			// above must come first so that the code comes from the session.
			client.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
			return client;
		}

		#endregion [ 公共方法 ]

		#region [ 公共属性(默认公共字段扩展属性) ]

		/// <summary>
		/// 微信OpenID
		/// </summary>
		public string WECHAT_OPENID
		{
			get
			{
				// A pass-through like every other accessor here: the value is neither trimmed nor
				// checked.
				return base.PropertyObject.WECHAT_OPENID;
			}
			set										
			{
				base.PropertyObject.WECHAT_OPENID = value;
			}
		}

		#endregion [ 公共属性(默认公共字段扩展属性) ]
		
		#region [ 公共属性(数据对象相关) ]
		
		/// <summary>
		/// 主键对象的字符串表示形式，主键为空时返回空字符串
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Returns an empty string for a null key, otherwise the decimal text of the ID,
				// for example "1001" for 1001.
				if(base.PropertyObject.USERSERVERPART_ID.HasValue)
				{
					return base.PropertyObject.USERSERVERPART_ID.Value.ToString();
				}
				return String.Empty;
			}
		}

		/// <summary>
		/// 会员与服务点小店关系数据的ID的加密字段
		/// </summary>
		public string USERSERVERPART_ID_Encrypt
		{
			get
			{
				return base.PropertyObject.USERSERVERPART_ID_Encrypt;
			}
			set										
			{
				base.PropertyObject.USERSERVERPART_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 会员与服务点小店关系数据的ID，数据库对应列名:USERSERVERPART_ID
		/// </summary>
		public Int32? USERSERVERPART_ID
		{
			get
			{
				return base.PropertyObject.USERSERVERPART_ID;
			}
			set										
			{
				base.PropertyObject.USERSERVERPART_ID = value;
			}
		}

		/// <summary>
		/// RM_SERVERPARTFSRE000101数据库对应列名:SERVERPART_ID
		/// </summary>
		public Int32? SERVERPART_ID
		{
			get
			{
				// SERVERPART_ID is Int32? here while SERVERPARTSHOP_ID below is a string, so the
				// two identifiers need different handling when matched against other models.
				return base.PropertyObject.SERVERPART_ID;
			}
			set										
			{
				base.PropertyObject.SERVERPART_ID = value;
			}
		}

		/// <summary>
		/// RM_USERSERVERFSRE000201服务点名称，数据库对应列名:SERVERPART_NAME
		/// </summary>
		public string SERVERPART_NAME
		{
			get
			{
				return base.PropertyObject.SERVERPART_NAME;
			}
			set										
			{
				base.PropertyObject.SERVERPART_NAME = value;
			}
		}

		/// <summary>
		/// RM_SERVERPARTSHOPFSRE000101数据库对应列名:SERVERPARTSHOP_ID
		/// </summary>
		public string SERVERPARTSHOP_ID
		{
			get
			{
				// Stored as a string, so this class does not constrain its content to a single
				// integer.
				return base.PropertyObject.SERVERPARTSHOP_ID;
			}
			set										
			{
				base.PropertyObject.SERVERPARTSHOP_ID = value;
			}
		}

		/// <summary>
		/// RM_USERSERVERFSRE000201小店名称，数据库对应列名:SERVERPARTSHOP_NAME
		/// </summary>
		public string SERVERPARTSHOP_NAME
		{
			get
			{
				return base.PropertyObject.SERVERPARTSHOP_NAME;
			}
			set										
			{
				base.PropertyObject.SERVERPARTSHOP_NAME = value;
			}
		}

		/// <summary>
		/// RM_USERSERVERFSRE000201数据库对应列名:USER_ID
		/// </summary>
		public Int32? USER_ID
		{
			get
			{
				return base.PropertyObject.USER_ID;
			}
			set										
			{
				base.PropertyObject.USER_ID = value;
			}
		}

		/// <summary>
		/// 预留字段，数据库对应列名:MALLUSER_ID
		/// </summary>
		public Int32? MALLUSER_ID
		{
			get
			{
				// Stored as given; nothing else in this class reads or sets it.
				return base.PropertyObject.MALLUSER_ID;
			}
			set										
			{
				base.PropertyObject.MALLUSER_ID = value;
			}
		}

		/// <summary>
		/// 用户名，数据库对应列名:USERNAME
		/// </summary>
		public string USERNAME
		{
			get
			{
				return base.PropertyObject.USERNAME;
			}
			set										
			{
				base.PropertyObject.USERNAME = value;
			}
		}

		/// <summary>
		/// 昵称，数据库对应列名:NICK
		/// </summary>
		public string NICK
		{
			get
			{
				return base.PropertyObject.NICK;
			}
			set										
			{
				base.PropertyObject.NICK = value;
			}
		}

		/// <summary>
		/// 真实姓名，数据库对应列名:REALNAME
		/// </summary>
		public string REALNAME
		{
			get
			{
				return base.PropertyObject.REALNAME;
			}
			set										
			{
				base.PropertyObject.REALNAME = value;
			}
		}

		/// <summary>
		/// 手机号，数据库对应列名:CELLPHONE
		/// </summary>
		public string CELLPHONE
		{
			get
			{
				return base.PropertyObject.CELLPHONE;
			}
			set										
			{
				base.PropertyObject.CELLPHONE = value;
			}
		}

		/// <summary>
		/// 是否已经删除，数据库对应列名:DISABLED
		/// </summary>
		public Int32? DISABLED
		{
			get
			{
				// DISABLED is an Int32? with no check on its value; this class filters nothing by
				// it, and Delete below removes by key regardless of it.
				return base.PropertyObject.DISABLED;
			}
			set										
			{
				base.PropertyObject.DISABLED = value;
			}
		}

		/// <summary>
		/// 状态，值为1正常，数据库对应列名:USERSERVERPART_STATE
		/// </summary>
		public Int32? USERSERVERPART_STATE
		{
			get
			{
				// Likewise any Int32 or null is accepted; the meaning of 1 given in the summary is
				// not enforced by the setter.
				return base.PropertyObject.USERSERVERPART_STATE;
			}
			set										
			{
				base.PropertyObject.USERSERVERPART_STATE = value;
			}
		}

		/// <summary>
		/// 描述，数据库对应列名:USERSERVERPART_DESC
		/// </summary>
		public string USERSERVERPART_DESC
		{
			get
			{
				return base.PropertyObject.USERSERVERPART_DESC;
			}
			set										
			{
				base.PropertyObject.USERSERVERPART_DESC = value;
			}
		}

		#endregion [ 公共属性(数据对象相关) ]

		#region [ 公共方法(数据对象相关) ]

		/// <summary>
		/// 获取指示对象是否存在的值。
		/// </summary>
		/// <returns>对象是否存在的值。</returns>
		public bool Exists()
		{
			// Forwards the key to the Exists overload; a null USERSERVERPART_ID throws
			// InvalidOperationException here.
			return Exists(USERSERVERPART_ID.Value);
		}

		/// <summary>
		/// 查询该对象
		/// </summary>
		/// <returns>如果查询成功，返回True，否则，返回False</returns>
		public override bool Select()
		{
			// Returns the keyed Select's result unchanged, under the same non-null key
			// requirement.
			return Select(USERSERVERPART_ID.Value);
		}

		/// <summary>
		/// 删除该对象
		/// </summary>
		public override void Delete()
		{
			// Only the key is passed on, so none of the other fields influence the Delete call.
			Delete(USERSERVERPART_ID.Value);
		}

		#endregion [ 公共方法(数据对象相关) ]
	}
}
