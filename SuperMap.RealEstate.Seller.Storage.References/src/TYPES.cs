/*
 * Exposes a small lookup record held in base.PropertyObject through nullable pass-through
 * accessors and ties it to the storage service. The service client is configured the same way as
 * for the other models in this namespace, with the connection name derived from the session's
 * province code. TYPES_ID is the key that KeyID, Exists, Select and Delete read; the separate ID
 * field takes no part in those operations.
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
	/// TYPES业务模型
	/// </summary>
	public abstract class TYPES : BusinessModelLogging<Model.TYPES, ServiceClient, TableSchema_TYPES>, ITYPES
	{
		#region [ 构造函数 ]

		/// <summary>
		/// 默认构造函数
		/// </summary>
		public TYPES():base()
		{
		}
		/// <summary>
		/// 构造函数，依据外部业务模型创建新的内部业务模型
		/// </summary>
		/// <param name="outer">外部数据模型</param>
		public TYPES(IBusinessModel outer):base(outer)
		{
		}
		/// <summary>
		/// 构造函数，依据事务对象创建业务模型
		/// </summary>
		/// <param name="transaction">事务对象</param>
		public TYPES(Transaction transaction):base(transaction)
		{
		}
		/// <summary>
		/// 构造函数，依据数据行对象创建业务模型
		/// </summary>
		/// <param name="dataRow">数据行对象</param>
		public TYPES(DataRow dataRow):base(dataRow)
		{
		}
		/// <summary>
		/// 构造函数，依据外部业务模型、数据行对象创建业务模型
		/// </summary>
		/// <param name="dataRow">数据行对象</param>
		/// <param name="outer">外部数据模型</param>
		public TYPES(DataRow dataRow, IBusinessModel outer):base(dataRow, outer)
		{
		}
		/// <summary>
		/// 构造函数，依据数据行对象、事务对象创建业务模型
		/// </summary>
		/// <param name="dataRow">数据行对象</param>
		/// <param name="transaction">事务对象</param>
		public TYPES(DataRow dataRow, Transaction transaction):base(dataRow, transaction)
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
			// Each call yields a new client whose certificate, endpoint and connection name are
			// all set before it is returned.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			PassportInfo passport = new PassportInfo();
			// The session is loaded before ProvinceCode is read, so a province code of 7 produces
			// the connection name "Seller.Storage7".
			passport.ReadSession();
			client.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
			return client;
		}

		#endregion [ 公共方法 ]

		#region [ 公共属性(数据对象相关) ]
		
		/// <summary>
		/// 主键对象的字符串表示形式，主键为空时返回空字符串
		/// </summary>
		public override string KeyID
		{
			get
			{
				// A null TYPES_ID gives an empty string; a value of 3 gives "3".
				if(base.PropertyObject.TYPES_ID.HasValue)
				{
					return base.PropertyObject.TYPES_ID.Value.ToString();
				}
				return String.Empty;
			}
		}

		/// <summary>
		/// 类型ID的加密字段
		/// </summary>
		public string TYPES_ID_Encrypt
		{
			get
			{
				// Pass-through only: no encryption or decryption happens in this accessor.
				return base.PropertyObject.TYPES_ID_Encrypt;
			}
			set										
			{
				base.PropertyObject.TYPES_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 类型ID，数据库对应列名:TYPES_ID
		/// </summary>
		public Int32? TYPES_ID
		{
			get
			{
				return base.PropertyObject.TYPES_ID;
			}
			set										
			{
				base.PropertyObject.TYPES_ID = value;
			}
		}

		/// <summary>
		/// 类型ID，数据库对应列名:ID
		/// </summary>
		public Int32? ID
		{
			get
			{
				// ID is a second integer column alongside TYPES_ID; changing it does not change
				// the key used by KeyID, Exists, Select or Delete.
				return base.PropertyObject.ID;
			}
			set										
			{
				base.PropertyObject.ID = value;
			}
		}

		/// <summary>
		/// 类型名称，数据库对应列名:NAME
		/// </summary>
		public string NAME
		{
			get
			{
				return base.PropertyObject.NAME;
			}
			set										
			{
				base.PropertyObject.NAME = value;
			}
		}

		/// <summary>
		/// 是否支持多颜色，数据库对应列名:ISSUPPORTCOLOR
		/// </summary>
		public Int16? ISSUPPORTCOLOR
		{
			get
			{
				// The three ISSUPPORT flags are Int16? and stored as given, so null, 0, 1 or any
				// other Int16 all reach PropertyObject unchanged.
				return base.PropertyObject.ISSUPPORTCOLOR;
			}
			set										
			{
				base.PropertyObject.ISSUPPORTCOLOR = value;
			}
		}

		/// <summary>
		/// 是否支持多尺码，数据库对应列名:ISSUPPORTSIZE
		/// </summary>
		public Int16? ISSUPPORTSIZE
		{
			get
			{
				return base.PropertyObject.ISSUPPORTSIZE;
			}
			set										
			{
				base.PropertyObject.ISSUPPORTSIZE = value;
			}
		}

		/// <summary>
		/// 是否支持多优惠，数据库对应列名:ISSUPPORTVERSION
		/// </summary>
		public Int16? ISSUPPORTVERSION
		{
			get
			{
				return base.PropertyObject.ISSUPPORTVERSION;
			}
			set										
			{
				base.PropertyObject.ISSUPPORTVERSION = value;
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
			// Requires TYPES_ID to be set; reading .Value on a null key throws
			// InvalidOperationException before the keyed Exists is reached.
			return Exists(TYPES_ID.Value);
		}

		/// <summary>
		/// 查询该对象
		/// </summary>
		/// <returns>如果查询成功，返回True，否则，返回False</returns>
		public override bool Select()
		{
			// Select and Delete forward the same key and carry the same null-key precondition as
			// Exists.
			return Select(TYPES_ID.Value);
		}

		/// <summary>
		/// 删除该对象
		/// </summary>
		public override void Delete()
		{
			Delete(TYPES_ID.Value);
		}

		#endregion [ 公共方法(数据对象相关) ]
	}
}
