namespace SuperMap.RealEstate.Seller.History.References {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public ServiceClient() {
        }

        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }
        
        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }

        public long GetCurrLogTransactionID() {
            return base.Channel.GetCurrLogTransactionID();
        }
        
        public void RollBack_LogTransaction(long LogTransaction_ID) {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
        
        public void RollBack_LogAction(long LogAction_ID) {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
        
        public void RollBack_LogRowDetail(long LogRowDetail_ID) {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        
        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }
        
        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }
        
        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }
        
        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }
        
        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters) {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }
        
        public void SetConnectionString(string ConnString) {
            base.Channel.SetConnectionString(ConnString);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Seller.History.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }
        
        public bool APPROVED_Update(SuperMap.RealEstate.Seller.History.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }
        
        public void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.BACKGOODSDETAIL BACKGOODSDETAIL_Insert(SuperMap.RealEstate.Seller.History.Model.BACKGOODSDETAIL bACKGOODSDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BACKGOODSDETAIL_Insert(bACKGOODSDETAIL, loggingInfo);
        }
        
        public bool BACKGOODSDETAIL_Update(SuperMap.RealEstate.Seller.History.Model.BACKGOODSDETAIL bACKGOODSDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BACKGOODSDETAIL_Update(bACKGOODSDETAIL, loggingInfo);
        }
        
        public void BACKGOODSDETAIL_Delete(int bACKGOODSDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.BACKGOODSDETAIL_Delete(bACKGOODSDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.BACKGOODSDETAIL BACKGOODSDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BACKGOODSDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Insert(SuperMap.RealEstate.Seller.History.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CHECKCOMMODITYDETAIL_Insert(cHECKCOMMODITYDETAIL, loggingInfo);
        }
        
        public bool CHECKCOMMODITYDETAIL_Update(SuperMap.RealEstate.Seller.History.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CHECKCOMMODITYDETAIL_Update(cHECKCOMMODITYDETAIL, loggingInfo);
        }
        
        public void CHECKCOMMODITYDETAIL_Delete(int cHECKCOMMODITYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CHECKCOMMODITYDETAIL_Delete(cHECKCOMMODITYDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CHECKCOMMODITYDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Insert(SuperMap.RealEstate.Seller.History.Model.GOODSDELIVERDETAIL gOODSDELIVERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GOODSDELIVERDETAIL_Insert(gOODSDELIVERDETAIL, loggingInfo);
        }
        
        public bool GOODSDELIVERDETAIL_Update(SuperMap.RealEstate.Seller.History.Model.GOODSDELIVERDETAIL gOODSDELIVERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GOODSDELIVERDETAIL_Update(gOODSDELIVERDETAIL, loggingInfo);
        }
        
        public void GOODSDELIVERDETAIL_Delete(int gOODSDELIVERDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.GOODSDELIVERDETAIL_Delete(gOODSDELIVERDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GOODSDELIVERDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.GOODSSTOCK GOODSSTOCK_Insert(SuperMap.RealEstate.Seller.History.Model.GOODSSTOCK gOODSSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GOODSSTOCK_Insert(gOODSSTOCK, loggingInfo);
        }
        
        public bool GOODSSTOCK_Update(SuperMap.RealEstate.Seller.History.Model.GOODSSTOCK gOODSSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GOODSSTOCK_Update(gOODSSTOCK, loggingInfo);
        }
        
        public void GOODSSTOCK_Delete(int gOODSSTOCK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.GOODSSTOCK_Delete(gOODSSTOCK_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.GOODSSTOCK GOODSSTOCK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GOODSSTOCK_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.INSALES_STATISTIC INSALES_STATISTIC_Insert(SuperMap.RealEstate.Seller.History.Model.INSALES_STATISTIC iNSALES_STATISTIC, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INSALES_STATISTIC_Insert(iNSALES_STATISTIC, loggingInfo);
        }
        
        public bool INSALES_STATISTIC_Update(SuperMap.RealEstate.Seller.History.Model.INSALES_STATISTIC iNSALES_STATISTIC, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INSALES_STATISTIC_Update(iNSALES_STATISTIC, loggingInfo);
        }
        
        public void INSALES_STATISTIC_Delete(int iNSALES_STATISTIC_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.INSALES_STATISTIC_Delete(iNSALES_STATISTIC_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.INSALES_STATISTIC INSALES_STATISTIC_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INSALES_STATISTIC_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.RECEIVEDETAIL RECEIVEDETAIL_Insert(SuperMap.RealEstate.Seller.History.Model.RECEIVEDETAIL rECEIVEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEDETAIL_Insert(rECEIVEDETAIL, loggingInfo);
        }
        
        public bool RECEIVEDETAIL_Update(SuperMap.RealEstate.Seller.History.Model.RECEIVEDETAIL rECEIVEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEDETAIL_Update(rECEIVEDETAIL, loggingInfo);
        }
        
        public void RECEIVEDETAIL_Delete(int rECEIVEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIVEDETAIL_Delete(rECEIVEDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.RECEIVEDETAIL RECEIVEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.ROLEPRICE ROLEPRICE_Insert(SuperMap.RealEstate.Seller.History.Model.ROLEPRICE rOLEPRICE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ROLEPRICE_Insert(rOLEPRICE, loggingInfo);
        }
        
        public bool ROLEPRICE_Update(SuperMap.RealEstate.Seller.History.Model.ROLEPRICE rOLEPRICE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ROLEPRICE_Update(rOLEPRICE, loggingInfo);
        }
        
        public void ROLEPRICE_Delete(int rOLEPRICE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ROLEPRICE_Delete(rOLEPRICE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.ROLEPRICE ROLEPRICE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ROLEPRICE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(SuperMap.RealEstate.Seller.History.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MODIFYFROMSTORAGE_Insert(mODIFYFROMSTORAGE, loggingInfo);
        }
        
        public bool MODIFYFROMSTORAGE_Update(SuperMap.RealEstate.Seller.History.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MODIFYFROMSTORAGE_Update(mODIFYFROMSTORAGE, loggingInfo);
        }
        
        public void MODIFYFROMSTORAGE_Delete(int mODIFYFROMSTORAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MODIFYFROMSTORAGE_Delete(mODIFYFROMSTORAGE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MODIFYFROMSTORAGE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.SELLERBARCODE SELLERBARCODE_Insert(SuperMap.RealEstate.Seller.History.Model.SELLERBARCODE sELLERBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLERBARCODE_Insert(sELLERBARCODE, loggingInfo);
        }
        
        public bool SELLERBARCODE_Update(SuperMap.RealEstate.Seller.History.Model.SELLERBARCODE sELLERBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLERBARCODE_Update(sELLERBARCODE, loggingInfo);
        }
        
        public void SELLERBARCODE_Delete(int sELLERBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SELLERBARCODE_Delete(sELLERBARCODE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.SELLERBARCODE SELLERBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLERBARCODE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.SELLERCOMMODITY SELLERCOMMODITY_Insert(SuperMap.RealEstate.Seller.History.Model.SELLERCOMMODITY sELLERCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLERCOMMODITY_Insert(sELLERCOMMODITY, loggingInfo);
        }
        
        public bool SELLERCOMMODITY_Update(SuperMap.RealEstate.Seller.History.Model.SELLERCOMMODITY sELLERCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLERCOMMODITY_Update(sELLERCOMMODITY, loggingInfo);
        }
        
        public void SELLERCOMMODITY_Delete(int sELLERCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SELLERCOMMODITY_Delete(sELLERCOMMODITY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.SELLERCOMMODITY SELLERCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLERCOMMODITY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.SELLERPROINST SELLERPROINST_Insert(SuperMap.RealEstate.Seller.History.Model.SELLERPROINST sELLERPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLERPROINST_Insert(sELLERPROINST, loggingInfo);
        }
        
        public bool SELLERPROINST_Update(SuperMap.RealEstate.Seller.History.Model.SELLERPROINST sELLERPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLERPROINST_Update(sELLERPROINST, loggingInfo);
        }
        
        public void SELLERPROINST_Delete(int sELLERPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SELLERPROINST_Delete(sELLERPROINST_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.History.Model.SELLERPROINST SELLERPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLERPROINST_Search(parameters, loggingInfo);
        }
    }
}
