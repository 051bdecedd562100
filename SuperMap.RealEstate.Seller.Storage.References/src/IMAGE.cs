/*
 * Wraps one image record as an abstract business model built on BusinessModelLogging. Its
 * constructors hand a DataRow, an outer model or a Transaction to the base class. Its typed
 * properties read and write the matching members of PropertyObject through IIMAGE, and its key
 * operations pass IMAGE_ID to the base Exists, Select and Delete. CreateServerClientWithCertficate
 * builds the service client on demand: it attaches a client certificate, resolves the endpoint
 * address and picks a connection string from the province code of the current passport session.
 * IMAGE_ID must hold a value before Exists, Select or Delete is called.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Model;
using System.Data;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// The class is abstract, so only a derived class can be created. The three generic arguments
    /// bind the model type, the ServiceClient proxy and the table schema that the base class works
    /// with.
    /// </summary>
    public abstract class IMAGE : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.IMAGE,
       ServiceClient,
       SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_IMAGE>
       , SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE
    {
        #region 构造函数
        /// <summary>
        /// Every constructor only forwards its arguments to BusinessModelLogging. Whatever is done
        /// with a DataRow, an outer model or a Transaction happens in the base, and no member of
        /// this class is set here.
        /// </summary>
        public IMAGE() : base() { }

        public IMAGE(IBusinessModel outer) : base(outer) { }
        public IMAGE(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 采用数据行创建对象
        /// </summary>
        public IMAGE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public IMAGE(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public IMAGE(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        #region 网络对象函数

        //使用硬证书创建ServiceClient
		
        
        /// <summary>
        /// 使用硬证书创建ServiceClient
        /// </summary>
        /// <returns>ServiceClient</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is built on every call, so the certificate, address and connection
            // string below belong to that one instance and are not shared with other clients.
            ServiceClient client = new ServiceClient();
            // The certificate is placed on ClientCredentials.ClientCertificate, so the client
            // presents it when its binding asks for a client certificate.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The configured endpoint is handed to the helper and the helper's result replaces the
            // address, so the final address depends on that helper and not on configuration alone.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo passport = new PassportInfo();
            // ProvinceCode is read only after ReadSession has run on this new PassportInfo, so the
            // code used is whatever the passport holds once the session has been read.
            passport.ReadSession();

            // The connection name is the fixed prefix joined to the province code, so a code of 11
            // gives Seller.Storage11. A null code leaves just Seller.Storage, because C# string
            // concatenation treats null as empty.
            client.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
            return client;
        }
        #endregion
        public override string KeyID
        {
            get
            {
                // The key text is IMAGE_ID in its default ToString form, so an ID of 42 gives
                // "42". An unset ID gives an empty string rather than throwing.
                return this.PropertyObject.IMAGE_ID.HasValue ? this.PropertyObject.IMAGE_ID.Value.ToString() : string.Empty;
            }
        }
        /// <summary>
        ///用于对用户加密后的ID
        /// </summary>
        public string IMAGE_ID_Encrypt
		{
			get
			{
				// The getter and setter only forward to PropertyObject. Nothing in this class
				// derives the encrypted text from IMAGE_ID, so changing the ID does not update it
				// here.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_ID_Encrypt;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_ID_Encrypt = value;
			}
		}
		/// <summary>
        ///图片编号
        /// </summary>
        public int? IMAGE_ID
		{
			get
			{
				// IMAGE_ID is the value that KeyID formats and that Exists, Select and Delete pass
				// on, so it must be set before those calls.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_ID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_ID = value;
			}
		}
		/// <summary>
        ///图片地址
        /// </summary>
        public string IMAGE_PATH
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_PATH;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_PATH = value;
			}
		}
		/// <summary>
        ///图片类型
        /// </summary>
        public short? IMAGE_TYPE
		{
			get
			{
				// IMAGE_TYPE is a short? and IMAGE_INDEX a decimal?. An int needs an explicit cast
				// to fit IMAGE_TYPE, and a double needs one to fit IMAGE_INDEX.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_TYPE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_TYPE = value;
			}
		}
		/// <summary>
        ///序号
        /// </summary>
        public decimal? IMAGE_INDEX
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_INDEX;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_INDEX = value;
			}
		}
		/// <summary>
        ///表ID
        /// </summary>
        public int? TABLE_ID
		{
			get
			{
				// TABLE_ID and TABLE_NAME are stored side by side. Each setter writes only its own
				// member, and nothing here keeps the two consistent with each other.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).TABLE_ID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).TABLE_ID = value;
			}
		}
		/// <summary>
        ///表名
        /// </summary>
        public string TABLE_NAME
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).TABLE_NAME;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).TABLE_NAME = value;
			}
		}
		/// <summary>
        ///图片内容
        /// </summary>
        public string IMAGE_CONTENT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_CONTENT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_CONTENT = value;
			}
		}
		/// <summary>
        ///说明
        /// </summary>
        public string IMAGE_DESC
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_DESC;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_DESC = value;
			}
		}
		/// <summary>
        ///URL（网址）
        /// </summary>
        public string IMAGE_URL
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_URL;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_URL = value;
			}
		}
		/// <summary>
        ///图片标题
        /// </summary>
        public string IMAGE_TITLE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_TITLE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_TITLE = value;
			}
		}
		/// <summary>
        ///图片时间信息
        /// </summary>
        public DateTime? IMAGE_DATE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_DATE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).IMAGE_DATE = value;
			}
		}
		/// <summary>
        ///是否有效
        /// </summary>
        public int? ISVALID
		{
			get
			{
				// ISVALID is an int?, not a bool, so any integer or null passes through unchanged
				// without a range check.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).ISVALID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IIMAGE)this.PropertyObject).ISVALID = value;
			}
		}
        /// <summary>
        /// 判断指定ID的记录是否存在
        /// </summary>
        public bool Exists()
        {
            // IMAGE_ID.Value throws InvalidOperationException when the ID is null, so the ID must
            // be set or loaded first. The value then goes to the base Exists overload that takes
            // an int.
            return base.Exists((int)IMAGE_ID.Value);
        }

        /// <summary>
        /// 根据主键获取对应的数据对象正文。
        /// </summary>
        public override bool Select()
        {
            // Select uses the same non-null ID rule as Exists and returns whatever the base
            // Select(int) reports.
            return base.Select((int)IMAGE_ID.Value);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public override void Delete()
        {
            // The current ID goes to the int overload of Delete. A null ID throws before any
            // delete is attempted.
            Delete((int)IMAGE_ID.Value);
        }
    }
}
