#pragma warning disable 1591

namespace SuperMap.RealEstate.Seller.History.References {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Seller.History.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetConnectionString", ReplyAction="http://tempuri.org/IService/SetConnectionStringResponse")]
        void SetConnectionString(string ConnString);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.Seller.History.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Seller.History.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.Seller.History.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.Seller.History.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BACKGOODSDETAIL_Insert", ReplyAction="http://tempuri.org/IService/BACKGOODSDETAIL_InsertResponse")]
        SuperMap.RealEstate.Seller.History.Model.BACKGOODSDETAIL BACKGOODSDETAIL_Insert(SuperMap.RealEstate.Seller.History.Model.BACKGOODSDETAIL bACKGOODSDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BACKGOODSDETAIL_Update", ReplyAction="http://tempuri.org/IService/BACKGOODSDETAIL_UpdateResponse")]
        bool BACKGOODSDETAIL_Update(SuperMap.RealEstate.Seller.History.Model.BACKGOODSDETAIL bACKGOODSDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BACKGOODSDETAIL_Delete", ReplyAction="http://tempuri.org/IService/BACKGOODSDETAIL_DeleteResponse")]
        void BACKGOODSDETAIL_Delete(int bACKGOODSDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BACKGOODSDETAIL_Search", ReplyAction="http://tempuri.org/IService/BACKGOODSDETAIL_SearchResponse")]
        SuperMap.RealEstate.Seller.History.Model.BACKGOODSDETAIL BACKGOODSDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Insert", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_InsertResponse")]
        SuperMap.RealEstate.Seller.History.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Insert(SuperMap.RealEstate.Seller.History.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Update", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_UpdateResponse")]
        bool CHECKCOMMODITYDETAIL_Update(SuperMap.RealEstate.Seller.History.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Delete", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_DeleteResponse")]
        void CHECKCOMMODITYDETAIL_Delete(int cHECKCOMMODITYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Search", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_SearchResponse")]
        SuperMap.RealEstate.Seller.History.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOODSDELIVERDETAIL_Insert", ReplyAction="http://tempuri.org/IService/GOODSDELIVERDETAIL_InsertResponse")]
        SuperMap.RealEstate.Seller.History.Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Insert(SuperMap.RealEstate.Seller.History.Model.GOODSDELIVERDETAIL gOODSDELIVERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOODSDELIVERDETAIL_Update", ReplyAction="http://tempuri.org/IService/GOODSDELIVERDETAIL_UpdateResponse")]
        bool GOODSDELIVERDETAIL_Update(SuperMap.RealEstate.Seller.History.Model.GOODSDELIVERDETAIL gOODSDELIVERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOODSDELIVERDETAIL_Delete", ReplyAction="http://tempuri.org/IService/GOODSDELIVERDETAIL_DeleteResponse")]
        void GOODSDELIVERDETAIL_Delete(int gOODSDELIVERDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOODSDELIVERDETAIL_Search", ReplyAction="http://tempuri.org/IService/GOODSDELIVERDETAIL_SearchResponse")]
        SuperMap.RealEstate.Seller.History.Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOODSSTOCK_Insert", ReplyAction="http://tempuri.org/IService/GOODSSTOCK_InsertResponse")]
        SuperMap.RealEstate.Seller.History.Model.GOODSSTOCK GOODSSTOCK_Insert(SuperMap.RealEstate.Seller.History.Model.GOODSSTOCK gOODSSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOODSSTOCK_Update", ReplyAction="http://tempuri.org/IService/GOODSSTOCK_UpdateResponse")]
        bool GOODSSTOCK_Update(SuperMap.RealEstate.Seller.History.Model.GOODSSTOCK gOODSSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOODSSTOCK_Delete", ReplyAction="http://tempuri.org/IService/GOODSSTOCK_DeleteResponse")]
        void GOODSSTOCK_Delete(int gOODSSTOCK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOODSSTOCK_Search", ReplyAction="http://tempuri.org/IService/GOODSSTOCK_SearchResponse")]
        SuperMap.RealEstate.Seller.History.Model.GOODSSTOCK GOODSSTOCK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INSALES_STATISTIC_Insert", ReplyAction="http://tempuri.org/IService/INSALES_STATISTIC_InsertResponse")]
        SuperMap.RealEstate.Seller.History.Model.INSALES_STATISTIC INSALES_STATISTIC_Insert(SuperMap.RealEstate.Seller.History.Model.INSALES_STATISTIC iNSALES_STATISTIC, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INSALES_STATISTIC_Update", ReplyAction="http://tempuri.org/IService/INSALES_STATISTIC_UpdateResponse")]
        bool INSALES_STATISTIC_Update(SuperMap.RealEstate.Seller.History.Model.INSALES_STATISTIC iNSALES_STATISTIC, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INSALES_STATISTIC_Delete", ReplyAction="http://tempuri.org/IService/INSALES_STATISTIC_DeleteResponse")]
        void INSALES_STATISTIC_Delete(int iNSALES_STATISTIC_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INSALES_STATISTIC_Search", ReplyAction="http://tempuri.org/IService/INSALES_STATISTIC_SearchResponse")]
        SuperMap.RealEstate.Seller.History.Model.INSALES_STATISTIC INSALES_STATISTIC_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEDETAIL_Insert", ReplyAction="http://tempuri.org/IService/RECEIVEDETAIL_InsertResponse")]
        SuperMap.RealEstate.Seller.History.Model.RECEIVEDETAIL RECEIVEDETAIL_Insert(SuperMap.RealEstate.Seller.History.Model.RECEIVEDETAIL rECEIVEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEDETAIL_Update", ReplyAction="http://tempuri.org/IService/RECEIVEDETAIL_UpdateResponse")]
        bool RECEIVEDETAIL_Update(SuperMap.RealEstate.Seller.History.Model.RECEIVEDETAIL rECEIVEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEDETAIL_Delete", ReplyAction="http://tempuri.org/IService/RECEIVEDETAIL_DeleteResponse")]
        void RECEIVEDETAIL_Delete(int rECEIVEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEDETAIL_Search", ReplyAction="http://tempuri.org/IService/RECEIVEDETAIL_SearchResponse")]
        SuperMap.RealEstate.Seller.History.Model.RECEIVEDETAIL RECEIVEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ROLEPRICE_Insert", ReplyAction="http://tempuri.org/IService/ROLEPRICE_InsertResponse")]
        SuperMap.RealEstate.Seller.History.Model.ROLEPRICE ROLEPRICE_Insert(SuperMap.RealEstate.Seller.History.Model.ROLEPRICE rOLEPRICE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ROLEPRICE_Update", ReplyAction="http://tempuri.org/IService/ROLEPRICE_UpdateResponse")]
        bool ROLEPRICE_Update(SuperMap.RealEstate.Seller.History.Model.ROLEPRICE rOLEPRICE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ROLEPRICE_Delete", ReplyAction="http://tempuri.org/IService/ROLEPRICE_DeleteResponse")]
        void ROLEPRICE_Delete(int rOLEPRICE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ROLEPRICE_Search", ReplyAction="http://tempuri.org/IService/ROLEPRICE_SearchResponse")]
        SuperMap.RealEstate.Seller.History.Model.ROLEPRICE ROLEPRICE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Insert", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_InsertResponse")]
        SuperMap.RealEstate.Seller.History.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(SuperMap.RealEstate.Seller.History.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Update", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_UpdateResponse")]
        bool MODIFYFROMSTORAGE_Update(SuperMap.RealEstate.Seller.History.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Delete", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_DeleteResponse")]
        void MODIFYFROMSTORAGE_Delete(int mODIFYFROMSTORAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Search", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_SearchResponse")]
        SuperMap.RealEstate.Seller.History.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLERBARCODE_Insert", ReplyAction="http://tempuri.org/IService/SELLERBARCODE_InsertResponse")]
        SuperMap.RealEstate.Seller.History.Model.SELLERBARCODE SELLERBARCODE_Insert(SuperMap.RealEstate.Seller.History.Model.SELLERBARCODE sELLERBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLERBARCODE_Update", ReplyAction="http://tempuri.org/IService/SELLERBARCODE_UpdateResponse")]
        bool SELLERBARCODE_Update(SuperMap.RealEstate.Seller.History.Model.SELLERBARCODE sELLERBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLERBARCODE_Delete", ReplyAction="http://tempuri.org/IService/SELLERBARCODE_DeleteResponse")]
        void SELLERBARCODE_Delete(int sELLERBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLERBARCODE_Search", ReplyAction="http://tempuri.org/IService/SELLERBARCODE_SearchResponse")]
        SuperMap.RealEstate.Seller.History.Model.SELLERBARCODE SELLERBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLERCOMMODITY_Insert", ReplyAction="http://tempuri.org/IService/SELLERCOMMODITY_InsertResponse")]
        SuperMap.RealEstate.Seller.History.Model.SELLERCOMMODITY SELLERCOMMODITY_Insert(SuperMap.RealEstate.Seller.History.Model.SELLERCOMMODITY sELLERCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLERCOMMODITY_Update", ReplyAction="http://tempuri.org/IService/SELLERCOMMODITY_UpdateResponse")]
        bool SELLERCOMMODITY_Update(SuperMap.RealEstate.Seller.History.Model.SELLERCOMMODITY sELLERCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLERCOMMODITY_Delete", ReplyAction="http://tempuri.org/IService/SELLERCOMMODITY_DeleteResponse")]
        void SELLERCOMMODITY_Delete(int sELLERCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLERCOMMODITY_Search", ReplyAction="http://tempuri.org/IService/SELLERCOMMODITY_SearchResponse")]
        SuperMap.RealEstate.Seller.History.Model.SELLERCOMMODITY SELLERCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLERPROINST_Insert", ReplyAction="http://tempuri.org/IService/SELLERPROINST_InsertResponse")]
        SuperMap.RealEstate.Seller.History.Model.SELLERPROINST SELLERPROINST_Insert(SuperMap.RealEstate.Seller.History.Model.SELLERPROINST sELLERPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLERPROINST_Update", ReplyAction="http://tempuri.org/IService/SELLERPROINST_UpdateResponse")]
        bool SELLERPROINST_Update(SuperMap.RealEstate.Seller.History.Model.SELLERPROINST sELLERPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLERPROINST_Delete", ReplyAction="http://tempuri.org/IService/SELLERPROINST_DeleteResponse")]
        void SELLERPROINST_Delete(int sELLERPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLERPROINST_Search", ReplyAction="http://tempuri.org/IService/SELLERPROINST_SearchResponse")]
        SuperMap.RealEstate.Seller.History.Model.SELLERPROINST SELLERPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}

#pragma warning restore 1591
