namespace SuperMap.RealEstate.Seller.Storage.References
{
    using System;
    using SuperMap.RealEstate.Seller.Storage.Model;
    using SuperMap.RealEstate.ServiceModel.Logging;
    using System.ServiceModel;
    using System.Collections.Generic;
    using System.Data;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.Data;
    
    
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
        
        #region ILogService 成员
        
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }
        
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, System.Int16 LogTransaction_Model, System.Int16 LogTransaction_State)
        {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }
        
        public System.Int64 GetCurrLogTransactionID()
        {
            return base.Channel.GetCurrLogTransactionID();
        }
        
        public void RollBack_LogTransaction(System.Int64 LogTransaction_ID)
        {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
        
        public void RollBack_LogAction(System.Int64 LogAction_ID)
        {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
        
        public void RollBack_LogRowDetail(System.Int64 LogRowDetail_ID)
        {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        
        public void InitServiceLoggingInfo()
        {
            base.Channel.InitServiceLoggingInfo();
        }
        #endregion 
        
        #region IStorageService 成员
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
        
        public System.Int32 ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters)
        {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        public Int32 ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, Int32 startRecord, Int32 maxRecords)
        {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        public void ReleaseSession()
        {
            base.Channel.ReleaseSession();
        }
        #endregion
        
        #region ITRANSFERGOODSDETAILService 成员
        
        public System.Boolean TRANSFERGOODSDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODSDETAIL tRANSFERGOODSDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TRANSFERGOODSDETAIL_Update(tRANSFERGOODSDETAIL, loggingInfo);
        }
        
        public void TRANSFERGOODSDETAIL_Delete(System.Int32 tRANSFERGOODSDETAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.TRANSFERGOODSDETAIL_Delete(tRANSFERGOODSDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODSDETAIL TRANSFERGOODSDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TRANSFERGOODSDETAIL_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ITYPESService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.TYPES TYPES_Insert(SuperMap.RealEstate.Seller.Storage.Model.TYPES tYPES, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TYPES_Insert(tYPES, loggingInfo);
        }
        
        public System.Boolean TYPES_Update(SuperMap.RealEstate.Seller.Storage.Model.TYPES tYPES, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TYPES_Update(tYPES, loggingInfo);
        }
        
        public void TYPES_Delete(System.Int32 tYPES_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.TYPES_Delete(tYPES_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.TYPES TYPES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TYPES_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IUSERSERVERPARTService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.USERSERVERPART USERSERVERPART_Insert(SuperMap.RealEstate.Seller.Storage.Model.USERSERVERPART uSERSERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.USERSERVERPART_Insert(uSERSERVERPART, loggingInfo);
        }
        
        public System.Boolean USERSERVERPART_Update(SuperMap.RealEstate.Seller.Storage.Model.USERSERVERPART uSERSERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.USERSERVERPART_Update(uSERSERVERPART, loggingInfo);
        }
        
        public void USERSERVERPART_Delete(System.Int32 uSERSERVERPART_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.USERSERVERPART_Delete(uSERSERVERPART_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.USERSERVERPART USERSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.USERSERVERPART_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IWAREHOUSEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.WAREHOUSE WAREHOUSE_Insert(SuperMap.RealEstate.Seller.Storage.Model.WAREHOUSE wAREHOUSE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.WAREHOUSE_Insert(wAREHOUSE, loggingInfo);
        }
        
        public System.Boolean WAREHOUSE_Update(SuperMap.RealEstate.Seller.Storage.Model.WAREHOUSE wAREHOUSE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.WAREHOUSE_Update(wAREHOUSE, loggingInfo);
        }
        
        public void WAREHOUSE_Delete(System.Int32 wAREHOUSE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.WAREHOUSE_Delete(wAREHOUSE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.WAREHOUSE WAREHOUSE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.WAREHOUSE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISELLERService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLER SELLER_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLER sELLER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLER_Insert(sELLER, loggingInfo);
        }
        
        public System.Boolean SELLER_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLER sELLER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLER_Update(sELLER, loggingInfo);
        }
        
        public void SELLER_Delete(System.Int32 sELLER_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLER_Delete(sELLER_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLER SELLER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLER_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISELLERCOMMODITYService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY SELLERCOMMODITY_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY sELLERCOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITY_Insert(sELLERCOMMODITY, loggingInfo);
        }
        
        public System.Boolean SELLERCOMMODITY_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY sELLERCOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITY_Update(sELLERCOMMODITY, loggingInfo);
        }
        
        public void SELLERCOMMODITY_Delete(System.Int32 sELLERCOMMODITY_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERCOMMODITY_Delete(sELLERCOMMODITY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY SELLERCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITY_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISELLERCOMMODITYTYPEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYTYPE SELLERCOMMODITYTYPE_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYTYPE sELLERCOMMODITYTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITYTYPE_Insert(sELLERCOMMODITYTYPE, loggingInfo);
        }
        
        public System.Boolean SELLERCOMMODITYTYPE_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYTYPE sELLERCOMMODITYTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITYTYPE_Update(sELLERCOMMODITYTYPE, loggingInfo);
        }
        
        public void SELLERCOMMODITYTYPE_Delete(System.Int32 sELLERCOMMODITYTYPE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERCOMMODITYTYPE_Delete(sELLERCOMMODITYTYPE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYTYPE SELLERCOMMODITYTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITYTYPE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IRTSELLERPASSPORTService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.RTSELLERPASSPORT RTSELLERPASSPORT_Insert(SuperMap.RealEstate.Seller.Storage.Model.RTSELLERPASSPORT rTSELLERPASSPORT, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSELLERPASSPORT_Insert(rTSELLERPASSPORT, loggingInfo);
        }
        
        public System.Boolean RTSELLERPASSPORT_Update(SuperMap.RealEstate.Seller.Storage.Model.RTSELLERPASSPORT rTSELLERPASSPORT, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSELLERPASSPORT_Update(rTSELLERPASSPORT, loggingInfo);
        }
        
        public void RTSELLERPASSPORT_Delete(System.Int32 rTSELLERPASSPORT_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTSELLERPASSPORT_Delete(rTSELLERPASSPORT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.RTSELLERPASSPORT RTSELLERPASSPORT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSELLERPASSPORT_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IRTSELLERSHOPCOMMService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.RTSELLERSHOPCOMM RTSELLERSHOPCOMM_Insert(SuperMap.RealEstate.Seller.Storage.Model.RTSELLERSHOPCOMM rTSELLERSHOPCOMM, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSELLERSHOPCOMM_Insert(rTSELLERSHOPCOMM, loggingInfo);
        }
        
        public System.Boolean RTSELLERSHOPCOMM_Update(SuperMap.RealEstate.Seller.Storage.Model.RTSELLERSHOPCOMM rTSELLERSHOPCOMM, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSELLERSHOPCOMM_Update(rTSELLERSHOPCOMM, loggingInfo);
        }
        
        public void RTSELLERSHOPCOMM_Delete(System.Int32 rTSELLERSHOPCOMM_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTSELLERSHOPCOMM_Delete(rTSELLERSHOPCOMM_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.RTSELLERSHOPCOMM RTSELLERSHOPCOMM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSELLERSHOPCOMM_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IRTSERVERPARTSHOPService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.RTSERVERPARTSHOP RTSERVERPARTSHOP_Insert(SuperMap.RealEstate.Seller.Storage.Model.RTSERVERPARTSHOP rTSERVERPARTSHOP, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSERVERPARTSHOP_Insert(rTSERVERPARTSHOP, loggingInfo);
        }
        
        public System.Boolean RTSERVERPARTSHOP_Update(SuperMap.RealEstate.Seller.Storage.Model.RTSERVERPARTSHOP rTSERVERPARTSHOP, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSERVERPARTSHOP_Update(rTSERVERPARTSHOP, loggingInfo);
        }
        
        public void RTSERVERPARTSHOP_Delete(System.Int32 rTSERVERPARTSHOP_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTSERVERPARTSHOP_Delete(rTSERVERPARTSHOP_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.RTSERVERPARTSHOP RTSERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSERVERPARTSHOP_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISELLERBARCODEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERBARCODE SELLERBARCODE_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERBARCODE sELLERBARCODE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERBARCODE_Insert(sELLERBARCODE, loggingInfo);
        }
        
        public System.Boolean SELLERBARCODE_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERBARCODE sELLERBARCODE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERBARCODE_Update(sELLERBARCODE, loggingInfo);
        }
        
        public void SELLERBARCODE_Delete(System.Int32 sELLERBARCODE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERBARCODE_Delete(sELLERBARCODE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERBARCODE SELLERBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERBARCODE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISELLERCOMMODITYPOSITIONService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYPOSITION SELLERCOMMODITYPOSITION_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYPOSITION sELLERCOMMODITYPOSITION, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITYPOSITION_Insert(sELLERCOMMODITYPOSITION, loggingInfo);
        }
        
        public System.Boolean SELLERCOMMODITYPOSITION_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYPOSITION sELLERCOMMODITYPOSITION, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITYPOSITION_Update(sELLERCOMMODITYPOSITION, loggingInfo);
        }
        
        public void SELLERCOMMODITYPOSITION_Delete(System.Int32 sELLERCOMMODITYPOSITION_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERCOMMODITYPOSITION_Delete(sELLERCOMMODITYPOSITION_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYPOSITION SELLERCOMMODITYPOSITION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITYPOSITION_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISELLERCOMMODITY_OLDService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY_OLD SELLERCOMMODITY_OLD_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY_OLD sELLERCOMMODITY_OLD, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITY_OLD_Insert(sELLERCOMMODITY_OLD, loggingInfo);
        }
        
        public System.Boolean SELLERCOMMODITY_OLD_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY_OLD sELLERCOMMODITY_OLD, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITY_OLD_Update(sELLERCOMMODITY_OLD, loggingInfo);
        }
        
        public void SELLERCOMMODITY_OLD_Delete(System.Int32 sELLERCOMMODITY_OLD_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERCOMMODITY_OLD_Delete(sELLERCOMMODITY_OLD_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY_OLD SELLERCOMMODITY_OLD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERCOMMODITY_OLD_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISELLERPROINSTService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERPROINST SELLERPROINST_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERPROINST sELLERPROINST, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERPROINST_Insert(sELLERPROINST, loggingInfo);
        }
        
        public System.Boolean SELLERPROINST_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERPROINST sELLERPROINST, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERPROINST_Update(sELLERPROINST, loggingInfo);
        }
        
        public void SELLERPROINST_Delete(System.Int32 sELLERPROINST_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERPROINST_Delete(sELLERPROINST_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERPROINST SELLERPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERPROINST_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISELLERSHOPCOMMService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPCOMM SELLERSHOPCOMM_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPCOMM sELLERSHOPCOMM, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERSHOPCOMM_Insert(sELLERSHOPCOMM, loggingInfo);
        }
        
        public System.Boolean SELLERSHOPCOMM_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPCOMM sELLERSHOPCOMM, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERSHOPCOMM_Update(sELLERSHOPCOMM, loggingInfo);
        }
        
        public void SELLERSHOPCOMM_Delete(System.Int32 sELLERSHOPCOMM_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERSHOPCOMM_Delete(sELLERSHOPCOMM_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPCOMM SELLERSHOPCOMM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERSHOPCOMM_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISELLERSHOPTYPEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPTYPE SELLERSHOPTYPE_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPTYPE sELLERSHOPTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERSHOPTYPE_Insert(sELLERSHOPTYPE, loggingInfo);
        }
        
        public System.Boolean SELLERSHOPTYPE_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPTYPE sELLERSHOPTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERSHOPTYPE_Update(sELLERSHOPTYPE, loggingInfo);
        }
        
        public void SELLERSHOPTYPE_Delete(System.Int32 sELLERSHOPTYPE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERSHOPTYPE_Delete(sELLERSHOPTYPE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPTYPE SELLERSHOPTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERSHOPTYPE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISELLERTYPEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERTYPE SELLERTYPE_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERTYPE sELLERTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERTYPE_Insert(sELLERTYPE, loggingInfo);
        }
        
        public System.Boolean SELLERTYPE_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERTYPE sELLERTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERTYPE_Update(sELLERTYPE, loggingInfo);
        }
        
        public void SELLERTYPE_Delete(System.Int32 sELLERTYPE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERTYPE_Delete(sELLERTYPE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERTYPE SELLERTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERTYPE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISELLERWORKERTYPEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERWORKERTYPE SELLERWORKERTYPE_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLERWORKERTYPE sELLERWORKERTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERWORKERTYPE_Insert(sELLERWORKERTYPE, loggingInfo);
        }
        
        public System.Boolean SELLERWORKERTYPE_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLERWORKERTYPE sELLERWORKERTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERWORKERTYPE_Update(sELLERWORKERTYPE, loggingInfo);
        }
        
        public void SELLERWORKERTYPE_Delete(System.Int32 sELLERWORKERTYPE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLERWORKERTYPE_Delete(sELLERWORKERTYPE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLERWORKERTYPE SELLERWORKERTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLERWORKERTYPE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISELLWORKERService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLWORKER SELLWORKER_Insert(SuperMap.RealEstate.Seller.Storage.Model.SELLWORKER sELLWORKER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLWORKER_Insert(sELLWORKER, loggingInfo);
        }
        
        public System.Boolean SELLWORKER_Update(SuperMap.RealEstate.Seller.Storage.Model.SELLWORKER sELLWORKER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLWORKER_Update(sELLWORKER, loggingInfo);
        }
        
        public void SELLWORKER_Delete(System.Int32 sELLWORKER_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SELLWORKER_Delete(sELLWORKER_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SELLWORKER SELLWORKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SELLWORKER_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISERVERPARTSHOPService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.Seller.Storage.Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSHOP_Insert(sERVERPARTSHOP, loggingInfo);
        }
        
        public System.Boolean SERVERPARTSHOP_Update(SuperMap.RealEstate.Seller.Storage.Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSHOP_Update(sERVERPARTSHOP, loggingInfo);
        }
        
        public void SERVERPARTSHOP_Delete(System.Int32 sERVERPARTSHOP_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTSHOP_Delete(sERVERPARTSHOP_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSHOP_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISHOPGRADESService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SHOPGRADES SHOPGRADES_Insert(SuperMap.RealEstate.Seller.Storage.Model.SHOPGRADES sHOPGRADES, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPGRADES_Insert(sHOPGRADES, loggingInfo);
        }
        
        public System.Boolean SHOPGRADES_Update(SuperMap.RealEstate.Seller.Storage.Model.SHOPGRADES sHOPGRADES, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPGRADES_Update(sHOPGRADES, loggingInfo);
        }
        
        public void SHOPGRADES_Delete(System.Int32 sHOPGRADES_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SHOPGRADES_Delete(sHOPGRADES_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SHOPGRADES SHOPGRADES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPGRADES_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISHOPSService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SHOPS SHOPS_Insert(SuperMap.RealEstate.Seller.Storage.Model.SHOPS sHOPS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPS_Insert(sHOPS, loggingInfo);
        }
        
        public System.Boolean SHOPS_Update(SuperMap.RealEstate.Seller.Storage.Model.SHOPS sHOPS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPS_Update(sHOPS, loggingInfo);
        }
        
        public void SHOPS_Delete(System.Int32 sHOPS_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SHOPS_Delete(sHOPS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SHOPS SHOPS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPS_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISKUSService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SKUS SKUS_Insert(SuperMap.RealEstate.Seller.Storage.Model.SKUS sKUS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SKUS_Insert(sKUS, loggingInfo);
        }
        
        public System.Boolean SKUS_Update(SuperMap.RealEstate.Seller.Storage.Model.SKUS sKUS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SKUS_Update(sKUS, loggingInfo);
        }
        
        public void SKUS_Delete(System.Int32 sKUS_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SKUS_Delete(sKUS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SKUS SKUS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SKUS_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISTOCKLOGService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.STOCKLOG STOCKLOG_Insert(SuperMap.RealEstate.Seller.Storage.Model.STOCKLOG sTOCKLOG, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.STOCKLOG_Insert(sTOCKLOG, loggingInfo);
        }
        
        public System.Boolean STOCKLOG_Update(SuperMap.RealEstate.Seller.Storage.Model.STOCKLOG sTOCKLOG, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.STOCKLOG_Update(sTOCKLOG, loggingInfo);
        }
        
        public void STOCKLOG_Delete(System.Int32 sTOCKLOG_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.STOCKLOG_Delete(sTOCKLOG_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.STOCKLOG STOCKLOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.STOCKLOG_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISUPPLIERService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SUPPLIER SUPPLIER_Insert(SuperMap.RealEstate.Seller.Storage.Model.SUPPLIER sUPPLIER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIER_Insert(sUPPLIER, loggingInfo);
        }
        
        public System.Boolean SUPPLIER_Update(SuperMap.RealEstate.Seller.Storage.Model.SUPPLIER sUPPLIER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIER_Update(sUPPLIER, loggingInfo);
        }
        
        public void SUPPLIER_Delete(System.Int32 sUPPLIER_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SUPPLIER_Delete(sUPPLIER_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SUPPLIER SUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIER_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ISUPPLIERSETTLEMENTService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.SUPPLIERSETTLEMENT SUPPLIERSETTLEMENT_Insert(SuperMap.RealEstate.Seller.Storage.Model.SUPPLIERSETTLEMENT sUPPLIERSETTLEMENT, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIERSETTLEMENT_Insert(sUPPLIERSETTLEMENT, loggingInfo);
        }
        
        public System.Boolean SUPPLIERSETTLEMENT_Update(SuperMap.RealEstate.Seller.Storage.Model.SUPPLIERSETTLEMENT sUPPLIERSETTLEMENT, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIERSETTLEMENT_Update(sUPPLIERSETTLEMENT, loggingInfo);
        }
        
        public void SUPPLIERSETTLEMENT_Delete(System.Int32 sUPPLIERSETTLEMENT_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SUPPLIERSETTLEMENT_Delete(sUPPLIERSETTLEMENT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.SUPPLIERSETTLEMENT SUPPLIERSETTLEMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIERSETTLEMENT_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ITAILDIFFERENCEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.TAILDIFFERENCE TAILDIFFERENCE_Insert(SuperMap.RealEstate.Seller.Storage.Model.TAILDIFFERENCE tAILDIFFERENCE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TAILDIFFERENCE_Insert(tAILDIFFERENCE, loggingInfo);
        }
        
        public System.Boolean TAILDIFFERENCE_Update(SuperMap.RealEstate.Seller.Storage.Model.TAILDIFFERENCE tAILDIFFERENCE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TAILDIFFERENCE_Update(tAILDIFFERENCE, loggingInfo);
        }
        
        public void TAILDIFFERENCE_Delete(System.Int32 tAILDIFFERENCE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.TAILDIFFERENCE_Delete(tAILDIFFERENCE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.TAILDIFFERENCE TAILDIFFERENCE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TAILDIFFERENCE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ITRANSFERGOODSService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODS TRANSFERGOODS_Insert(SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODS tRANSFERGOODS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TRANSFERGOODS_Insert(tRANSFERGOODS, loggingInfo);
        }
        
        public System.Boolean TRANSFERGOODS_Update(SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODS tRANSFERGOODS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TRANSFERGOODS_Update(tRANSFERGOODS, loggingInfo);
        }
        
        public void TRANSFERGOODS_Delete(System.Int32 tRANSFERGOODS_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.TRANSFERGOODS_Delete(tRANSFERGOODS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODS TRANSFERGOODS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TRANSFERGOODS_Search(parameters, loggingInfo);
        }
        #endregion 

        #region ITRANSFERGOODSDETAILService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODSDETAIL TRANSFERGOODSDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODSDETAIL tRANSFERGOODSDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TRANSFERGOODSDETAIL_Insert(tRANSFERGOODSDETAIL, loggingInfo);
        }
        #endregion
        
        #region IGOODSDELIVERDETAILService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDELIVERDETAIL_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IGOODSDISPLAYService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.GOODSDISPLAY GOODSDISPLAY_Insert(SuperMap.RealEstate.Seller.Storage.Model.GOODSDISPLAY gOODSDISPLAY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDISPLAY_Insert(gOODSDISPLAY, loggingInfo);
        }
        
        public System.Boolean GOODSDISPLAY_Update(SuperMap.RealEstate.Seller.Storage.Model.GOODSDISPLAY gOODSDISPLAY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDISPLAY_Update(gOODSDISPLAY, loggingInfo);
        }
        
        public void GOODSDISPLAY_Delete(System.Int32 gOODSDISPLAY_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.GOODSDISPLAY_Delete(gOODSDISPLAY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.GOODSDISPLAY GOODSDISPLAY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDISPLAY_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IGOODSSTOCKService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK GOODSSTOCK_Insert(SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK gOODSSTOCK, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSSTOCK_Insert(gOODSSTOCK, loggingInfo);
        }
        
        public System.Boolean GOODSSTOCK_Update(SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK gOODSSTOCK, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSSTOCK_Update(gOODSSTOCK, loggingInfo);
        }
        
        public void GOODSSTOCK_Delete(System.Int32 gOODSSTOCK_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.GOODSSTOCK_Delete(gOODSSTOCK_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK GOODSSTOCK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSSTOCK_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IGOODSSTOCK_BACKService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK_BACK GOODSSTOCK_BACK_Insert(SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK_BACK gOODSSTOCK_BACK, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSSTOCK_BACK_Insert(gOODSSTOCK_BACK, loggingInfo);
        }
        
        public System.Boolean GOODSSTOCK_BACK_Update(SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK_BACK gOODSSTOCK_BACK, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSSTOCK_BACK_Update(gOODSSTOCK_BACK, loggingInfo);
        }
        
        public void GOODSSTOCK_BACK_Delete(System.Int32 gOODSSTOCK_BACK_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.GOODSSTOCK_BACK_Delete(gOODSSTOCK_BACK_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK_BACK GOODSSTOCK_BACK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSSTOCK_BACK_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IGOODSTOTALSTOCKService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.GOODSTOTALSTOCK GOODSTOTALSTOCK_Insert(SuperMap.RealEstate.Seller.Storage.Model.GOODSTOTALSTOCK gOODSTOTALSTOCK, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSTOTALSTOCK_Insert(gOODSTOTALSTOCK, loggingInfo);
        }
        
        public System.Boolean GOODSTOTALSTOCK_Update(SuperMap.RealEstate.Seller.Storage.Model.GOODSTOTALSTOCK gOODSTOTALSTOCK, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSTOTALSTOCK_Update(gOODSTOTALSTOCK, loggingInfo);
        }
        
        public void GOODSTOTALSTOCK_Delete(System.Int32 gOODSTOTALSTOCK_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.GOODSTOTALSTOCK_Delete(gOODSTOTALSTOCK_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.GOODSTOTALSTOCK GOODSTOTALSTOCK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSTOTALSTOCK_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IIMAGEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.Seller.Storage.Model.IMAGE iMAGE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.IMAGE_Insert(iMAGE, loggingInfo);
        }
        
        public System.Boolean IMAGE_Update(SuperMap.RealEstate.Seller.Storage.Model.IMAGE iMAGE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.IMAGE_Update(iMAGE, loggingInfo);
        }
        
        public void IMAGE_Delete(System.Int32 iMAGE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.IMAGE_Delete(iMAGE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.IMAGE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IINSALES_STATISTICService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.INSALES_STATISTIC INSALES_STATISTIC_Insert(SuperMap.RealEstate.Seller.Storage.Model.INSALES_STATISTIC iNSALES_STATISTIC, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.INSALES_STATISTIC_Insert(iNSALES_STATISTIC, loggingInfo);
        }
        
        public System.Boolean INSALES_STATISTIC_Update(SuperMap.RealEstate.Seller.Storage.Model.INSALES_STATISTIC iNSALES_STATISTIC, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.INSALES_STATISTIC_Update(iNSALES_STATISTIC, loggingInfo);
        }
        
        public void INSALES_STATISTIC_Delete(System.Int32 iNSALES_STATISTIC_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.INSALES_STATISTIC_Delete(iNSALES_STATISTIC_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.INSALES_STATISTIC INSALES_STATISTIC_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.INSALES_STATISTIC_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IMODIFYFROMSTORAGEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(SuperMap.RealEstate.Seller.Storage.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MODIFYFROMSTORAGE_Insert(mODIFYFROMSTORAGE, loggingInfo);
        }
        
        public System.Boolean MODIFYFROMSTORAGE_Update(SuperMap.RealEstate.Seller.Storage.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MODIFYFROMSTORAGE_Update(mODIFYFROMSTORAGE, loggingInfo);
        }
        
        public void MODIFYFROMSTORAGE_Delete(System.Int32 mODIFYFROMSTORAGE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MODIFYFROMSTORAGE_Delete(mODIFYFROMSTORAGE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MODIFYFROMSTORAGE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IORDERITEMSService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.ORDERITEMS ORDERITEMS_Insert(SuperMap.RealEstate.Seller.Storage.Model.ORDERITEMS oRDERITEMS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ORDERITEMS_Insert(oRDERITEMS, loggingInfo);
        }
        
        public System.Boolean ORDERITEMS_Update(SuperMap.RealEstate.Seller.Storage.Model.ORDERITEMS oRDERITEMS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ORDERITEMS_Update(oRDERITEMS, loggingInfo);
        }
        
        public void ORDERITEMS_Delete(System.Int32 oRDERITEMS_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ORDERITEMS_Delete(oRDERITEMS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.ORDERITEMS ORDERITEMS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ORDERITEMS_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IORDEROPERATIONLOGSService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.ORDEROPERATIONLOGS ORDEROPERATIONLOGS_Insert(SuperMap.RealEstate.Seller.Storage.Model.ORDEROPERATIONLOGS oRDEROPERATIONLOGS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ORDEROPERATIONLOGS_Insert(oRDEROPERATIONLOGS, loggingInfo);
        }
        
        public System.Boolean ORDEROPERATIONLOGS_Update(SuperMap.RealEstate.Seller.Storage.Model.ORDEROPERATIONLOGS oRDEROPERATIONLOGS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ORDEROPERATIONLOGS_Update(oRDEROPERATIONLOGS, loggingInfo);
        }
        
        public void ORDEROPERATIONLOGS_Delete(System.Int32 oRDEROPERATIONLOGS_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ORDEROPERATIONLOGS_Delete(oRDEROPERATIONLOGS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.ORDEROPERATIONLOGS ORDEROPERATIONLOGS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ORDEROPERATIONLOGS_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IORDERSService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.ORDERS ORDERS_Insert(SuperMap.RealEstate.Seller.Storage.Model.ORDERS oRDERS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ORDERS_Insert(oRDERS, loggingInfo);
        }
        
        public System.Boolean ORDERS_Update(SuperMap.RealEstate.Seller.Storage.Model.ORDERS oRDERS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ORDERS_Update(oRDERS, loggingInfo);
        }
        
        public void ORDERS_Delete(System.Int32 oRDERS_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ORDERS_Delete(oRDERS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.ORDERS ORDERS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ORDERS_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IPRODUCTSService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.PRODUCTS PRODUCTS_Insert(SuperMap.RealEstate.Seller.Storage.Model.PRODUCTS pRODUCTS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PRODUCTS_Insert(pRODUCTS, loggingInfo);
        }
        
        public System.Boolean PRODUCTS_Update(SuperMap.RealEstate.Seller.Storage.Model.PRODUCTS pRODUCTS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PRODUCTS_Update(pRODUCTS, loggingInfo);
        }
        
        public void PRODUCTS_Delete(System.Int32 pRODUCTS_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PRODUCTS_Delete(pRODUCTS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.PRODUCTS PRODUCTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PRODUCTS_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IPURCHASEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.PURCHASE PURCHASE_Insert(SuperMap.RealEstate.Seller.Storage.Model.PURCHASE pURCHASE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASE_Insert(pURCHASE, loggingInfo);
        }
        
        public System.Boolean PURCHASE_Update(SuperMap.RealEstate.Seller.Storage.Model.PURCHASE pURCHASE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASE_Update(pURCHASE, loggingInfo);
        }
        
        public void PURCHASE_Delete(System.Int32 pURCHASE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PURCHASE_Delete(pURCHASE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.PURCHASE PURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IPURCHASEBILLService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.PURCHASEBILL PURCHASEBILL_Insert(SuperMap.RealEstate.Seller.Storage.Model.PURCHASEBILL pURCHASEBILL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEBILL_Insert(pURCHASEBILL, loggingInfo);
        }
        
        public System.Boolean PURCHASEBILL_Update(SuperMap.RealEstate.Seller.Storage.Model.PURCHASEBILL pURCHASEBILL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEBILL_Update(pURCHASEBILL, loggingInfo);
        }
        
        public void PURCHASEBILL_Delete(System.Int32 pURCHASEBILL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PURCHASEBILL_Delete(pURCHASEBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.PURCHASEBILL PURCHASEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEBILL_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IPURCHASEDETAILService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEDETAIL_Insert(pURCHASEDETAIL, loggingInfo);
        }
        
        public System.Boolean PURCHASEDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEDETAIL_Update(pURCHASEDETAIL, loggingInfo);
        }
        
        public void PURCHASEDETAIL_Delete(System.Int32 pURCHASEDETAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PURCHASEDETAIL_Delete(pURCHASEDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEDETAIL_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IRECEIVEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.RECEIVE RECEIVE_Insert(SuperMap.RealEstate.Seller.Storage.Model.RECEIVE rECEIVE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVE_Insert(rECEIVE, loggingInfo);
        }
        
        public System.Boolean RECEIVE_Update(SuperMap.RealEstate.Seller.Storage.Model.RECEIVE rECEIVE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVE_Update(rECEIVE, loggingInfo);
        }
        
        public void RECEIVE_Delete(System.Int32 rECEIVE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RECEIVE_Delete(rECEIVE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.RECEIVE RECEIVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IRECEIVEBILLService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.RECEIVEBILL RECEIVEBILL_Insert(SuperMap.RealEstate.Seller.Storage.Model.RECEIVEBILL rECEIVEBILL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVEBILL_Insert(rECEIVEBILL, loggingInfo);
        }
        
        public System.Boolean RECEIVEBILL_Update(SuperMap.RealEstate.Seller.Storage.Model.RECEIVEBILL rECEIVEBILL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVEBILL_Update(rECEIVEBILL, loggingInfo);
        }
        
        public void RECEIVEBILL_Delete(System.Int32 rECEIVEBILL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RECEIVEBILL_Delete(rECEIVEBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.RECEIVEBILL RECEIVEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVEBILL_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IRECEIVEDETAILService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.RECEIVEDETAIL RECEIVEDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.RECEIVEDETAIL rECEIVEDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVEDETAIL_Insert(rECEIVEDETAIL, loggingInfo);
        }
        
        public System.Boolean RECEIVEDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.RECEIVEDETAIL rECEIVEDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVEDETAIL_Update(rECEIVEDETAIL, loggingInfo);
        }
        
        public void RECEIVEDETAIL_Delete(System.Int32 rECEIVEDETAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RECEIVEDETAIL_Delete(rECEIVEDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.RECEIVEDETAIL RECEIVEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVEDETAIL_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IROLEPRICEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE ROLEPRICE_Insert(SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE rOLEPRICE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ROLEPRICE_Insert(rOLEPRICE, loggingInfo);
        }
        
        public System.Boolean ROLEPRICE_Update(SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE rOLEPRICE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ROLEPRICE_Update(rOLEPRICE, loggingInfo);
        }
        
        public void ROLEPRICE_Delete(System.Int32 rOLEPRICE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ROLEPRICE_Delete(rOLEPRICE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE ROLEPRICE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ROLEPRICE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IROLEPRICE_OLDService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE_OLD ROLEPRICE_OLD_Insert(SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE_OLD rOLEPRICE_OLD, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ROLEPRICE_OLD_Insert(rOLEPRICE_OLD, loggingInfo);
        }
        
        public System.Boolean ROLEPRICE_OLD_Update(SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE_OLD rOLEPRICE_OLD, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ROLEPRICE_OLD_Update(rOLEPRICE_OLD, loggingInfo);
        }
        
        public void ROLEPRICE_OLD_Delete(System.Int32 rOLEPRICE_OLD_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ROLEPRICE_OLD_Delete(rOLEPRICE_OLD_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE_OLD ROLEPRICE_OLD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ROLEPRICE_OLD_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IRTPOSITIONService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.RTPOSITION RTPOSITION_Insert(SuperMap.RealEstate.Seller.Storage.Model.RTPOSITION rTPOSITION, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTPOSITION_Insert(rTPOSITION, loggingInfo);
        }
        
        public System.Boolean RTPOSITION_Update(SuperMap.RealEstate.Seller.Storage.Model.RTPOSITION rTPOSITION, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTPOSITION_Update(rTPOSITION, loggingInfo);
        }
        
        public void RTPOSITION_Delete(System.Int32 rTPOSITION_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTPOSITION_Delete(rTPOSITION_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.RTPOSITION RTPOSITION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTPOSITION_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IRTPROINSTService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.RTPROINST RTPROINST_Insert(SuperMap.RealEstate.Seller.Storage.Model.RTPROINST rTPROINST, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTPROINST_Insert(rTPROINST, loggingInfo);
        }
        
        public System.Boolean RTPROINST_Update(SuperMap.RealEstate.Seller.Storage.Model.RTPROINST rTPROINST, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTPROINST_Update(rTPROINST, loggingInfo);
        }
        
        public void RTPROINST_Delete(System.Int32 rTPROINST_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTPROINST_Delete(rTPROINST_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.RTPROINST RTPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTPROINST_Search(parameters, loggingInfo);
        }
        #endregion
        
        #region IStorageService 成员
        
        public void SetConnectionString(string ConnString)
        {
            base.Channel.SetConnectionString(ConnString);
        }
        
        public System.Boolean Data_ExecuteNonQuery(string Sql)
        {
            return base.Channel.Data_ExecuteNonQuery(Sql);
        }
        #endregion
        
        #region IABNORMALBACKService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACK ABNORMALBACK_Insert(SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACK aBNORMALBACK, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ABNORMALBACK_Insert(aBNORMALBACK, loggingInfo);
        }
        
        public System.Boolean ABNORMALBACK_Update(SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACK aBNORMALBACK, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ABNORMALBACK_Update(aBNORMALBACK, loggingInfo);
        }
        
        public void ABNORMALBACK_Delete(System.Int32 aBNORMALBACK_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ABNORMALBACK_Delete(aBNORMALBACK_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACK ABNORMALBACK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ABNORMALBACK_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IABNORMALBACKDETAILService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACKDETAIL ABNORMALBACKDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACKDETAIL aBNORMALBACKDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ABNORMALBACKDETAIL_Insert(aBNORMALBACKDETAIL, loggingInfo);
        }
        
        public System.Boolean ABNORMALBACKDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACKDETAIL aBNORMALBACKDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ABNORMALBACKDETAIL_Update(aBNORMALBACKDETAIL, loggingInfo);
        }
        
        public void ABNORMALBACKDETAIL_Delete(System.Int32 aBNORMALBACKDETAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ABNORMALBACKDETAIL_Delete(aBNORMALBACKDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.ABNORMALBACKDETAIL ABNORMALBACKDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ABNORMALBACKDETAIL_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IAPPROVEDService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Seller.Storage.Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }
        
        public System.Boolean APPROVED_Update(SuperMap.RealEstate.Seller.Storage.Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }
        
        public void APPROVED_Delete(System.Int32 aPPROVED_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IAUTOGOODSTYPEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.AUTOGOODSTYPE AUTOGOODSTYPE_Insert(SuperMap.RealEstate.Seller.Storage.Model.AUTOGOODSTYPE aUTOGOODSTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOGOODSTYPE_Insert(aUTOGOODSTYPE, loggingInfo);
        }
        
        public System.Boolean AUTOGOODSTYPE_Update(SuperMap.RealEstate.Seller.Storage.Model.AUTOGOODSTYPE aUTOGOODSTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOGOODSTYPE_Update(aUTOGOODSTYPE, loggingInfo);
        }
        
        public void AUTOGOODSTYPE_Delete(System.Int32 aUTOGOODSTYPE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.AUTOGOODSTYPE_Delete(aUTOGOODSTYPE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.AUTOGOODSTYPE AUTOGOODSTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOGOODSTYPE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IBACKGOODSService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.BACKGOODS BACKGOODS_Insert(SuperMap.RealEstate.Seller.Storage.Model.BACKGOODS bACKGOODS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BACKGOODS_Insert(bACKGOODS, loggingInfo);
        }
        
        public System.Boolean BACKGOODS_Update(SuperMap.RealEstate.Seller.Storage.Model.BACKGOODS bACKGOODS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BACKGOODS_Update(bACKGOODS, loggingInfo);
        }
        
        public void BACKGOODS_Delete(System.Int32 bACKGOODS_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BACKGOODS_Delete(bACKGOODS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.BACKGOODS BACKGOODS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BACKGOODS_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IBACKGOODSDETAILService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.BACKGOODSDETAIL BACKGOODSDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.BACKGOODSDETAIL bACKGOODSDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BACKGOODSDETAIL_Insert(bACKGOODSDETAIL, loggingInfo);
        }
        
        public System.Boolean BACKGOODSDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.BACKGOODSDETAIL bACKGOODSDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BACKGOODSDETAIL_Update(bACKGOODSDETAIL, loggingInfo);
        }
        
        public void BACKGOODSDETAIL_Delete(System.Int32 bACKGOODSDETAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BACKGOODSDETAIL_Delete(bACKGOODSDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.BACKGOODSDETAIL BACKGOODSDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BACKGOODSDETAIL_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IBILLService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.BILL BILL_Insert(SuperMap.RealEstate.Seller.Storage.Model.BILL bILL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BILL_Insert(bILL, loggingInfo);
        }
        
        public System.Boolean BILL_Update(SuperMap.RealEstate.Seller.Storage.Model.BILL bILL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BILL_Update(bILL, loggingInfo);
        }
        
        public void BILL_Delete(System.Int32 bILL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BILL_Delete(bILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.BILL BILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BILL_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IBRANDSService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.BRANDS BRANDS_Insert(SuperMap.RealEstate.Seller.Storage.Model.BRANDS bRANDS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BRANDS_Insert(bRANDS, loggingInfo);
        }
        
        public System.Boolean BRANDS_Update(SuperMap.RealEstate.Seller.Storage.Model.BRANDS bRANDS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BRANDS_Update(bRANDS, loggingInfo);
        }
        
        public void BRANDS_Delete(System.Int32 bRANDS_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BRANDS_Delete(bRANDS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.BRANDS BRANDS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BRANDS_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ICATEGORIESService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.CATEGORIES CATEGORIES_Insert(SuperMap.RealEstate.Seller.Storage.Model.CATEGORIES cATEGORIES, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CATEGORIES_Insert(cATEGORIES, loggingInfo);
        }
        
        public System.Boolean CATEGORIES_Update(SuperMap.RealEstate.Seller.Storage.Model.CATEGORIES cATEGORIES, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CATEGORIES_Update(cATEGORIES, loggingInfo);
        }
        
        public void CATEGORIES_Delete(System.Int32 cATEGORIES_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CATEGORIES_Delete(cATEGORIES_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.CATEGORIES CATEGORIES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CATEGORIES_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ICHECKCOMMODITYService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Insert(SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITY_Insert(cHECKCOMMODITY, loggingInfo);
        }
        
        public System.Boolean CHECKCOMMODITY_Update(SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITY_Update(cHECKCOMMODITY, loggingInfo);
        }
        
        public void CHECKCOMMODITY_Delete(System.Int32 cHECKCOMMODITY_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CHECKCOMMODITY_Delete(cHECKCOMMODITY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITY_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ICHECKCOMMODITYDETAILService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITYDETAIL_Insert(cHECKCOMMODITYDETAIL, loggingInfo);
        }
        
        public System.Boolean CHECKCOMMODITYDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITYDETAIL_Update(cHECKCOMMODITYDETAIL, loggingInfo);
        }
        
        public void CHECKCOMMODITYDETAIL_Delete(System.Int32 cHECKCOMMODITYDETAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CHECKCOMMODITYDETAIL_Delete(cHECKCOMMODITYDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITYDETAIL_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ICOMMODITYCOSTService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.COMMODITYCOST COMMODITYCOST_Insert(SuperMap.RealEstate.Seller.Storage.Model.COMMODITYCOST cOMMODITYCOST, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYCOST_Insert(cOMMODITYCOST, loggingInfo);
        }
        
        public System.Boolean COMMODITYCOST_Update(SuperMap.RealEstate.Seller.Storage.Model.COMMODITYCOST cOMMODITYCOST, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYCOST_Update(cOMMODITYCOST, loggingInfo);
        }
        
        public void COMMODITYCOST_Delete(System.Int32 cOMMODITYCOST_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITYCOST_Delete(cOMMODITYCOST_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.COMMODITYCOST COMMODITYCOST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYCOST_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ICOMMODITYSUPPLIERService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.COMMODITYSUPPLIER COMMODITYSUPPLIER_Insert(SuperMap.RealEstate.Seller.Storage.Model.COMMODITYSUPPLIER cOMMODITYSUPPLIER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYSUPPLIER_Insert(cOMMODITYSUPPLIER, loggingInfo);
        }
        
        public System.Boolean COMMODITYSUPPLIER_Update(SuperMap.RealEstate.Seller.Storage.Model.COMMODITYSUPPLIER cOMMODITYSUPPLIER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYSUPPLIER_Update(cOMMODITYSUPPLIER, loggingInfo);
        }
        
        public void COMMODITYSUPPLIER_Delete(System.Int32 cOMMODITYSUPPLIER_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITYSUPPLIER_Delete(cOMMODITYSUPPLIER_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.COMMODITYSUPPLIER COMMODITYSUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYSUPPLIER_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region ICOMMODITYWARNINGService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.COMMODITYWARNING COMMODITYWARNING_Insert(SuperMap.RealEstate.Seller.Storage.Model.COMMODITYWARNING cOMMODITYWARNING, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYWARNING_Insert(cOMMODITYWARNING, loggingInfo);
        }
        
        public System.Boolean COMMODITYWARNING_Update(SuperMap.RealEstate.Seller.Storage.Model.COMMODITYWARNING cOMMODITYWARNING, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYWARNING_Update(cOMMODITYWARNING, loggingInfo);
        }
        
        public void COMMODITYWARNING_Delete(System.Int32 cOMMODITYWARNING_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITYWARNING_Delete(cOMMODITYWARNING_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.COMMODITYWARNING COMMODITYWARNING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYWARNING_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IDEDUCTIONSService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.DEDUCTIONS DEDUCTIONS_Insert(SuperMap.RealEstate.Seller.Storage.Model.DEDUCTIONS dEDUCTIONS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DEDUCTIONS_Insert(dEDUCTIONS, loggingInfo);
        }
        
        public System.Boolean DEDUCTIONS_Update(SuperMap.RealEstate.Seller.Storage.Model.DEDUCTIONS dEDUCTIONS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DEDUCTIONS_Update(dEDUCTIONS, loggingInfo);
        }
        
        public void DEDUCTIONS_Delete(System.Int32 dEDUCTIONS_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.DEDUCTIONS_Delete(dEDUCTIONS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.DEDUCTIONS DEDUCTIONS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DEDUCTIONS_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IDELIVERBILLService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.DELIVERBILL DELIVERBILL_Insert(SuperMap.RealEstate.Seller.Storage.Model.DELIVERBILL dELIVERBILL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERBILL_Insert(dELIVERBILL, loggingInfo);
        }
        
        public System.Boolean DELIVERBILL_Update(SuperMap.RealEstate.Seller.Storage.Model.DELIVERBILL dELIVERBILL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERBILL_Update(dELIVERBILL, loggingInfo);
        }
        
        public void DELIVERBILL_Delete(System.Int32 dELIVERBILL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.DELIVERBILL_Delete(dELIVERBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.DELIVERBILL DELIVERBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERBILL_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IDELIVERLIMITService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMIT DELIVERLIMIT_Insert(SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMIT dELIVERLIMIT, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERLIMIT_Insert(dELIVERLIMIT, loggingInfo);
        }
        
        public System.Boolean DELIVERLIMIT_Update(SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMIT dELIVERLIMIT, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERLIMIT_Update(dELIVERLIMIT, loggingInfo);
        }
        
        public void DELIVERLIMIT_Delete(System.Int32 dELIVERLIMIT_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.DELIVERLIMIT_Delete(dELIVERLIMIT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMIT DELIVERLIMIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERLIMIT_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IDELIVERLIMITDETAILService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMITDETAIL DELIVERLIMITDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMITDETAIL dELIVERLIMITDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERLIMITDETAIL_Insert(dELIVERLIMITDETAIL, loggingInfo);
        }
        
        public System.Boolean DELIVERLIMITDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMITDETAIL dELIVERLIMITDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERLIMITDETAIL_Update(dELIVERLIMITDETAIL, loggingInfo);
        }
        
        public void DELIVERLIMITDETAIL_Delete(System.Int32 dELIVERLIMITDETAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.DELIVERLIMITDETAIL_Delete(dELIVERLIMITDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.DELIVERLIMITDETAIL DELIVERLIMITDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERLIMITDETAIL_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IDELIVERYCYCLEService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.DELIVERYCYCLE DELIVERYCYCLE_Insert(SuperMap.RealEstate.Seller.Storage.Model.DELIVERYCYCLE dELIVERYCYCLE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERYCYCLE_Insert(dELIVERYCYCLE, loggingInfo);
        }
        
        public System.Boolean DELIVERYCYCLE_Update(SuperMap.RealEstate.Seller.Storage.Model.DELIVERYCYCLE dELIVERYCYCLE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERYCYCLE_Update(dELIVERYCYCLE, loggingInfo);
        }
        
        public void DELIVERYCYCLE_Delete(System.Int32 dELIVERYCYCLE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.DELIVERYCYCLE_Delete(dELIVERYCYCLE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.DELIVERYCYCLE DELIVERYCYCLE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERYCYCLE_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IGOODSDELIVERService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVER GOODSDELIVER_Insert(SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVER gOODSDELIVER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDELIVER_Insert(gOODSDELIVER, loggingInfo);
        }
        
        public System.Boolean GOODSDELIVER_Update(SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVER gOODSDELIVER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDELIVER_Update(gOODSDELIVER, loggingInfo);
        }
        
        public void GOODSDELIVER_Delete(System.Int32 gOODSDELIVER_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.GOODSDELIVER_Delete(gOODSDELIVER_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVER GOODSDELIVER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDELIVER_Search(parameters, loggingInfo);
        }
        #endregion 
        
        #region IGOODSDELIVERDETAILService 成员
        
        public SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Insert(SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVERDETAIL gOODSDELIVERDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDELIVERDETAIL_Insert(gOODSDELIVERDETAIL, loggingInfo);
        }
        
        public System.Boolean GOODSDELIVERDETAIL_Update(SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVERDETAIL gOODSDELIVERDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDELIVERDETAIL_Update(gOODSDELIVERDETAIL, loggingInfo);
        }
        
        public void GOODSDELIVERDETAIL_Delete(System.Int32 gOODSDELIVERDETAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.GOODSDELIVERDETAIL_Delete(gOODSDELIVERDETAIL_ID, loggingInfo);
        }
        #endregion
    }
}
