/*
 * Represents a record that names a table, a field within it and a value for that field as text. It
 * is tied to SELLERPROINST_ID and numbered by MODIFYFROMSTORAGE_INDEX. Every property forwards to
 * PropertyObject through IMODIFYFROMSTORAGE, and constructors hand their arguments to
 * BusinessModelLogging. CreateServerClientWithCertficate builds the certificate-bearing
 * ServiceClient with a province-specific connection string. MODIFYFROMSTORAGE_ID is the key for
 * KeyID, Exists, Select and Delete.
 */
using SuperMap.RealEstate.Seller.Storage.Model;
using System.Data;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// The class is abstract, and the generic arguments bind its model, the ServiceClient proxy and
    /// the MODIFYFROMSTORAGE table schema.
    /// </summary>
    public abstract class MODIFYFROMSTORAGE : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.MODIFYFROMSTORAGE,
       ServiceClient,
       SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_MODIFYFROMSTORAGE>
       , SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE
    {
        #region 构造函数
        /// <summary>
        /// Every constructor passes its arguments straight to the base without extra setup.
        /// </summary>
        public MODIFYFROMSTORAGE() : base() { }

        public MODIFYFROMSTORAGE(IBusinessModel outer) : base(outer) { }
        public MODIFYFROMSTORAGE(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 采用数据行创建对象
        /// </summary>
        public MODIFYFROMSTORAGE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public MODIFYFROMSTORAGE(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MODIFYFROMSTORAGE(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        #region 网络对象函数

        //使用硬证书创建ServiceClient
		
        
        /// <summary>
        /// 使用硬证书创建ServiceClient
        /// </summary>
        /// <returns>ServiceClient</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The certificate is attached first, then the helper's result replaces the configured
            // endpoint address.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo passport = new PassportInfo();
            passport.ReadSession();

            // The passport session is read first. The connection name is then "Seller.Storage"
            // followed by the province code, or just the prefix when the code is null.
            client.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
            return client;
        }
        #endregion
        public override string KeyID
        {
            get
            {
                // An ID of 3 gives "3", and an unset ID gives an empty string.
                return this.PropertyObject.MODIFYFROMSTORAGE_ID.HasValue ? this.PropertyObject.MODIFYFROMSTORAGE_ID.Value.ToString() : string.Empty;
            }
        }
        /// <summary>
        ///用于对用户加密后的ID
        /// </summary>
        public string MODIFYFROMSTORAGE_ID_Encrypt
		{
			get
			{
				// The encrypted ID is forwarded as is, and nothing here derives it from
				// MODIFYFROMSTORAGE_ID.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).MODIFYFROMSTORAGE_ID_Encrypt;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).MODIFYFROMSTORAGE_ID_Encrypt = value;
			}
		}
        public int? MODIFYFROMSTORAGE_ID
		{
			get
			{
				// MODIFYFROMSTORAGE_ID has no doc comment, yet it is the key that KeyID formats
				// and that Exists, Select and Delete require.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).MODIFYFROMSTORAGE_ID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).MODIFYFROMSTORAGE_ID = value;
			}
		}
		/// <summary>
        ///商户出入库单明细表ID
        /// </summary>
        public int? SELLERPROINST_ID
		{
			get
			{
				// SELLERPROINST_ID is stored without any check that such a row exists.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).SELLERPROINST_ID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).SELLERPROINST_ID = value;
			}
		}
		/// <summary>
        ///序号
        /// </summary>
        public int? MODIFYFROMSTORAGE_INDEX
		{
			get
			{
				// MODIFYFROMSTORAGE_INDEX is an int? with no uniqueness or ordering enforced here.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).MODIFYFROMSTORAGE_INDEX;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).MODIFYFROMSTORAGE_INDEX = value;
			}
		}
		/// <summary>
        ///更改表名
        /// </summary>
        public string TABLE_NAME
		{
			get
			{
				// TABLE_NAME and FIELD_NAME are plain strings. Nothing here checks them against a
				// real schema.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).TABLE_NAME;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).TABLE_NAME = value;
			}
		}
		/// <summary>
        ///更改字段名
        /// </summary>
        public string FIELD_NAME
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).FIELD_NAME;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).FIELD_NAME = value;
			}
		}
		/// <summary>
        ///字段值
        /// </summary>
        public string FIELD_VALUE
		{
			get
			{
				// FIELD_VALUE is a string whatever the type of the field it names, so numbers or
				// dates arrive as text. Nothing here parses them or checks them against
				// FIELD_NAME.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).FIELD_VALUE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IMODIFYFROMSTORAGE)this.PropertyObject).FIELD_VALUE = value;
			}
		}
        /// <summary>
        /// 判断指定ID的记录是否存在
        /// </summary>
        public bool Exists()
        {
            // MODIFYFROMSTORAGE_ID.Value throws InvalidOperationException when the ID is null, so
            // the key must be set before this call.
            return base.Exists((int)MODIFYFROMSTORAGE_ID.Value);
        }

        /// <summary>
        /// 根据主键获取对应的数据对象正文。
        /// </summary>
        public override bool Select()
        {
            // Select loads by the same key and returns the base result.
            return base.Select((int)MODIFYFROMSTORAGE_ID.Value);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public override void Delete()
        {
            // Delete removes by the current key through the int overload. A null key throws first.
            Delete((int)MODIFYFROMSTORAGE_ID.Value);
        }
    }
}
