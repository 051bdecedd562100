/*
 * Wraps one record held in base.PropertyObject as a business model: every field below is a
 * nullable pass-through accessor on that shared object, so values set here are what the base class
 * works with. CreateServerClientWithCertficate builds a fresh service client on each call. It
 * attaches a certificate and an endpoint address, and picks a connection-string name from the
 * province code in the current session. KeyID, Exists, Select and Delete all read
 * TRANSFERGOODSDETAIL_ID from the same object, so that ID must be set before Exists, Select or
 * Delete is called.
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
	/// TRANSFERGOODSDETAIL业务模型
	/// </summary>
	public abstract class TRANSFERGOODSDETAIL : BusinessModelLogging<Model.TRANSFERGOODSDETAIL, ServiceClient, TableSchema_TRANSFERGOODSDETAIL>, ITRANSFERGOODSDETAIL
	{
		#region [ 构造函数 ]

		/// <summary>
		/// 默认构造函数
		/// </summary>
		public TRANSFERGOODSDETAIL():base()
		{
		}
		/// <summary>
		/// 构造函数，依据外部业务模型创建新的内部业务模型
		/// </summary>
		/// <param name="outer">外部数据模型</param>
		public TRANSFERGOODSDETAIL(IBusinessModel outer):base(outer)
		{
		}
		/// <summary>
		/// 构造函数，依据事务对象创建业务模型
		/// </summary>
		/// <param name="transaction">事务对象</param>
		public TRANSFERGOODSDETAIL(Transaction transaction):base(transaction)
		{
		}
		/// <summary>
		/// 构造函数，依据数据行对象创建业务模型
		/// </summary>
		/// <param name="dataRow">数据行对象</param>
		public TRANSFERGOODSDETAIL(DataRow dataRow):base(dataRow)
		{
		}
		/// <summary>
		/// 构造函数，依据外部业务模型、数据行对象创建业务模型
		/// </summary>
		/// <param name="dataRow">数据行对象</param>
		/// <param name="outer">外部数据模型</param>
		public TRANSFERGOODSDETAIL(DataRow dataRow, IBusinessModel outer):base(dataRow, outer)
		{
		}
		/// <summary>
		/// 构造函数，依据数据行对象、事务对象创建业务模型
		/// </summary>
		/// <param name="dataRow">数据行对象</param>
		/// <param name="transaction">事务对象</param>
		public TRANSFERGOODSDETAIL(DataRow dataRow, Transaction transaction):base(dataRow, transaction)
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
			// A new client is built on every call and nothing here caches or reuses one, so the
			// caller holds the only reference to the returned instance.
			ServiceClient client = new ServiceClient();
			// The certificate comes from NetworkDeployedHelper and is assigned before the client
			// is returned, so the client carries it from its first request.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The helper receives the endpoint that the constructor set up from configuration, and
			// its result replaces the address, so this line has to run after the client exists.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			PassportInfo passport = new PassportInfo();
			// ProvinceCode is read only after the session is loaded here, so the connection name
			// follows the session rather than a blank PassportInfo.
			passport.ReadSession();
			// The name is plain concatenation with no separator: a province code of 12 gives
			// "Seller.Storage12", so different province codes select different connection strings.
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
				// KeyID mirrors the nullable primary key: an ID of 42 returns "42", and a null ID
				// returns an empty string instead of throwing.
				if(base.PropertyObject.TRANSFERGOODSDETAIL_ID.HasValue)
				{
					return base.PropertyObject.TRANSFERGOODSDETAIL_ID.Value.ToString();
				}
				return String.Empty;
			}
		}

		/// <summary>
		/// 调拨单明细ID的加密字段
		/// </summary>
		public string TRANSFERGOODSDETAIL_ID_Encrypt
		{
			get
			{
				// The encrypted form is a separate string on PropertyObject; this accessor neither
				// encrypts nor decrypts, so reading or writing it does not touch
				// TRANSFERGOODSDETAIL_ID here.
				return base.PropertyObject.TRANSFERGOODSDETAIL_ID_Encrypt;
			}
			set										
			{
				base.PropertyObject.TRANSFERGOODSDETAIL_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 调拨单明细ID，数据库对应列名:TRANSFERGOODSDETAIL_ID
		/// </summary>
		public Int32? TRANSFERGOODSDETAIL_ID
		{
			get
			{
				return base.PropertyObject.TRANSFERGOODSDETAIL_ID;
			}
			set										
			{
				// Assigning this key retargets KeyID, Exists, Select and Delete, which all read it
				// from the same PropertyObject.
				base.PropertyObject.TRANSFERGOODSDETAIL_ID = value;
			}
		}

		/// <summary>
		/// CommandButton_1_OnClickFSRE001701调拨单ID，数据库对应列名:TRANSFERGOODS_ID
		/// </summary>
		public Int32? TRANSFERGOODS_ID
		{
			get
			{
				return base.PropertyObject.TRANSFERGOODS_ID;
			}
			set										
			{
				// Every remaining accessor has this shape: get returns and set stores the
				// PropertyObject member of the same name, with no conversion or validation, so a
				// null assignment is stored as null.
				base.PropertyObject.TRANSFERGOODS_ID = value;
			}
		}

		/// <summary>
		/// CommandButton_1_OnClickFSRE001701订货批次ID，数据库对应列名:GOODSSTOCK_ID
		/// </summary>
		public Int32? GOODSSTOCK_ID
		{
			get
			{
				return base.PropertyObject.GOODSSTOCK_ID;
			}
			set										
			{
				base.PropertyObject.GOODSSTOCK_ID = value;
			}
		}

		/// <summary>
		/// CommandButton_1_OnClickFSRE001701商品ID，数据库对应列名:SELLERCOMMODITY_ID
		/// </summary>
		public Int32? SELLERCOMMODITY_ID
		{
			get
			{
				return base.PropertyObject.SELLERCOMMODITY_ID;
			}
			set										
			{
				base.PropertyObject.SELLERCOMMODITY_ID = value;
			}
		}

		/// <summary>
		/// CommandButton_1_OnClickFSRE001701商品名称，数据库对应列名:COMMODITY_NAME
		/// </summary>
		public string COMMODITY_NAME
		{
			get
			{
				return base.PropertyObject.COMMODITY_NAME;
			}
			set										
			{
				base.PropertyObject.COMMODITY_NAME = value;
			}
		}

		/// <summary>
		/// CommandButton_1_OnClickFSRE001701商品编码，数据库对应列名:COMMODITY_CODE
		/// </summary>
		public string COMMODITY_CODE
		{
			get
			{
				return base.PropertyObject.COMMODITY_CODE;
			}
			set										
			{
				base.PropertyObject.COMMODITY_CODE = value;
			}
		}

		/// <summary>
		/// CommandButton_1_OnClickFSRE001701条码，数据库对应列名:COMMODITY_BARCODE
		/// </summary>
		public string COMMODITY_BARCODE
		{
			get
			{
				return base.PropertyObject.COMMODITY_BARCODE;
			}
			set										
			{
				base.PropertyObject.COMMODITY_BARCODE = value;
			}
		}

		/// <summary>
		/// CommandButton_1_OnClickFSRE001701规格，数据库对应列名:COMMODITY_RULE
		/// </summary>
		public string COMMODITY_RULE
		{
			get
			{
				return base.PropertyObject.COMMODITY_RULE;
			}
			set										
			{
				base.PropertyObject.COMMODITY_RULE = value;
			}
		}

		/// <summary>
		/// 调拨单类型0数量调拨1金额调拨，数据库对应列名:TRANSFERGOODSDETAIL_TYPE
		/// </summary>
		public Int16? TRANSFERGOODSDETAIL_TYPE
		{
			get
			{
				return base.PropertyObject.TRANSFERGOODSDETAIL_TYPE;
			}
			set										
			{
				// Any Int16 or null is accepted; nothing in this setter limits the value to the
				// two types the summary lists.
				base.PropertyObject.TRANSFERGOODSDETAIL_TYPE = value;
			}
		}

		/// <summary>
		/// 售药机选择调拨UNIT的SELECTEDITEM，数据库对应列名:TRANSFER_UNIT
		/// </summary>
		public string TRANSFER_UNIT
		{
			get
			{
				return base.PropertyObject.TRANSFER_UNIT;
			}
			set										
			{
				base.PropertyObject.TRANSFER_UNIT = value;
			}
		}

		/// <summary>
		/// 选择调拨UNIT_1_OnTextChangedFSRE001701商品数量，数据库对应列名:UNIT_COUNT
		/// </summary>
		public Double? UNIT_COUNT
		{
			get
			{
				return base.PropertyObject.UNIT_COUNT;
			}
			set										
			{
				// Counts and prices in this class are Double?, so fractional quantities can be
				// stored, and sums of them carry binary floating-point rounding.
				base.PropertyObject.UNIT_COUNT = value;
			}
		}

		/// <summary>
		/// 选择调拨COUNT_1_OnTextChangedFSRE001701调拨数量，数据库对应列名:TRANSFER_COUNT
		/// </summary>
		public Double? TRANSFER_COUNT
		{
			get
			{
				return base.PropertyObject.TRANSFER_COUNT;
			}
			set										
			{
				base.PropertyObject.TRANSFER_COUNT = value;
			}
		}

		/// <summary>
		/// 选择调拨GridveiwFSRE001701库存数量，数据库对应列名:TRANSFER_TOTALCOUNT
		/// </summary>
		public Double? TRANSFER_TOTALCOUNT
		{
			get
			{
				return base.PropertyObject.TRANSFER_TOTALCOUNT;
			}
			set										
			{
				base.PropertyObject.TRANSFER_TOTALCOUNT = value;
			}
		}

		/// <summary>
		/// 供应商ID，数据库对应列名:SUPPLIER_ID
		/// </summary>
		public Int32? SUPPLIER_ID
		{
			get
			{
				return base.PropertyObject.SUPPLIER_ID;
			}
			set										
			{
				base.PropertyObject.SUPPLIER_ID = value;
			}
		}

		/// <summary>
		/// 供应商名称，数据库对应列名:SUPPLIER_NAME
		/// </summary>
		public string SUPPLIER_NAME
		{
			get
			{
				return base.PropertyObject.SUPPLIER_NAME;
			}
			set										
			{
				base.PropertyObject.SUPPLIER_NAME = value;
			}
		}

		/// <summary>
		/// 选择调拨GridveiwFSRE001701零售均价，数据库对应列名:AVERAGE_PRICE
		/// </summary>
		public Double? AVERAGE_PRICE
		{
			get
			{
				return base.PropertyObject.AVERAGE_PRICE;
			}
			set										
			{
				base.PropertyObject.AVERAGE_PRICE = value;
			}
		}

		/// <summary>
		/// 选择调拨GridveiwFSRE001701采购均价，数据库对应列名:AVERAGE_PURCHASEPRICE
		/// </summary>
		public Double? AVERAGE_PURCHASEPRICE
		{
			get
			{
				return base.PropertyObject.AVERAGE_PURCHASEPRICE;
			}
			set										
			{
				base.PropertyObject.AVERAGE_PURCHASEPRICE = value;
			}
		}

		/// <summary>
		/// 选择调拨GridveiwFSRE001701调拨均价，数据库对应列名:TRANSFER_PRICE
		/// </summary>
		public Double? TRANSFER_PRICE
		{
			get
			{
				return base.PropertyObject.TRANSFER_PRICE;
			}
			set										
			{
				base.PropertyObject.TRANSFER_PRICE = value;
			}
		}

		/// <summary>
		/// 选择调拨GridveiwFSRE001701调拨采购均价，数据库对应列名:TRANSFER_PURCHASEPRICE
		/// </summary>
		public Double? TRANSFER_PURCHASEPRICE
		{
			get
			{
				return base.PropertyObject.TRANSFER_PURCHASEPRICE;
			}
			set										
			{
				base.PropertyObject.TRANSFER_PURCHASEPRICE = value;
			}
		}

		/// <summary>
		/// CommandButton_1_OnClickFSRE001701调拨毛额，数据库对应列名:INVOICE_TAXAMOUNT
		/// </summary>
		public Double? INVOICE_TAXAMOUNT
		{
			get
			{
				// INVOICE_TAXAMOUNT, INVOICE_AMOUNT and the two difference fields are stored as
				// given; this class does not compute any of them from the count and price fields.
				return base.PropertyObject.INVOICE_TAXAMOUNT;
			}
			set										
			{
				base.PropertyObject.INVOICE_TAXAMOUNT = value;
			}
		}

		/// <summary>
		/// CommandButton_1_OnClickFSRE001701调拨净额，数据库对应列名:INVOICE_AMOUNT
		/// </summary>
		public Double? INVOICE_AMOUNT
		{
			get
			{
				return base.PropertyObject.INVOICE_AMOUNT;
			}
			set										
			{
				base.PropertyObject.INVOICE_AMOUNT = value;
			}
		}

		/// <summary>
		/// CommandButton_1_OnClickFSRE001701有税差额，数据库对应列名:TAXTAIL_DIFFERENCE
		/// </summary>
		public Double? TAXTAIL_DIFFERENCE
		{
			get
			{
				return base.PropertyObject.TAXTAIL_DIFFERENCE;
			}
			set										
			{
				base.PropertyObject.TAXTAIL_DIFFERENCE = value;
			}
		}

		/// <summary>
		/// CommandButton_1_OnClickFSRE001701无税差额，数据库对应列名:TAIL_DIFFERENCE
		/// </summary>
		public Double? TAIL_DIFFERENCE
		{
			get
			{
				return base.PropertyObject.TAIL_DIFFERENCE;
			}
			set										
			{
				base.PropertyObject.TAIL_DIFFERENCE = value;
			}
		}

		/// <summary>
		/// 选择调拨GridveiwFSRE001701调拨物流方式，数据库对应列名:MATERIALFLOW
		/// </summary>
		public Int32? MATERIALFLOW
		{
			get
			{
				return base.PropertyObject.MATERIALFLOW;
			}
			set										
			{
				base.PropertyObject.MATERIALFLOW = value;
			}
		}

		/// <summary>
		/// 调拨单明细的发货状态 0未发货1已发货，数据库对应列名:BILL_STATE
		/// </summary>
		public Int16? BILL_STATE
		{
			get
			{
				return base.PropertyObject.BILL_STATE;
			}
			set										
			{
				// As with the detail type, any Int16 or null is stored; the 0/1 meaning in the
				// summary is not enforced here.
				base.PropertyObject.BILL_STATE = value;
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
		/// 配送明细说明，数据库对应列名:TRANSFERGOODSDETAIL_DESC
		/// </summary>
		public string TRANSFERGOODSDETAIL_DESC
		{
			get
			{
				return base.PropertyObject.TRANSFERGOODSDETAIL_DESC;
			}
			set										
			{
				base.PropertyObject.TRANSFERGOODSDETAIL_DESC = value;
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
			// Exists is a new method, not an override, and delegates to the Exists overload that
			// takes the integer key; .Value throws InvalidOperationException when
			// TRANSFERGOODSDETAIL_ID is null, so set the key first.
			return Exists(TRANSFERGOODSDETAIL_ID.Value);
		}

		/// <summary>
		/// 查询该对象
		/// </summary>
		/// <returns>如果查询成功，返回True，否则，返回False</returns>
		public override bool Select()
		{
			// Overrides the parameterless base member and forwards to the keyed overload,
			// returning its bool unchanged; the same null-key rule applies.
			return Select(TRANSFERGOODSDETAIL_ID.Value);
		}

		/// <summary>
		/// 删除该对象
		/// </summary>
		public override void Delete()
		{
			// Only the key is passed on, so the other fields on PropertyObject play no part in the
			// call, and a null key throws before the keyed Delete is reached.
			Delete(TRANSFERGOODSDETAIL_ID.Value);
		}

		#endregion [ 公共方法(数据对象相关) ]
	}
}
