/*
 * Models one storage-location record held in base.PropertyObject, mixing integer, string, Int16,
 * Double and DateTime fields behind nullable pass-through accessors. A fresh certificate-secured
 * service client is produced for each call, with its connection name built from the session's
 * province code. WAREHOUSE_ID is the key behind KeyID, Exists, Select and Delete. The other
 * fields, including the record's own PROVINCE_CODE, affect neither the connection nor the key
 * those calls use.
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
	/// WAREHOUSE业务模型
	/// </summary>
	public abstract class WAREHOUSE : BusinessModelLogging<Model.WAREHOUSE, ServiceClient, TableSchema_WAREHOUSE>, IWAREHOUSE
	{
		#region [ 构造函数 ]

		/// <summary>
		/// 默认构造函数
		/// </summary>
		public WAREHOUSE():base()
		{
		}
		/// <summary>
		/// 构造函数，依据外部业务模型创建新的内部业务模型
		/// </summary>
		/// <param name="outer">外部数据模型</param>
		public WAREHOUSE(IBusinessModel outer):base(outer)
		{
		}
		/// <summary>
		/// 构造函数，依据事务对象创建业务模型
		/// </summary>
		/// <param name="transaction">事务对象</param>
		public WAREHOUSE(Transaction transaction):base(transaction)
		{
		}
		/// <summary>
		/// 构造函数，依据数据行对象创建业务模型
		/// </summary>
		/// <param name="dataRow">数据行对象</param>
		public WAREHOUSE(DataRow dataRow):base(dataRow)
		{
		}
		/// <summary>
		/// 构造函数，依据外部业务模型、数据行对象创建业务模型
		/// </summary>
		/// <param name="dataRow">数据行对象</param>
		/// <param name="outer">外部数据模型</param>
		public WAREHOUSE(DataRow dataRow, IBusinessModel outer):base(dataRow, outer)
		{
		}
		/// <summary>
		/// 构造函数，依据数据行对象、事务对象创建业务模型
		/// </summary>
		/// <param name="dataRow">数据行对象</param>
		/// <param name="transaction">事务对象</param>
		public WAREHOUSE(DataRow dataRow, Transaction transaction):base(dataRow, transaction)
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
			// A new client per call, fully configured before it is returned.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// Replaces the configured endpoint address with the helper's result, which needs the
			// already constructed endpoint.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			PassportInfo passport = new PassportInfo();
			// The session passport, not this record's PROVINCE_CODE, decides the connection name;
			// once it is loaded, a province code of 31 gives "Seller.Storage31".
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
				// A WAREHOUSE_ID of 8 yields "8"; a null ID yields an empty string rather than an
				// exception.
				if(base.PropertyObject.WAREHOUSE_ID.HasValue)
				{
					return base.PropertyObject.WAREHOUSE_ID.Value.ToString();
				}
				return String.Empty;
			}
		}

		/// <summary>
		/// WAREHOUSE_ID的加密字段
		/// </summary>
		public string WAREHOUSE_ID_Encrypt
		{
			get
			{
				// Passes the stored string through; it is not derived from WAREHOUSE_ID here.
				return base.PropertyObject.WAREHOUSE_ID_Encrypt;
			}
			set										
			{
				base.PropertyObject.WAREHOUSE_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 库存快照ID，数据库对应列名:WAREHOUSE_ID
		/// </summary>
		public Int32? WAREHOUSE_ID
		{
			get
			{
				return base.PropertyObject.WAREHOUSE_ID;
			}
			set										
			{
				base.PropertyObject.WAREHOUSE_ID = value;
			}
		}

		/// <summary>
		/// 售药机，数据库对应列名:SELLER_ID
		/// </summary>
		public Int32? SELLER_ID
		{
			get
			{
				return base.PropertyObject.SELLER_ID;
			}
			set										
			{
				base.PropertyObject.SELLER_ID = value;
			}
		}

		/// <summary>
		/// 仓库编码，数据库对应列名:WAREHOUSE_CODE
		/// </summary>
		public string WAREHOUSE_CODE
		{
			get
			{
				return base.PropertyObject.WAREHOUSE_CODE;
			}
			set										
			{
				base.PropertyObject.WAREHOUSE_CODE = value;
			}
		}

		/// <summary>
		/// 仓库名称，数据库对应列名:WAREHOUSE_NAME
		/// </summary>
		public string WAREHOUSE_NAME
		{
			get
			{
				return base.PropertyObject.WAREHOUSE_NAME;
			}
			set										
			{
				base.PropertyObject.WAREHOUSE_NAME = value;
			}
		}

		/// <summary>
		/// 地方港，数据库对应列名:PROVINCE_CODE
		/// </summary>
		public string PROVINCE_CODE
		{
			get
			{
				// This PROVINCE_CODE is only a stored string and is not consulted when the
				// client's connection string is chosen above.
				return base.PropertyObject.PROVINCE_CODE;
			}
			set										
			{
				base.PropertyObject.PROVINCE_CODE = value;
			}
		}

		/// <summary>
		/// 仓库地址，数据库对应列名:ADDRESS
		/// </summary>
		public string ADDRESS
		{
			get
			{
				return base.PropertyObject.ADDRESS;
			}
			set										
			{
				base.PropertyObject.ADDRESS = value;
			}
		}

		/// <summary>
		/// 仓库状态，数据库对应列名:WAREHOUSE_STATE
		/// </summary>
		public Int16? WAREHOUSE_STATE
		{
			get
			{
				// WAREHOUSE_STATE and WAREHOUSE_TYPE accept any Int16 or null; no allowed set of
				// values is checked here.
				return base.PropertyObject.WAREHOUSE_STATE;
			}
			set										
			{
				base.PropertyObject.WAREHOUSE_STATE = value;
			}
		}

		/// <summary>
		/// 仓库负责人，数据库对应列名:ADMINISTORAR
		/// </summary>
		public string ADMINISTORAR
		{
			get
			{
				return base.PropertyObject.ADMINISTORAR;
			}
			set										
			{
				base.PropertyObject.ADMINISTORAR = value;
			}
		}

		/// <summary>
		/// 仓库类型，数据库对应列名:WAREHOUSE_TYPE
		/// </summary>
		public Int16? WAREHOUSE_TYPE
		{
			get
			{
				return base.PropertyObject.WAREHOUSE_TYPE;
			}
			set										
			{
				base.PropertyObject.WAREHOUSE_TYPE = value;
			}
		}

		/// <summary>
		/// 仓库面积，数据库对应列名:WAREHOUSE_AREA
		/// </summary>
		public Double? WAREHOUSE_AREA
		{
			get
			{
				// Area is a Double?, so it can hold fractional values, and null where no area is
				// recorded.
				return base.PropertyObject.WAREHOUSE_AREA;
			}
			set										
			{
				base.PropertyObject.WAREHOUSE_AREA = value;
			}
		}

		/// <summary>
		/// RM_WAREHOUSEFSRE001501关闭日期，数据库对应列名:WAREHOUSE_CLOSEDATE
		/// </summary>
		public DateTime? WAREHOUSE_CLOSEDATE
		{
			get
			{
				// The DateTime? is stored as given, with no time zone conversion or date-only
				// truncation in this accessor.
				return base.PropertyObject.WAREHOUSE_CLOSEDATE;
			}
			set										
			{
				base.PropertyObject.WAREHOUSE_CLOSEDATE = value;
			}
		}

		/// <summary>
		/// 仓库描述，数据库对应列名:WAREHOUSE_DESC
		/// </summary>
		public string WAREHOUSE_DESC
		{
			get
			{
				return base.PropertyObject.WAREHOUSE_DESC;
			}
			set										
			{
				base.PropertyObject.WAREHOUSE_DESC = value;
			}
		}

		/// <summary>
		/// 服务点，数据库对应列名:SERVERPART_ID
		/// </summary>
		public string SERVERPART_ID
		{
			get
			{
				// SERVERPART_ID is a string on this model, while USERSERVERPART types the
				// same-named field as Int32?, so matching the two needs a conversion.
				return base.PropertyObject.SERVERPART_ID;
			}
			set										
			{
				base.PropertyObject.SERVERPART_ID = value;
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
			// Requires WAREHOUSE_ID to be set; .Value on null throws InvalidOperationException
			// before the keyed Exists runs.
			return Exists(WAREHOUSE_ID.Value);
		}

		/// <summary>
		/// 查询该对象
		/// </summary>
		/// <returns>如果查询成功，返回True，否则，返回False</returns>
		public override bool Select()
		{
			// The keyed Select's bool is returned unchanged.
			return Select(WAREHOUSE_ID.Value);
		}

		/// <summary>
		/// 删除该对象
		/// </summary>
		public override void Delete()
		{
			// Forwards only the key, with the same non-null requirement as Exists and Select.
			Delete(WAREHOUSE_ID.Value);
		}

		#endregion [ 公共方法(数据对象相关) ]
	}
}
