/*
 * Static helpers run raw SQL against the province-specific seller storage connection, recreate a
 * named sequence, and pad or cut strings to a fixed length. RetSeqByName checks the name, then
 * issues DROP and CREATE statements through Data_ExecuteNonQuery, which opens a client for each
 * call and closes it afterwards.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Identity;

using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.Seller.Storage.Model;


namespace SuperMap.RealEstate.Seller.Storage.References
{	
	// 商户辅助类
    public class SellerHelper 
    {
    	// 执行预编译 SQL 带参数，数据不返回
		public static bool Data_ExecuteNonQuery(string Sql)
		{
			// The client setup matches the storage types' CreateServerClientWithCertficate, but
			// here the client is used and closed within the same call.
			ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			
			// 用自已的方法取出省代码
			PassportInfo passportInfo = new PassportInfo();
			passportInfo.ReadSession();
            serverClient.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			
			// The finally block closes the client whether the statement succeeds, returns false or
			// throws.
			try
			{
				return serverClient.Data_ExecuteNonQuery(Sql);
			}
			finally
			{
				serverClient.Close();
			}
		}  

        // 通过名字创建一条新的序列
		public static bool RetSeqByName(string Seq_Name)
		{
            // 序列名只允许标识符字符, 可带方案名前缀 (SCHEMA.NAME)
            if (!Regex.IsMatch(Seq_Name ?? String.Empty, @"^([A-Za-z][A-Za-z0-9_$#]*\.)?[A-Za-z][A-Za-z0-9_$#]*$"))
            {
                // A name must start with a letter and contain only letters, digits, _, $ or #,
                // with one optional schema prefix. So "APP.SEQ_1" passes, while "1SEQ" or "A B"
                // returns false; null is treated as empty and also rejected. The check runs before
                // the name is joined into SQL.
                return false;
            }
            try
            {
				try
				{
					// Exceptions from the DROP are swallowed so that creation is still attempted,
					// and its return value is ignored.
					SellerHelper.Data_ExecuteNonQuery("DROP SEQUENCE " + Seq_Name);
                }
                catch{}
                
                // The new sequence starts at 1 and steps by 1, so the first value after recreation
                // is 1 again.
                bool created = SellerHelper.Data_ExecuteNonQuery("CREATE SEQUENCE " +Seq_Name+
                    " INCREMENT BY 1 START WITH 1 MAXVALUE 9999999999 NOMINVALUE NOCYCLE CACHE 2 NOORDER");
                return created;
            }
            catch (System.Exception e)
            {
                throw e;
            }
		}    

        #region rocket 迁移字段标准化字段 格式化字段 

        // ex 格式化字符串方法
        public static String FormatString(String OriString, int Length , bool IsCut = false)
        {
            // Shorter input is left-padded with '0', so ("42", 5) gives "00042". Longer input is
            // cut to its first Length characters only when IsCut is true, so ("123456", 4, true)
            // gives "1234"; otherwise "123456" is returned unchanged.
            String FormatString = String.Empty;
            // A null OriString throws NullReferenceException here, before any branch runs.
            int OriLength = OriString.Length; 

            if (OriLength < Length)
            {
                FormatString = OriString;
                for (int i = 0; i < (Length-OriLength); i++)
                {
                   FormatString = "0" + FormatString;
                }
            }
            else if (OriLength > Length)
            {
                if (IsCut == true)
                {
                    FormatString = OriString.Substring(0,Length);    
                }
                else
                {
                    FormatString = OriString;
                }
            }
            else
            {
                FormatString = OriString;    
            }

            return FormatString;
        }
         
        #endregion
    }
}
