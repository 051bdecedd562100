namespace SuperMap.RealEstate.Seller.Running.References
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService
    {
        
        public ServiceClient()
        {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }

        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }

        public long GetCurrLogTransactionID()
        {
            return base.Channel.GetCurrLogTransactionID();
        }

        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }

        public void RollBack_LogAction(long LogAction_ID)
        {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }

        public void InitServiceLoggingInfo()
        {
            base.Channel.InitServiceLoggingInfo();
        }

        public void BeginTransaction()
        {
            base.Channel.BeginTransaction();
        }

        public void CommitTransaction()
        {
            base.Channel.CommitTransaction();
        }

        public void RollbackTransaction()
        {
            base.Channel.RollbackTransaction();
        }

        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters)
        {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }

        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype)
        {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }

        public System.Collections.Generic.Dictionary<string,object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters)
        {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }

        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }

        public void ReleaseSession()
        {
            base.Channel.ReleaseSession();
        }

        public void SetConnectionString(string ConnString)
        {
            base.Channel.SetConnectionString(ConnString);
        }

        public SuperMap.RealEstate.Seller.Running.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Seller.Running.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }

        public bool APPROVED_Update(SuperMap.RealEstate.Seller.Running.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }

        public void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Seller.Running.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Seller.Running.Model.GOODSDELIVER GOODSDELIVER_Insert(SuperMap.RealEstate.Seller.Running.Model.GOODSDELIVER gOODSDELIVER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDELIVER_Insert(gOODSDELIVER, loggingInfo);
        }

        public bool GOODSDELIVER_Update(SuperMap.RealEstate.Seller.Running.Model.GOODSDELIVER gOODSDELIVER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDELIVER_Update(gOODSDELIVER, loggingInfo);
        }

        public void GOODSDELIVER_Delete(int gOODSDELIVER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.GOODSDELIVER_Delete(gOODSDELIVER_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Seller.Running.Model.GOODSDELIVER GOODSDELIVER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDELIVER_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Seller.Running.Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Insert(SuperMap.RealEstate.Seller.Running.Model.GOODSDELIVERDETAIL gOODSDELIVERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDELIVERDETAIL_Insert(gOODSDELIVERDETAIL, loggingInfo);
        }

        public bool GOODSDELIVERDETAIL_Update(SuperMap.RealEstate.Seller.Running.Model.GOODSDELIVERDETAIL gOODSDELIVERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDELIVERDETAIL_Update(gOODSDELIVERDETAIL, loggingInfo);
        }

        public void GOODSDELIVERDETAIL_Delete(int gOODSDELIVERDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.GOODSDELIVERDETAIL_Delete(gOODSDELIVERDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Seller.Running.Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDELIVERDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Seller.Running.Model.ROLEPRICE ROLEPRICE_Insert(SuperMap.RealEstate.Seller.Running.Model.ROLEPRICE rOLEPRICE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ROLEPRICE_Insert(rOLEPRICE, loggingInfo);
        }

        public bool ROLEPRICE_Update(SuperMap.RealEstate.Seller.Running.Model.ROLEPRICE rOLEPRICE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ROLEPRICE_Update(rOLEPRICE, loggingInfo);
        }

        public void ROLEPRICE_Delete(int rOLEPRICE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ROLEPRICE_Delete(rOLEPRICE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Seller.Running.Model.ROLEPRICE ROLEPRICE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ROLEPRICE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Running.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(SuperMap.RealEstate.Seller.Running.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MODIFYFROMSTORAGE_Insert(mODIFYFROMSTORAGE, loggingInfo);
        }
        
        public bool MODIFYFROMSTORAGE_Update(SuperMap.RealEstate.Seller.Running.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MODIFYFROMSTORAGE_Update(mODIFYFROMSTORAGE, loggingInfo);
        }
        
        public void MODIFYFROMSTORAGE_Delete(int mODIFYFROMSTORAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MODIFYFROMSTORAGE_Delete(mODIFYFROMSTORAGE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Running.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MODIFYFROMSTORAGE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Running.Model.SELLERBARCODE SELLERBARCODE_Insert(SuperMap.RealEstate.Seller.Running.Model.SELLERBARCODE sELLERBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERBARCODE_Insert(sELLERBARCODE, loggingInfo);
        }
        
        public bool SELLERBARCODE_Update(SuperMap.RealEstate.Seller.Running.Model.SELLERBARCODE sELLERBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERBARCODE_Update(sELLERBARCODE, loggingInfo);
        }
        
        public void SELLERBARCODE_Delete(int sELLERBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERBARCODE_Delete(sELLERBARCODE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Running.Model.SELLERBARCODE SELLERBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERBARCODE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Running.Model.SELLERCOMMODITY SELLERCOMMODITY_Insert(SuperMap.RealEstate.Seller.Running.Model.SELLERCOMMODITY sELLERCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITY_Insert(sELLERCOMMODITY, loggingInfo);
        }
        
        public bool SELLERCOMMODITY_Update(SuperMap.RealEstate.Seller.Running.Model.SELLERCOMMODITY sELLERCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITY_Update(sELLERCOMMODITY, loggingInfo);
        }
        
        public void SELLERCOMMODITY_Delete(int sELLERCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERCOMMODITY_Delete(sELLERCOMMODITY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Running.Model.SELLERCOMMODITY SELLERCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Running.Model.SELLERPROINST SELLERPROINST_Insert(SuperMap.RealEstate.Seller.Running.Model.SELLERPROINST sELLERPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERPROINST_Insert(sELLERPROINST, loggingInfo);
        }
        
        public bool SELLERPROINST_Update(SuperMap.RealEstate.Seller.Running.Model.SELLERPROINST sELLERPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERPROINST_Update(sELLERPROINST, loggingInfo);
        }
        
        public void SELLERPROINST_Delete(int sELLERPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERPROINST_Delete(sELLERPROINST_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Running.Model.SELLERPROINST SELLERPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERPROINST_Search(parameters, loggingInfo);
        }
    }
}
