/*
 * Defines the SKU entity as a data-bound business model whose properties each read or write the
 * matching member of the base class's PropertyObject. SKUS_ID is the key: it produces KeyID and is
 * passed by the parameterless Exists, Select and Delete, which need it to be set. The service
 * client is created with a client certificate, a resolved endpoint address and a connection string
 * chosen by the session's province code, in the same order as for the shop entity.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.Seller.Storage.References
{
	/******************************************************************
		类型：SKUS
		描述：SKUS实体业务定义。
		版本：v1
	 ******************************************************************/
	public abstract class SKUS : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.SKUS, ServiceClient, SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_SKUS>,SuperMap.RealEstate.Seller.Storage.Interface.ISKUS
	{
			#region 构造函数处理
		/// <summary>
		/// The constructors only forward to the base class and add no state of their own.
		/// </summary>
		public SKUS ()
		{
		}
			
		public SKUS ( IBusinessModel outer ) : base ( outer )
		{
		}
		
		public SKUS ( Transaction transaction ) : base ( transaction )
		{ 
		}
			
		public SKUS ( DataRow dataRow ) : base( dataRow )
		{
		}
			
		public SKUS ( DataRow dataRow , IBusinessModel outer ) : base ( dataRow, outer )
		{
		}
		
		public SKUS ( DataRow dataRow , Transaction transaction ) : base ( dataRow, transaction )
		{
		}
		#endregion

        /// <summary>
        /// 使用客户端证书的这个方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The configuration steps must run before the returned client is opened, since WCF
            // locks credentials once the channel opens.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            SuperMap.RealEstate.Identity.PassportInfo passportInfo = new SuperMap.RealEstate.Identity.PassportInfo();
            passportInfo.ReadSession();

            string dataNamePrefix = "Seller.Storage";

            // The connection-string name is "Seller.Storage" followed directly by the province
            // code read from the session just above.
            serviceClient.SetConnectionString(dataNamePrefix+passportInfo.ProvinceCode);
            return serviceClient;
        }

        #region 主键属性
        /// <summary>
        /// The key text comes only from SKUS_ID and is empty when SKUS_ID is unset; ID and AUTOID
        /// play no part in it.
        /// </summary>
        public override string KeyID 
		{ 
			get 
			{
                if (this.PropertyObject.SKUS_ID.HasValue)
                {
                    return this.PropertyObject.SKUS_ID.Value.ToString();
                }

                return string.Empty;
			}
		}
		/// <summary>
		/// 键值加密
		/// </summary>
		public String SKUS_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.SKUS_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SKUS_ID_Encrypt = value;
			}
		}
		
        /// <summary>
        /// SKUS_ID
        /// </summary>
        public Nullable<Int32> SKUS_ID
        {
            get
            {
                return this.PropertyObject.SKUS_ID;
            }
            set
            {
                this.PropertyObject.SKUS_ID = value;
            }
        }
        /// <summary>
        /// ID
        /// </summary>
		public String ID
        {
            // Unlike the shop entity, ID is a string here, and it is separate from the Int32
            // SKUS_ID key.
            get
            {
                return this.PropertyObject.ID;
            }
            set
            {
                this.PropertyObject.ID = value;
            }
        }
        /// <summary>
        /// AUTOID
        /// </summary>
		public Nullable<Decimal> AUTOID
        {
            get
            {
                return this.PropertyObject.AUTOID;
            }
            set
            {
                this.PropertyObject.AUTOID = value;
            }
        }
        /// <summary>
        /// PRODUCTID
        /// </summary>
		public Nullable<Decimal> PRODUCTID
        {
            get
            {
                return this.PropertyObject.PRODUCTID;
            }
            set
            {
                this.PropertyObject.PRODUCTID = value;
            }
        }
        /// <summary>
        /// COLOR
        /// </summary>
		public String COLOR
        {
            get
            {
                return this.PropertyObject.COLOR;
            }
            set
            {
                this.PropertyObject.COLOR = value;
            }
        }
        /// <summary>
        /// SIZES
        /// </summary>
		public String SIZES
        {
            get
            {
                return this.PropertyObject.SIZES;
            }
            set
            {
                this.PropertyObject.SIZES = value;
            }
        }
        /// <summary>
        /// VERSION
        /// </summary>
		public String VERSION
        {
            get
            {
                return this.PropertyObject.VERSION;
            }
            set
            {
                this.PropertyObject.VERSION = value;
            }
        }
        /// <summary>
        /// SKU
        /// </summary>
		public String SKU
        {
            get
            {
                return this.PropertyObject.SKU;
            }
            set
            {
                this.PropertyObject.SKU = value;
            }
        }
        /// <summary>
        /// STOCK
        /// </summary>
		public Nullable<Decimal> STOCK
        {
            // STOCK is a nullable Decimal while COSTPRICE and SALEPRICE are nullable doubles; each
            // is stored as given with no range or sign check.
            get
            {
                return this.PropertyObject.STOCK;
            }
            set
            {
                this.PropertyObject.STOCK = value;
            }
        }
        /// <summary>
        /// COSTPRICE
        /// </summary>
		public Nullable<Double> COSTPRICE
        {
            get
            {
                return this.PropertyObject.COSTPRICE;
            }
            set
            {
                this.PropertyObject.COSTPRICE = value;
            }
        }
        /// <summary>
        /// SALEPRICE
        /// </summary>
		public Nullable<Double> SALEPRICE
        {
            get
            {
                return this.PropertyObject.SALEPRICE;
            }
            set
            {
                this.PropertyObject.SALEPRICE = value;
            }
        }
        /// <summary>
        /// SHOWPIC
        /// </summary>
		public String SHOWPIC
        {
            get
            {
                return this.PropertyObject.SHOWPIC;
            }
            set
            {
                this.PropertyObject.SHOWPIC = value;
            }
        }
        #endregion

        #region 业务方法
        /// <summary>
        /// 判断当前模块实体是否存在。
        /// </summary>
        /// <returns>如果存在任何记录，返回true。</returns>
        public bool Exists()
        {
            // Reading SKUS_ID.Value throws InvalidOperationException when SKUS_ID is null, so the
            // key has to be assigned before calling this.
            return Exists( SKUS_ID.Value );
        }
        
        /// <summary>
        /// 选择满足当前实体主键的第一条记录。
        /// </summary>
        /// <returns>如果选择到记录返回true。</returns>
        public override bool Select()
        {
            return Select( SKUS_ID.Value );
        }
        
        /// <summary>
        /// 删除当前实体主键的第一条记录。
        /// </summary>
        public override void Delete()
        {
            // Delete has the same precondition: with no SKUS_ID, the Value read throws before the
            // keyed overload runs.
            Delete( SKUS_ID.Value);
        }
        
        #endregion
	}
}
