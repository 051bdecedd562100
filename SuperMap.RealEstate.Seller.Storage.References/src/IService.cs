using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;


namespace SuperMap.RealEstate.Seller.Storage.References
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName = "Seller.Storage.References.IService", SessionMode = SessionMode.Required)]
    public interface IService
    {
        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction = "http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction = "http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction = "http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction = "http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction = "http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction = "http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction = "http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction = "http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction = "http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction = "http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);

        [OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);

        [OperationContractAttribute(IsTerminating = true, Action = "http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction = "http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TRANSFERGOODSDETAIL_Update", ReplyAction = "http://tempuri.org/IService/TRANSFERGOODSDETAIL_UpdateResponse")]
        bool TRANSFERGOODSDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODSDETAIL tRANSFERGOODSDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TRANSFERGOODSDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/TRANSFERGOODSDETAIL_DeleteResponse")]
        void TRANSFERGOODSDETAIL_Delete(int tRANSFERGOODSDETAIL_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TRANSFERGOODSDETAIL_Search", ReplyAction = "http://tempuri.org/IService/TRANSFERGOODSDETAIL_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODSDETAIL TRANSFERGOODSDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TYPES_Insert", ReplyAction = "http://tempuri.org/IService/TYPES_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.TYPES TYPES_Insert(SuperMap.RealEstate.Seller.Storage.Model.TYPES tYPES, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TYPES_Update", ReplyAction = "http://tempuri.org/IService/TYPES_UpdateResponse")]
        bool TYPES_Update(SuperMap.RealEstate.Seller.Storage.Model.TYPES tYPES, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TYPES_Delete", ReplyAction = "http://tempuri.org/IService/TYPES_DeleteResponse")]
        void TYPES_Delete(int tYPES_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TYPES_Search", ReplyAction = "http://tempuri.org/IService/TYPES_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.TYPES TYPES_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/USERSERVERPART_Insert", ReplyAction = "http://tempuri.org/IService/USERSERVERPART_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.USERSERVERPART USERSERVERPART_Insert(SuperMap.RealEstate.Seller.Storage.Model.USERSERVERPART uSERSERVERPART, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/USERSERVERPART_Update", ReplyAction = "http://tempuri.org/IService/USERSERVERPART_UpdateResponse")]
        bool USERSERVERPART_Update(SuperMap.RealEstate.Seller.Storage.Model.USERSERVERPART uSERSERVERPART, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/USERSERVERPART_Delete", ReplyAction = "http://tempuri.org/IService/USERSERVERPART_DeleteResponse")]
        void USERSERVERPART_Delete(int uSERSERVERPART_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/USERSERVERPART_Search", ReplyAction = "http://tempuri.org/IService/USERSERVERPART_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.USERSERVERPART USERSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/WAREHOUSE_Insert", ReplyAction = "http://tempuri.org/IService/WAREHOUSE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.WAREHOUSE WAREHOUSE_Insert(SuperMap.RealEstate.Seller.Storage.Model.WAREHOUSE wAREHOUSE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/WAREHOUSE_Update", ReplyAction = "http://tempuri.org/IService/WAREHOUSE_UpdateResponse")]
        bool WAREHOUSE_Update(SuperMap.RealEstate.Seller.Storage.Model.WAREHOUSE wAREHOUSE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/WAREHOUSE_Delete", ReplyAction = "http://tempuri.org/IService/WAREHOUSE_DeleteResponse")]
        void WAREHOUSE_Delete(int wAREHOUSE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/WAREHOUSE_Search", ReplyAction = "http://tempuri.org/IService/WAREHOUSE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.WAREHOUSE WAREHOUSE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLER_Insert", ReplyAction = "http://tempuri.org/IService/SELLER_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLER SELLER_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLER sELLER, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLER_Update", ReplyAction = "http://tempuri.org/IService/SELLER_UpdateResponse")]
        bool SELLER_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLER sELLER, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLER_Delete", ReplyAction = "http://tempuri.org/IService/SELLER_DeleteResponse")]
        void SELLER_Delete(int sELLER_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLER_Search", ReplyAction = "http://tempuri.org/IService/SELLER_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLER SELLER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITY_Insert", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITY_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY SELLERCOMMODITY_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY sELLERCOMMODITY, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITY_Update", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITY_UpdateResponse")]
        bool SELLERCOMMODITY_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY sELLERCOMMODITY, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITY_Delete", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITY_DeleteResponse")]
        void SELLERCOMMODITY_Delete(int sELLERCOMMODITY_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITY_Search", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITY_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY SELLERCOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITYTYPE_Insert", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITYTYPE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYTYPE SELLERCOMMODITYTYPE_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYTYPE sELLERCOMMODITYTYPE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITYTYPE_Update", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITYTYPE_UpdateResponse")]
        bool SELLERCOMMODITYTYPE_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYTYPE sELLERCOMMODITYTYPE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITYTYPE_Delete", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITYTYPE_DeleteResponse")]
        void SELLERCOMMODITYTYPE_Delete(int sELLERCOMMODITYTYPE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITYTYPE_Search", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITYTYPE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYTYPE SELLERCOMMODITYTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTSELLERPASSPORT_Insert", ReplyAction = "http://tempuri.org/IService/RTSELLERPASSPORT_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RTSELLERPASSPORT RTSELLERPASSPORT_Insert(SuperMap.RealEstate.Seller.Storage.Model.RTSELLERPASSPORT rTSELLERPASSPORT, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTSELLERPASSPORT_Update", ReplyAction = "http://tempuri.org/IService/RTSELLERPASSPORT_UpdateResponse")]
        bool RTSELLERPASSPORT_Update(SuperMap.RealEstate.Seller.Storage.Model.RTSELLERPASSPORT rTSELLERPASSPORT, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTSELLERPASSPORT_Delete", ReplyAction = "http://tempuri.org/IService/RTSELLERPASSPORT_DeleteResponse")]
        void RTSELLERPASSPORT_Delete(int rTSELLERPASSPORT_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTSELLERPASSPORT_Search", ReplyAction = "http://tempuri.org/IService/RTSELLERPASSPORT_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RTSELLERPASSPORT RTSELLERPASSPORT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTSELLERSHOPCOMM_Insert", ReplyAction = "http://tempuri.org/IService/RTSELLERSHOPCOMM_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RTSELLERSHOPCOMM RTSELLERSHOPCOMM_Insert(SuperMap.RealEstate.Seller.Storage.Model.RTSELLERSHOPCOMM rTSELLERSHOPCOMM, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTSELLERSHOPCOMM_Update", ReplyAction = "http://tempuri.org/IService/RTSELLERSHOPCOMM_UpdateResponse")]
        bool RTSELLERSHOPCOMM_Update(SuperMap.RealEstate.Seller.Storage.Model.RTSELLERSHOPCOMM rTSELLERSHOPCOMM, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTSELLERSHOPCOMM_Delete", ReplyAction = "http://tempuri.org/IService/RTSELLERSHOPCOMM_DeleteResponse")]
        void RTSELLERSHOPCOMM_Delete(int rTSELLERSHOPCOMM_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTSELLERSHOPCOMM_Search", ReplyAction = "http://tempuri.org/IService/RTSELLERSHOPCOMM_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RTSELLERSHOPCOMM RTSELLERSHOPCOMM_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTSERVERPARTSHOP_Insert", ReplyAction = "http://tempuri.org/IService/RTSERVERPARTSHOP_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RTSERVERPARTSHOP RTSERVERPARTSHOP_Insert(SuperMap.RealEstate.Seller.Storage.Model.RTSERVERPARTSHOP rTSERVERPARTSHOP, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTSERVERPARTSHOP_Update", ReplyAction = "http://tempuri.org/IService/RTSERVERPARTSHOP_UpdateResponse")]
        bool RTSERVERPARTSHOP_Update(SuperMap.RealEstate.Seller.Storage.Model.RTSERVERPARTSHOP rTSERVERPARTSHOP, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTSERVERPARTSHOP_Delete", ReplyAction = "http://tempuri.org/IService/RTSERVERPARTSHOP_DeleteResponse")]
        void RTSERVERPARTSHOP_Delete(int rTSERVERPARTSHOP_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTSERVERPARTSHOP_Search", ReplyAction = "http://tempuri.org/IService/RTSERVERPARTSHOP_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RTSERVERPARTSHOP RTSERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERBARCODE_Insert", ReplyAction = "http://tempuri.org/IService/SELLERBARCODE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERBARCODE SELLERBARCODE_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERBARCODE sELLERBARCODE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERBARCODE_Update", ReplyAction = "http://tempuri.org/IService/SELLERBARCODE_UpdateResponse")]
        bool SELLERBARCODE_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERBARCODE sELLERBARCODE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERBARCODE_Delete", ReplyAction = "http://tempuri.org/IService/SELLERBARCODE_DeleteResponse")]
        void SELLERBARCODE_Delete(int sELLERBARCODE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERBARCODE_Search", ReplyAction = "http://tempuri.org/IService/SELLERBARCODE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERBARCODE SELLERBARCODE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITYPOSITION_Insert", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITYPOSITION_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYPOSITION SELLERCOMMODITYPOSITION_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYPOSITION sELLERCOMMODITYPOSITION, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITYPOSITION_Update", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITYPOSITION_UpdateResponse")]
        bool SELLERCOMMODITYPOSITION_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYPOSITION sELLERCOMMODITYPOSITION, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITYPOSITION_Delete", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITYPOSITION_DeleteResponse")]
        void SELLERCOMMODITYPOSITION_Delete(int sELLERCOMMODITYPOSITION_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITYPOSITION_Search", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITYPOSITION_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYPOSITION SELLERCOMMODITYPOSITION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITY_OLD_Insert", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITY_OLD_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY_OLD SELLERCOMMODITY_OLD_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY_OLD sELLERCOMMODITY_OLD, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITY_OLD_Update", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITY_OLD_UpdateResponse")]
        bool SELLERCOMMODITY_OLD_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY_OLD sELLERCOMMODITY_OLD, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITY_OLD_Delete", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITY_OLD_DeleteResponse")]
        void SELLERCOMMODITY_OLD_Delete(int sELLERCOMMODITY_OLD_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERCOMMODITY_OLD_Search", ReplyAction = "http://tempuri.org/IService/SELLERCOMMODITY_OLD_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY_OLD SELLERCOMMODITY_OLD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERPROINST_Insert", ReplyAction = "http://tempuri.org/IService/SELLERPROINST_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERPROINST SELLERPROINST_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERPROINST sELLERPROINST, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERPROINST_Update", ReplyAction = "http://tempuri.org/IService/SELLERPROINST_UpdateResponse")]
        bool SELLERPROINST_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERPROINST sELLERPROINST, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERPROINST_Delete", ReplyAction = "http://tempuri.org/IService/SELLERPROINST_DeleteResponse")]
        void SELLERPROINST_Delete(int sELLERPROINST_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERPROINST_Search", ReplyAction = "http://tempuri.org/IService/SELLERPROINST_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERPROINST SELLERPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERSHOPCOMM_Insert", ReplyAction = "http://tempuri.org/IService/SELLERSHOPCOMM_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPCOMM SELLERSHOPCOMM_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPCOMM sELLERSHOPCOMM, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERSHOPCOMM_Update", ReplyAction = "http://tempuri.org/IService/SELLERSHOPCOMM_UpdateResponse")]
        bool SELLERSHOPCOMM_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPCOMM sELLERSHOPCOMM, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERSHOPCOMM_Delete", ReplyAction = "http://tempuri.org/IService/SELLERSHOPCOMM_DeleteResponse")]
        void SELLERSHOPCOMM_Delete(int sELLERSHOPCOMM_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERSHOPCOMM_Search", ReplyAction = "http://tempuri.org/IService/SELLERSHOPCOMM_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPCOMM SELLERSHOPCOMM_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERSHOPTYPE_Insert", ReplyAction = "http://tempuri.org/IService/SELLERSHOPTYPE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPTYPE SELLERSHOPTYPE_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPTYPE sELLERSHOPTYPE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERSHOPTYPE_Update", ReplyAction = "http://tempuri.org/IService/SELLERSHOPTYPE_UpdateResponse")]
        bool SELLERSHOPTYPE_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPTYPE sELLERSHOPTYPE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERSHOPTYPE_Delete", ReplyAction = "http://tempuri.org/IService/SELLERSHOPTYPE_DeleteResponse")]
        void SELLERSHOPTYPE_Delete(int sELLERSHOPTYPE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERSHOPTYPE_Search", ReplyAction = "http://tempuri.org/IService/SELLERSHOPTYPE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPTYPE SELLERSHOPTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERTYPE_Insert", ReplyAction = "http://tempuri.org/IService/SELLERTYPE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERTYPE SELLERTYPE_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERTYPE sELLERTYPE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERTYPE_Update", ReplyAction = "http://tempuri.org/IService/SELLERTYPE_UpdateResponse")]
        bool SELLERTYPE_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERTYPE sELLERTYPE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERTYPE_Delete", ReplyAction = "http://tempuri.org/IService/SELLERTYPE_DeleteResponse")]
        void SELLERTYPE_Delete(int sELLERTYPE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERTYPE_Search", ReplyAction = "http://tempuri.org/IService/SELLERTYPE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERTYPE SELLERTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERWORKERTYPE_Insert", ReplyAction = "http://tempuri.org/IService/SELLERWORKERTYPE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERWORKERTYPE SELLERWORKERTYPE_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERWORKERTYPE sELLERWORKERTYPE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERWORKERTYPE_Update", ReplyAction = "http://tempuri.org/IService/SELLERWORKERTYPE_UpdateResponse")]
        bool SELLERWORKERTYPE_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERWORKERTYPE sELLERWORKERTYPE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERWORKERTYPE_Delete", ReplyAction = "http://tempuri.org/IService/SELLERWORKERTYPE_DeleteResponse")]
        void SELLERWORKERTYPE_Delete(int sELLERWORKERTYPE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLERWORKERTYPE_Search", ReplyAction = "http://tempuri.org/IService/SELLERWORKERTYPE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLERWORKERTYPE SELLERWORKERTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLWORKER_Insert", ReplyAction = "http://tempuri.org/IService/SELLWORKER_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLWORKER SELLWORKER_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLWORKER sELLWORKER, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLWORKER_Update", ReplyAction = "http://tempuri.org/IService/SELLWORKER_UpdateResponse")]
        bool SELLWORKER_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLWORKER sELLWORKER, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLWORKER_Delete", ReplyAction = "http://tempuri.org/IService/SELLWORKER_DeleteResponse")]
        void SELLWORKER_Delete(int sELLWORKER_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SELLWORKER_Search", ReplyAction = "http://tempuri.org/IService/SELLWORKER_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SELLWORKER SELLWORKER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SERVERPARTSHOP_Insert", ReplyAction = "http://tempuri.org/IService/SERVERPARTSHOP_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.Seller.Storage.Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SERVERPARTSHOP_Update", ReplyAction = "http://tempuri.org/IService/SERVERPARTSHOP_UpdateResponse")]
        bool SERVERPARTSHOP_Update(SuperMap.RealEstate.Seller.Storage.Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SERVERPARTSHOP_Delete", ReplyAction = "http://tempuri.org/IService/SERVERPARTSHOP_DeleteResponse")]
        void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SERVERPARTSHOP_Search", ReplyAction = "http://tempuri.org/IService/SERVERPARTSHOP_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SHOPGRADES_Insert", ReplyAction = "http://tempuri.org/IService/SHOPGRADES_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SHOPGRADES SHOPGRADES_Insert(SuperMap.RealEstate.Seller.Storage.Model.SHOPGRADES sHOPGRADES, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SHOPGRADES_Update", ReplyAction = "http://tempuri.org/IService/SHOPGRADES_UpdateResponse")]
        bool SHOPGRADES_Update(SuperMap.RealEstate.Seller.Storage.Model.SHOPGRADES sHOPGRADES, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SHOPGRADES_Delete", ReplyAction = "http://tempuri.org/IService/SHOPGRADES_DeleteResponse")]
        void SHOPGRADES_Delete(int sHOPGRADES_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SHOPGRADES_Search", ReplyAction = "http://tempuri.org/IService/SHOPGRADES_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SHOPGRADES SHOPGRADES_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SHOPS_Insert", ReplyAction = "http://tempuri.org/IService/SHOPS_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SHOPS SHOPS_Insert(SuperMap.RealEstate.Seller.Storage.Model.SHOPS sHOPS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SHOPS_Update", ReplyAction = "http://tempuri.org/IService/SHOPS_UpdateResponse")]
        bool SHOPS_Update(SuperMap.RealEstate.Seller.Storage.Model.SHOPS sHOPS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SHOPS_Delete", ReplyAction = "http://tempuri.org/IService/SHOPS_DeleteResponse")]
        void SHOPS_Delete(int sHOPS_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SHOPS_Search", ReplyAction = "http://tempuri.org/IService/SHOPS_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SHOPS SHOPS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SKUS_Insert", ReplyAction = "http://tempuri.org/IService/SKUS_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SKUS SKUS_Insert(SuperMap.RealEstate.Seller.Storage.Model.SKUS sKUS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SKUS_Update", ReplyAction = "http://tempuri.org/IService/SKUS_UpdateResponse")]
        bool SKUS_Update(SuperMap.RealEstate.Seller.Storage.Model.SKUS sKUS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SKUS_Delete", ReplyAction = "http://tempuri.org/IService/SKUS_DeleteResponse")]
        void SKUS_Delete(int sKUS_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SKUS_Search", ReplyAction = "http://tempuri.org/IService/SKUS_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SKUS SKUS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/STOCKLOG_Insert", ReplyAction = "http://tempuri.org/IService/STOCKLOG_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.STOCKLOG STOCKLOG_Insert(SuperMap.RealEstate.Seller.Storage.Model.STOCKLOG sTOCKLOG, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/STOCKLOG_Update", ReplyAction = "http://tempuri.org/IService/STOCKLOG_UpdateResponse")]
        bool STOCKLOG_Update(SuperMap.RealEstate.Seller.Storage.Model.STOCKLOG sTOCKLOG, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/STOCKLOG_Delete", ReplyAction = "http://tempuri.org/IService/STOCKLOG_DeleteResponse")]
        void STOCKLOG_Delete(int sTOCKLOG_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/STOCKLOG_Search", ReplyAction = "http://tempuri.org/IService/STOCKLOG_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.STOCKLOG STOCKLOG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SUPPLIER_Insert", ReplyAction = "http://tempuri.org/IService/SUPPLIER_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SUPPLIER SUPPLIER_Insert(SuperMap.RealEstate.Seller.Storage.Model.SUPPLIER sUPPLIER, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SUPPLIER_Update", ReplyAction = "http://tempuri.org/IService/SUPPLIER_UpdateResponse")]
        bool SUPPLIER_Update(SuperMap.RealEstate.Seller.Storage.Model.SUPPLIER sUPPLIER, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SUPPLIER_Delete", ReplyAction = "http://tempuri.org/IService/SUPPLIER_DeleteResponse")]
        void SUPPLIER_Delete(int sUPPLIER_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SUPPLIER_Search", ReplyAction = "http://tempuri.org/IService/SUPPLIER_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SUPPLIER SUPPLIER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SUPPLIERSETTLEMENT_Insert", ReplyAction = "http://tempuri.org/IService/SUPPLIERSETTLEMENT_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SUPPLIERSETTLEMENT SUPPLIERSETTLEMENT_Insert(SuperMap.RealEstate.Seller.Storage.Model.SUPPLIERSETTLEMENT sUPPLIERSETTLEMENT, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SUPPLIERSETTLEMENT_Update", ReplyAction = "http://tempuri.org/IService/SUPPLIERSETTLEMENT_UpdateResponse")]
        bool SUPPLIERSETTLEMENT_Update(SuperMap.RealEstate.Seller.Storage.Model.SUPPLIERSETTLEMENT sUPPLIERSETTLEMENT, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SUPPLIERSETTLEMENT_Delete", ReplyAction = "http://tempuri.org/IService/SUPPLIERSETTLEMENT_DeleteResponse")]
        void SUPPLIERSETTLEMENT_Delete(int sUPPLIERSETTLEMENT_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SUPPLIERSETTLEMENT_Search", ReplyAction = "http://tempuri.org/IService/SUPPLIERSETTLEMENT_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.SUPPLIERSETTLEMENT SUPPLIERSETTLEMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TAILDIFFERENCE_Insert", ReplyAction = "http://tempuri.org/IService/TAILDIFFERENCE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.TAILDIFFERENCE TAILDIFFERENCE_Insert(SuperMap.RealEstate.Seller.Storage.Model.TAILDIFFERENCE tAILDIFFERENCE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TAILDIFFERENCE_Update", ReplyAction = "http://tempuri.org/IService/TAILDIFFERENCE_UpdateResponse")]
        bool TAILDIFFERENCE_Update(SuperMap.RealEstate.Seller.Storage.Model.TAILDIFFERENCE tAILDIFFERENCE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TAILDIFFERENCE_Delete", ReplyAction = "http://tempuri.org/IService/TAILDIFFERENCE_DeleteResponse")]
        void TAILDIFFERENCE_Delete(int tAILDIFFERENCE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TAILDIFFERENCE_Search", ReplyAction = "http://tempuri.org/IService/TAILDIFFERENCE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.TAILDIFFERENCE TAILDIFFERENCE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TRANSFERGOODS_Insert", ReplyAction = "http://tempuri.org/IService/TRANSFERGOODS_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODS TRANSFERGOODS_Insert(SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODS tRANSFERGOODS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TRANSFERGOODS_Update", ReplyAction = "http://tempuri.org/IService/TRANSFERGOODS_UpdateResponse")]
        bool TRANSFERGOODS_Update(SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODS tRANSFERGOODS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TRANSFERGOODS_Delete", ReplyAction = "http://tempuri.org/IService/TRANSFERGOODS_DeleteResponse")]
        void TRANSFERGOODS_Delete(int tRANSFERGOODS_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TRANSFERGOODS_Search", ReplyAction = "http://tempuri.org/IService/TRANSFERGOODS_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODS TRANSFERGOODS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/TRANSFERGOODSDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/TRANSFERGOODSDETAIL_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODSDETAIL TRANSFERGOODSDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODSDETAIL tRANSFERGOODSDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSDELIVERDETAIL_Search", ReplyAction = "http://tempuri.org/IService/GOODSDELIVERDETAIL_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSDISPLAY_Insert", ReplyAction = "http://tempuri.org/IService/GOODSDISPLAY_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.GOODSDISPLAY GOODSDISPLAY_Insert(SuperMap.RealEstate.Seller.Storage.Model.GOODSDISPLAY gOODSDISPLAY, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSDISPLAY_Update", ReplyAction = "http://tempuri.org/IService/GOODSDISPLAY_UpdateResponse")]
        bool GOODSDISPLAY_Update(SuperMap.RealEstate.Seller.Storage.Model.GOODSDISPLAY gOODSDISPLAY, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSDISPLAY_Delete", ReplyAction = "http://tempuri.org/IService/GOODSDISPLAY_DeleteResponse")]
        void GOODSDISPLAY_Delete(int gOODSDISPLAY_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSDISPLAY_Search", ReplyAction = "http://tempuri.org/IService/GOODSDISPLAY_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.GOODSDISPLAY GOODSDISPLAY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSSTOCK_Insert", ReplyAction = "http://tempuri.org/IService/GOODSSTOCK_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK GOODSSTOCK_Insert(SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK gOODSSTOCK, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSSTOCK_Update", ReplyAction = "http://tempuri.org/IService/GOODSSTOCK_UpdateResponse")]
        bool GOODSSTOCK_Update(SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK gOODSSTOCK, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSSTOCK_Delete", ReplyAction = "http://tempuri.org/IService/GOODSSTOCK_DeleteResponse")]
        void GOODSSTOCK_Delete(int gOODSSTOCK_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSSTOCK_Search", ReplyAction = "http://tempuri.org/IService/GOODSSTOCK_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK GOODSSTOCK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSSTOCK_BACK_Insert", ReplyAction = "http://tempuri.org/IService/GOODSSTOCK_BACK_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK_BACK GOODSSTOCK_BACK_Insert(SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK_BACK gOODSSTOCK_BACK, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSSTOCK_BACK_Update", ReplyAction = "http://tempuri.org/IService/GOODSSTOCK_BACK_UpdateResponse")]
        bool GOODSSTOCK_BACK_Update(SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK_BACK gOODSSTOCK_BACK, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSSTOCK_BACK_Delete", ReplyAction = "http://tempuri.org/IService/GOODSSTOCK_BACK_DeleteResponse")]
        void GOODSSTOCK_BACK_Delete(int gOODSSTOCK_BACK_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSSTOCK_BACK_Search", ReplyAction = "http://tempuri.org/IService/GOODSSTOCK_BACK_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK_BACK GOODSSTOCK_BACK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSTOTALSTOCK_Insert", ReplyAction = "http://tempuri.org/IService/GOODSTOTALSTOCK_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.GOODSTOTALSTOCK GOODSTOTALSTOCK_Insert(SuperMap.RealEstate.Seller.Storage.Model.GOODSTOTALSTOCK gOODSTOTALSTOCK, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSTOTALSTOCK_Update", ReplyAction = "http://tempuri.org/IService/GOODSTOTALSTOCK_UpdateResponse")]
        bool GOODSTOTALSTOCK_Update(SuperMap.RealEstate.Seller.Storage.Model.GOODSTOTALSTOCK gOODSTOTALSTOCK, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSTOTALSTOCK_Delete", ReplyAction = "http://tempuri.org/IService/GOODSTOTALSTOCK_DeleteResponse")]
        void GOODSTOTALSTOCK_Delete(int gOODSTOTALSTOCK_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSTOTALSTOCK_Search", ReplyAction = "http://tempuri.org/IService/GOODSTOTALSTOCK_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.GOODSTOTALSTOCK GOODSTOTALSTOCK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/IMAGE_Insert", ReplyAction = "http://tempuri.org/IService/IMAGE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.Seller.Storage.Model.IMAGE iMAGE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/IMAGE_Update", ReplyAction = "http://tempuri.org/IService/IMAGE_UpdateResponse")]
        bool IMAGE_Update(SuperMap.RealEstate.Seller.Storage.Model.IMAGE iMAGE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/IMAGE_Delete", ReplyAction = "http://tempuri.org/IService/IMAGE_DeleteResponse")]
        void IMAGE_Delete(int iMAGE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/IMAGE_Search", ReplyAction = "http://tempuri.org/IService/IMAGE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.IMAGE IMAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/INSALES_STATISTIC_Insert", ReplyAction = "http://tempuri.org/IService/INSALES_STATISTIC_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.INSALES_STATISTIC INSALES_STATISTIC_Insert(SuperMap.RealEstate.Seller.Storage.Model.INSALES_STATISTIC iNSALES_STATISTIC, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/INSALES_STATISTIC_Update", ReplyAction = "http://tempuri.org/IService/INSALES_STATISTIC_UpdateResponse")]
        bool INSALES_STATISTIC_Update(SuperMap.RealEstate.Seller.Storage.Model.INSALES_STATISTIC iNSALES_STATISTIC, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/INSALES_STATISTIC_Delete", ReplyAction = "http://tempuri.org/IService/INSALES_STATISTIC_DeleteResponse")]
        void INSALES_STATISTIC_Delete(int iNSALES_STATISTIC_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/INSALES_STATISTIC_Search", ReplyAction = "http://tempuri.org/IService/INSALES_STATISTIC_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.INSALES_STATISTIC INSALES_STATISTIC_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/MODIFYFROMSTORAGE_Insert", ReplyAction = "http://tempuri.org/IService/MODIFYFROMSTORAGE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(SuperMap.RealEstate.Seller.Storage.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/MODIFYFROMSTORAGE_Update", ReplyAction = "http://tempuri.org/IService/MODIFYFROMSTORAGE_UpdateResponse")]
        bool MODIFYFROMSTORAGE_Update(SuperMap.RealEstate.Seller.Storage.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/MODIFYFROMSTORAGE_Delete", ReplyAction = "http://tempuri.org/IService/MODIFYFROMSTORAGE_DeleteResponse")]
        void MODIFYFROMSTORAGE_Delete(int mODIFYFROMSTORAGE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/MODIFYFROMSTORAGE_Search", ReplyAction = "http://tempuri.org/IService/MODIFYFROMSTORAGE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ORDERITEMS_Insert", ReplyAction = "http://tempuri.org/IService/ORDERITEMS_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ORDERITEMS ORDERITEMS_Insert(SuperMap.RealEstate.Seller.Storage.Model.ORDERITEMS oRDERITEMS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ORDERITEMS_Update", ReplyAction = "http://tempuri.org/IService/ORDERITEMS_UpdateResponse")]
        bool ORDERITEMS_Update(SuperMap.RealEstate.Seller.Storage.Model.ORDERITEMS oRDERITEMS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ORDERITEMS_Delete", ReplyAction = "http://tempuri.org/IService/ORDERITEMS_DeleteResponse")]
        void ORDERITEMS_Delete(int oRDERITEMS_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ORDERITEMS_Search", ReplyAction = "http://tempuri.org/IService/ORDERITEMS_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ORDERITEMS ORDERITEMS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ORDEROPERATIONLOGS_Insert", ReplyAction = "http://tempuri.org/IService/ORDEROPERATIONLOGS_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ORDEROPERATIONLOGS ORDEROPERATIONLOGS_Insert(SuperMap.RealEstate.Seller.Storage.Model.ORDEROPERATIONLOGS oRDEROPERATIONLOGS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ORDEROPERATIONLOGS_Update", ReplyAction = "http://tempuri.org/IService/ORDEROPERATIONLOGS_UpdateResponse")]
        bool ORDEROPERATIONLOGS_Update(SuperMap.RealEstate.Seller.Storage.Model.ORDEROPERATIONLOGS oRDEROPERATIONLOGS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ORDEROPERATIONLOGS_Delete", ReplyAction = "http://tempuri.org/IService/ORDEROPERATIONLOGS_DeleteResponse")]
        void ORDEROPERATIONLOGS_Delete(int oRDEROPERATIONLOGS_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ORDEROPERATIONLOGS_Search", ReplyAction = "http://tempuri.org/IService/ORDEROPERATIONLOGS_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ORDEROPERATIONLOGS ORDEROPERATIONLOGS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ORDERS_Insert", ReplyAction = "http://tempuri.org/IService/ORDERS_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ORDERS ORDERS_Insert(SuperMap.RealEstate.Seller.Storage.Model.ORDERS oRDERS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ORDERS_Update", ReplyAction = "http://tempuri.org/IService/ORDERS_UpdateResponse")]
        bool ORDERS_Update(SuperMap.RealEstate.Seller.Storage.Model.ORDERS oRDERS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ORDERS_Delete", ReplyAction = "http://tempuri.org/IService/ORDERS_DeleteResponse")]
        void ORDERS_Delete(int oRDERS_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ORDERS_Search", ReplyAction = "http://tempuri.org/IService/ORDERS_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ORDERS ORDERS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PRODUCTS_Insert", ReplyAction = "http://tempuri.org/IService/PRODUCTS_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.PRODUCTS PRODUCTS_Insert(SuperMap.RealEstate.Seller.Storage.Model.PRODUCTS pRODUCTS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PRODUCTS_Update", ReplyAction = "http://tempuri.org/IService/PRODUCTS_UpdateResponse")]
        bool PRODUCTS_Update(SuperMap.RealEstate.Seller.Storage.Model.PRODUCTS pRODUCTS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PRODUCTS_Delete", ReplyAction = "http://tempuri.org/IService/PRODUCTS_DeleteResponse")]
        void PRODUCTS_Delete(int pRODUCTS_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PRODUCTS_Search", ReplyAction = "http://tempuri.org/IService/PRODUCTS_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.PRODUCTS PRODUCTS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASE_Insert", ReplyAction = "http://tempuri.org/IService/PURCHASE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.PURCHASE PURCHASE_Insert(SuperMap.RealEstate.Seller.Storage.Model.PURCHASE pURCHASE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASE_Update", ReplyAction = "http://tempuri.org/IService/PURCHASE_UpdateResponse")]
        bool PURCHASE_Update(SuperMap.RealEstate.Seller.Storage.Model.PURCHASE pURCHASE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASE_Delete", ReplyAction = "http://tempuri.org/IService/PURCHASE_DeleteResponse")]
        void PURCHASE_Delete(int pURCHASE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASE_Search", ReplyAction = "http://tempuri.org/IService/PURCHASE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.PURCHASE PURCHASE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEBILL_Insert", ReplyAction = "http://tempuri.org/IService/PURCHASEBILL_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.PURCHASEBILL PURCHASEBILL_Insert(SuperMap.RealEstate.Seller.Storage.Model.PURCHASEBILL pURCHASEBILL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEBILL_Update", ReplyAction = "http://tempuri.org/IService/PURCHASEBILL_UpdateResponse")]
        bool PURCHASEBILL_Update(SuperMap.RealEstate.Seller.Storage.Model.PURCHASEBILL pURCHASEBILL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEBILL_Delete", ReplyAction = "http://tempuri.org/IService/PURCHASEBILL_DeleteResponse")]
        void PURCHASEBILL_Delete(int pURCHASEBILL_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEBILL_Search", ReplyAction = "http://tempuri.org/IService/PURCHASEBILL_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.PURCHASEBILL PURCHASEBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/PURCHASEDETAIL_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEDETAIL_Update", ReplyAction = "http://tempuri.org/IService/PURCHASEDETAIL_UpdateResponse")]
        bool PURCHASEDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/PURCHASEDETAIL_DeleteResponse")]
        void PURCHASEDETAIL_Delete(int pURCHASEDETAIL_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEDETAIL_Search", ReplyAction = "http://tempuri.org/IService/PURCHASEDETAIL_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVE_Insert", ReplyAction = "http://tempuri.org/IService/RECEIVE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RECEIVE RECEIVE_Insert(SuperMap.RealEstate.Seller.Storage.Model.RECEIVE rECEIVE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVE_Update", ReplyAction = "http://tempuri.org/IService/RECEIVE_UpdateResponse")]
        bool RECEIVE_Update(SuperMap.RealEstate.Seller.Storage.Model.RECEIVE rECEIVE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVE_Delete", ReplyAction = "http://tempuri.org/IService/RECEIVE_DeleteResponse")]
        void RECEIVE_Delete(int rECEIVE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVE_Search", ReplyAction = "http://tempuri.org/IService/RECEIVE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RECEIVE RECEIVE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEBILL_Insert", ReplyAction = "http://tempuri.org/IService/RECEIVEBILL_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RECEIVEBILL RECEIVEBILL_Insert(SuperMap.RealEstate.Seller.Storage.Model.RECEIVEBILL rECEIVEBILL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEBILL_Update", ReplyAction = "http://tempuri.org/IService/RECEIVEBILL_UpdateResponse")]
        bool RECEIVEBILL_Update(SuperMap.RealEstate.Seller.Storage.Model.RECEIVEBILL rECEIVEBILL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEBILL_Delete", ReplyAction = "http://tempuri.org/IService/RECEIVEBILL_DeleteResponse")]
        void RECEIVEBILL_Delete(int rECEIVEBILL_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEBILL_Search", ReplyAction = "http://tempuri.org/IService/RECEIVEBILL_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RECEIVEBILL RECEIVEBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/RECEIVEDETAIL_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RECEIVEDETAIL RECEIVEDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.RECEIVEDETAIL rECEIVEDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEDETAIL_Update", ReplyAction = "http://tempuri.org/IService/RECEIVEDETAIL_UpdateResponse")]
        bool RECEIVEDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.RECEIVEDETAIL rECEIVEDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/RECEIVEDETAIL_DeleteResponse")]
        void RECEIVEDETAIL_Delete(int rECEIVEDETAIL_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEDETAIL_Search", ReplyAction = "http://tempuri.org/IService/RECEIVEDETAIL_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RECEIVEDETAIL RECEIVEDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ROLEPRICE_Insert", ReplyAction = "http://tempuri.org/IService/ROLEPRICE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE ROLEPRICE_Insert(SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE rOLEPRICE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ROLEPRICE_Update", ReplyAction = "http://tempuri.org/IService/ROLEPRICE_UpdateResponse")]
        bool ROLEPRICE_Update(SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE rOLEPRICE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ROLEPRICE_Delete", ReplyAction = "http://tempuri.org/IService/ROLEPRICE_DeleteResponse")]
        void ROLEPRICE_Delete(int rOLEPRICE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ROLEPRICE_Search", ReplyAction = "http://tempuri.org/IService/ROLEPRICE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE ROLEPRICE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ROLEPRICE_OLD_Insert", ReplyAction = "http://tempuri.org/IService/ROLEPRICE_OLD_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE_OLD ROLEPRICE_OLD_Insert(SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE_OLD rOLEPRICE_OLD, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ROLEPRICE_OLD_Update", ReplyAction = "http://tempuri.org/IService/ROLEPRICE_OLD_UpdateResponse")]
        bool ROLEPRICE_OLD_Update(SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE_OLD rOLEPRICE_OLD, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ROLEPRICE_OLD_Delete", ReplyAction = "http://tempuri.org/IService/ROLEPRICE_OLD_DeleteResponse")]
        void ROLEPRICE_OLD_Delete(int rOLEPRICE_OLD_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ROLEPRICE_OLD_Search", ReplyAction = "http://tempuri.org/IService/ROLEPRICE_OLD_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE_OLD ROLEPRICE_OLD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTPOSITION_Insert", ReplyAction = "http://tempuri.org/IService/RTPOSITION_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RTPOSITION RTPOSITION_Insert(SuperMap.RealEstate.Seller.Storage.Model.RTPOSITION rTPOSITION, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTPOSITION_Update", ReplyAction = "http://tempuri.org/IService/RTPOSITION_UpdateResponse")]
        bool RTPOSITION_Update(SuperMap.RealEstate.Seller.Storage.Model.RTPOSITION rTPOSITION, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTPOSITION_Delete", ReplyAction = "http://tempuri.org/IService/RTPOSITION_DeleteResponse")]
        void RTPOSITION_Delete(int rTPOSITION_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTPOSITION_Search", ReplyAction = "http://tempuri.org/IService/RTPOSITION_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RTPOSITION RTPOSITION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTPROINST_Insert", ReplyAction = "http://tempuri.org/IService/RTPROINST_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RTPROINST RTPROINST_Insert(SuperMap.RealEstate.Seller.Storage.Model.RTPROINST rTPROINST, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTPROINST_Update", ReplyAction = "http://tempuri.org/IService/RTPROINST_UpdateResponse")]
        bool RTPROINST_Update(SuperMap.RealEstate.Seller.Storage.Model.RTPROINST rTPROINST, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTPROINST_Delete", ReplyAction = "http://tempuri.org/IService/RTPROINST_DeleteResponse")]
        void RTPROINST_Delete(int rTPROINST_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/RTPROINST_Search", ReplyAction = "http://tempuri.org/IService/RTPROINST_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.RTPROINST RTPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/SetConnectionString", ReplyAction = "http://tempuri.org/IService/SetConnectionStringResponse")]
        void SetConnectionString(string ConnString);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/Data_ExecuteNonQuery", ReplyAction = "http://tempuri.org/IService/Data_ExecuteNonQueryResponse")]
        bool Data_ExecuteNonQuery(string Sql);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ABNORMALBACK_Insert", ReplyAction = "http://tempuri.org/IService/ABNORMALBACK_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACK ABNORMALBACK_Insert(SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACK aBNORMALBACK, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ABNORMALBACK_Update", ReplyAction = "http://tempuri.org/IService/ABNORMALBACK_UpdateResponse")]
        bool ABNORMALBACK_Update(SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACK aBNORMALBACK, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ABNORMALBACK_Delete", ReplyAction = "http://tempuri.org/IService/ABNORMALBACK_DeleteResponse")]
        void ABNORMALBACK_Delete(int aBNORMALBACK_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ABNORMALBACK_Search", ReplyAction = "http://tempuri.org/IService/ABNORMALBACK_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACK ABNORMALBACK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ABNORMALBACKDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/ABNORMALBACKDETAIL_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACKDETAIL ABNORMALBACKDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACKDETAIL aBNORMALBACKDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ABNORMALBACKDETAIL_Update", ReplyAction = "http://tempuri.org/IService/ABNORMALBACKDETAIL_UpdateResponse")]
        bool ABNORMALBACKDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACKDETAIL aBNORMALBACKDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ABNORMALBACKDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/ABNORMALBACKDETAIL_DeleteResponse")]
        void ABNORMALBACKDETAIL_Delete(int aBNORMALBACKDETAIL_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/ABNORMALBACKDETAIL_Search", ReplyAction = "http://tempuri.org/IService/ABNORMALBACKDETAIL_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACKDETAIL ABNORMALBACKDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/APPROVED_Insert", ReplyAction = "http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Seller.Storage.Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/APPROVED_Update", ReplyAction = "http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.Seller.Storage.Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/APPROVED_Delete", ReplyAction = "http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/APPROVED_Search", ReplyAction = "http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.APPROVED APPROVED_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/AUTOGOODSTYPE_Insert", ReplyAction = "http://tempuri.org/IService/AUTOGOODSTYPE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.AUTOGOODSTYPE AUTOGOODSTYPE_Insert(SuperMap.RealEstate.Seller.Storage.Model.AUTOGOODSTYPE aUTOGOODSTYPE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/AUTOGOODSTYPE_Update", ReplyAction = "http://tempuri.org/IService/AUTOGOODSTYPE_UpdateResponse")]
        bool AUTOGOODSTYPE_Update(SuperMap.RealEstate.Seller.Storage.Model.AUTOGOODSTYPE aUTOGOODSTYPE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/AUTOGOODSTYPE_Delete", ReplyAction = "http://tempuri.org/IService/AUTOGOODSTYPE_DeleteResponse")]
        void AUTOGOODSTYPE_Delete(int aUTOGOODSTYPE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/AUTOGOODSTYPE_Search", ReplyAction = "http://tempuri.org/IService/AUTOGOODSTYPE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.AUTOGOODSTYPE AUTOGOODSTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BACKGOODS_Insert", ReplyAction = "http://tempuri.org/IService/BACKGOODS_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.BACKGOODS BACKGOODS_Insert(SuperMap.RealEstate.Seller.Storage.Model.BACKGOODS bACKGOODS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BACKGOODS_Update", ReplyAction = "http://tempuri.org/IService/BACKGOODS_UpdateResponse")]
        bool BACKGOODS_Update(SuperMap.RealEstate.Seller.Storage.Model.BACKGOODS bACKGOODS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BACKGOODS_Delete", ReplyAction = "http://tempuri.org/IService/BACKGOODS_DeleteResponse")]
        void BACKGOODS_Delete(int bACKGOODS_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BACKGOODS_Search", ReplyAction = "http://tempuri.org/IService/BACKGOODS_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.BACKGOODS BACKGOODS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BACKGOODSDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/BACKGOODSDETAIL_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.BACKGOODSDETAIL BACKGOODSDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.BACKGOODSDETAIL bACKGOODSDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BACKGOODSDETAIL_Update", ReplyAction = "http://tempuri.org/IService/BACKGOODSDETAIL_UpdateResponse")]
        bool BACKGOODSDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.BACKGOODSDETAIL bACKGOODSDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BACKGOODSDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/BACKGOODSDETAIL_DeleteResponse")]
        void BACKGOODSDETAIL_Delete(int bACKGOODSDETAIL_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BACKGOODSDETAIL_Search", ReplyAction = "http://tempuri.org/IService/BACKGOODSDETAIL_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.BACKGOODSDETAIL BACKGOODSDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BILL_Insert", ReplyAction = "http://tempuri.org/IService/BILL_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.BILL BILL_Insert(SuperMap.RealEstate.Seller.Storage.Model.BILL bILL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BILL_Update", ReplyAction = "http://tempuri.org/IService/BILL_UpdateResponse")]
        bool BILL_Update(SuperMap.RealEstate.Seller.Storage.Model.BILL bILL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BILL_Delete", ReplyAction = "http://tempuri.org/IService/BILL_DeleteResponse")]
        void BILL_Delete(int bILL_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BILL_Search", ReplyAction = "http://tempuri.org/IService/BILL_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.BILL BILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BRANDS_Insert", ReplyAction = "http://tempuri.org/IService/BRANDS_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.BRANDS BRANDS_Insert(SuperMap.RealEstate.Seller.Storage.Model.BRANDS bRANDS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BRANDS_Update", ReplyAction = "http://tempuri.org/IService/BRANDS_UpdateResponse")]
        bool BRANDS_Update(SuperMap.RealEstate.Seller.Storage.Model.BRANDS bRANDS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BRANDS_Delete", ReplyAction = "http://tempuri.org/IService/BRANDS_DeleteResponse")]
        void BRANDS_Delete(int bRANDS_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/BRANDS_Search", ReplyAction = "http://tempuri.org/IService/BRANDS_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.BRANDS BRANDS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/CATEGORIES_Insert", ReplyAction = "http://tempuri.org/IService/CATEGORIES_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.CATEGORIES CATEGORIES_Insert(SuperMap.RealEstate.Seller.Storage.Model.CATEGORIES cATEGORIES, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/CATEGORIES_Update", ReplyAction = "http://tempuri.org/IService/CATEGORIES_UpdateResponse")]
        bool CATEGORIES_Update(SuperMap.RealEstate.Seller.Storage.Model.CATEGORIES cATEGORIES, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/CATEGORIES_Delete", ReplyAction = "http://tempuri.org/IService/CATEGORIES_DeleteResponse")]
        void CATEGORIES_Delete(int cATEGORIES_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/CATEGORIES_Search", ReplyAction = "http://tempuri.org/IService/CATEGORIES_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.CATEGORIES CATEGORIES_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITY_Insert", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITY_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Insert(SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITY_Update", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITY_UpdateResponse")]
        bool CHECKCOMMODITY_Update(SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITY_Delete", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITY_DeleteResponse")]
        void CHECKCOMMODITY_Delete(int cHECKCOMMODITY_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITY_Search", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITY_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Update", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_UpdateResponse")]
        bool CHECKCOMMODITYDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_DeleteResponse")]
        void CHECKCOMMODITYDETAIL_Delete(int cHECKCOMMODITYDETAIL_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Search", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/COMMODITYCOST_Insert", ReplyAction = "http://tempuri.org/IService/COMMODITYCOST_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.COMMODITYCOST COMMODITYCOST_Insert(SuperMap.RealEstate.Seller.Storage.Model.COMMODITYCOST cOMMODITYCOST, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/COMMODITYCOST_Update", ReplyAction = "http://tempuri.org/IService/COMMODITYCOST_UpdateResponse")]
        bool COMMODITYCOST_Update(SuperMap.RealEstate.Seller.Storage.Model.COMMODITYCOST cOMMODITYCOST, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/COMMODITYCOST_Delete", ReplyAction = "http://tempuri.org/IService/COMMODITYCOST_DeleteResponse")]
        void COMMODITYCOST_Delete(int cOMMODITYCOST_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/COMMODITYCOST_Search", ReplyAction = "http://tempuri.org/IService/COMMODITYCOST_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.COMMODITYCOST COMMODITYCOST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/COMMODITYSUPPLIER_Insert", ReplyAction = "http://tempuri.org/IService/COMMODITYSUPPLIER_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.COMMODITYSUPPLIER COMMODITYSUPPLIER_Insert(SuperMap.RealEstate.Seller.Storage.Model.COMMODITYSUPPLIER cOMMODITYSUPPLIER, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/COMMODITYSUPPLIER_Update", ReplyAction = "http://tempuri.org/IService/COMMODITYSUPPLIER_UpdateResponse")]
        bool COMMODITYSUPPLIER_Update(SuperMap.RealEstate.Seller.Storage.Model.COMMODITYSUPPLIER cOMMODITYSUPPLIER, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/COMMODITYSUPPLIER_Delete", ReplyAction = "http://tempuri.org/IService/COMMODITYSUPPLIER_DeleteResponse")]
        void COMMODITYSUPPLIER_Delete(int cOMMODITYSUPPLIER_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/COMMODITYSUPPLIER_Search", ReplyAction = "http://tempuri.org/IService/COMMODITYSUPPLIER_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.COMMODITYSUPPLIER COMMODITYSUPPLIER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/COMMODITYWARNING_Insert", ReplyAction = "http://tempuri.org/IService/COMMODITYWARNING_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.COMMODITYWARNING COMMODITYWARNING_Insert(SuperMap.RealEstate.Seller.Storage.Model.COMMODITYWARNING cOMMODITYWARNING, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/COMMODITYWARNING_Update", ReplyAction = "http://tempuri.org/IService/COMMODITYWARNING_UpdateResponse")]
        bool COMMODITYWARNING_Update(SuperMap.RealEstate.Seller.Storage.Model.COMMODITYWARNING cOMMODITYWARNING, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/COMMODITYWARNING_Delete", ReplyAction = "http://tempuri.org/IService/COMMODITYWARNING_DeleteResponse")]
        void COMMODITYWARNING_Delete(int cOMMODITYWARNING_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/COMMODITYWARNING_Search", ReplyAction = "http://tempuri.org/IService/COMMODITYWARNING_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.COMMODITYWARNING COMMODITYWARNING_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DEDUCTIONS_Insert", ReplyAction = "http://tempuri.org/IService/DEDUCTIONS_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.DEDUCTIONS DEDUCTIONS_Insert(SuperMap.RealEstate.Seller.Storage.Model.DEDUCTIONS dEDUCTIONS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DEDUCTIONS_Update", ReplyAction = "http://tempuri.org/IService/DEDUCTIONS_UpdateResponse")]
        bool DEDUCTIONS_Update(SuperMap.RealEstate.Seller.Storage.Model.DEDUCTIONS dEDUCTIONS, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DEDUCTIONS_Delete", ReplyAction = "http://tempuri.org/IService/DEDUCTIONS_DeleteResponse")]
        void DEDUCTIONS_Delete(int dEDUCTIONS_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DEDUCTIONS_Search", ReplyAction = "http://tempuri.org/IService/DEDUCTIONS_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.DEDUCTIONS DEDUCTIONS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERBILL_Insert", ReplyAction = "http://tempuri.org/IService/DELIVERBILL_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.DELIVERBILL DELIVERBILL_Insert(SuperMap.RealEstate.Seller.Storage.Model.DELIVERBILL dELIVERBILL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERBILL_Update", ReplyAction = "http://tempuri.org/IService/DELIVERBILL_UpdateResponse")]
        bool DELIVERBILL_Update(SuperMap.RealEstate.Seller.Storage.Model.DELIVERBILL dELIVERBILL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERBILL_Delete", ReplyAction = "http://tempuri.org/IService/DELIVERBILL_DeleteResponse")]
        void DELIVERBILL_Delete(int dELIVERBILL_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERBILL_Search", ReplyAction = "http://tempuri.org/IService/DELIVERBILL_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.DELIVERBILL DELIVERBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERLIMIT_Insert", ReplyAction = "http://tempuri.org/IService/DELIVERLIMIT_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMIT DELIVERLIMIT_Insert(SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMIT dELIVERLIMIT, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERLIMIT_Update", ReplyAction = "http://tempuri.org/IService/DELIVERLIMIT_UpdateResponse")]
        bool DELIVERLIMIT_Update(SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMIT dELIVERLIMIT, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERLIMIT_Delete", ReplyAction = "http://tempuri.org/IService/DELIVERLIMIT_DeleteResponse")]
        void DELIVERLIMIT_Delete(int dELIVERLIMIT_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERLIMIT_Search", ReplyAction = "http://tempuri.org/IService/DELIVERLIMIT_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMIT DELIVERLIMIT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERLIMITDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/DELIVERLIMITDETAIL_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMITDETAIL DELIVERLIMITDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMITDETAIL dELIVERLIMITDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERLIMITDETAIL_Update", ReplyAction = "http://tempuri.org/IService/DELIVERLIMITDETAIL_UpdateResponse")]
        bool DELIVERLIMITDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMITDETAIL dELIVERLIMITDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERLIMITDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/DELIVERLIMITDETAIL_DeleteResponse")]
        void DELIVERLIMITDETAIL_Delete(int dELIVERLIMITDETAIL_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERLIMITDETAIL_Search", ReplyAction = "http://tempuri.org/IService/DELIVERLIMITDETAIL_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMITDETAIL DELIVERLIMITDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERYCYCLE_Insert", ReplyAction = "http://tempuri.org/IService/DELIVERYCYCLE_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.DELIVERYCYCLE DELIVERYCYCLE_Insert(SuperMap.RealEstate.Seller.Storage.Model.DELIVERYCYCLE dELIVERYCYCLE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERYCYCLE_Update", ReplyAction = "http://tempuri.org/IService/DELIVERYCYCLE_UpdateResponse")]
        bool DELIVERYCYCLE_Update(SuperMap.RealEstate.Seller.Storage.Model.DELIVERYCYCLE dELIVERYCYCLE, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERYCYCLE_Delete", ReplyAction = "http://tempuri.org/IService/DELIVERYCYCLE_DeleteResponse")]
        void DELIVERYCYCLE_Delete(int dELIVERYCYCLE_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERYCYCLE_Search", ReplyAction = "http://tempuri.org/IService/DELIVERYCYCLE_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.DELIVERYCYCLE DELIVERYCYCLE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSDELIVER_Insert", ReplyAction = "http://tempuri.org/IService/GOODSDELIVER_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVER GOODSDELIVER_Insert(SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVER gOODSDELIVER, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSDELIVER_Update", ReplyAction = "http://tempuri.org/IService/GOODSDELIVER_UpdateResponse")]
        bool GOODSDELIVER_Update(SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVER gOODSDELIVER, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSDELIVER_Delete", ReplyAction = "http://tempuri.org/IService/GOODSDELIVER_DeleteResponse")]
        void GOODSDELIVER_Delete(int gOODSDELIVER_ID, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSDELIVER_Search", ReplyAction = "http://tempuri.org/IService/GOODSDELIVER_SearchResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVER GOODSDELIVER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSDELIVERDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/GOODSDELIVERDETAIL_InsertResponse")]
        SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVERDETAIL gOODSDELIVERDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSDELIVERDETAIL_Update", ReplyAction = "http://tempuri.org/IService/GOODSDELIVERDETAIL_UpdateResponse")]
        bool GOODSDELIVERDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVERDETAIL gOODSDELIVERDETAIL, ServiceLoggingInfo loggingInfo);

        [OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSDELIVERDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/GOODSDELIVERDETAIL_DeleteResponse")]
        void GOODSDELIVERDETAIL_Delete(int gOODSDELIVERDETAIL_ID, ServiceLoggingInfo loggingInfo);
    }
}
