namespace SuperMap.RealEstate.FrameWork.Platform.References {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FrameWork.Platform.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMMODULE_Update", ReplyAction="http://tempuri.org/IService/SYSTEMMODULE_UpdateResponse")]
        bool SYSTEMMODULE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMMODULE sYSTEMMODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMMODULE_Delete", ReplyAction="http://tempuri.org/IService/SYSTEMMODULE_DeleteResponse")]
        void SYSTEMMODULE_Delete(int sYSTEMMODULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMMODULE_Search", ReplyAction="http://tempuri.org/IService/SYSTEMMODULE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMMODULE SYSTEMMODULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMROLE_Insert", ReplyAction="http://tempuri.org/IService/SYSTEMROLE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMROLE SYSTEMROLE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMROLE sYSTEMROLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMROLE_Update", ReplyAction="http://tempuri.org/IService/SYSTEMROLE_UpdateResponse")]
        bool SYSTEMROLE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMROLE sYSTEMROLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMROLE_Delete", ReplyAction="http://tempuri.org/IService/SYSTEMROLE_DeleteResponse")]
        void SYSTEMROLE_Delete(int sYSTEMROLE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMROLE_Search", ReplyAction="http://tempuri.org/IService/SYSTEMROLE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMROLE SYSTEMROLE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMROLEMODULE_Insert", ReplyAction="http://tempuri.org/IService/SYSTEMROLEMODULE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMROLEMODULE SYSTEMROLEMODULE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMROLEMODULE sYSTEMROLEMODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMROLEMODULE_Update", ReplyAction="http://tempuri.org/IService/SYSTEMROLEMODULE_UpdateResponse")]
        bool SYSTEMROLEMODULE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMROLEMODULE sYSTEMROLEMODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMROLEMODULE_Delete", ReplyAction="http://tempuri.org/IService/SYSTEMROLEMODULE_DeleteResponse")]
        void SYSTEMROLEMODULE_Delete(int sYSTEMROLEMODULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMROLEMODULE_Search", ReplyAction="http://tempuri.org/IService/SYSTEMROLEMODULE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMROLEMODULE SYSTEMROLEMODULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMROUTE_Insert", ReplyAction="http://tempuri.org/IService/SYSTEMROUTE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMROUTE SYSTEMROUTE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMROUTE sYSTEMROUTE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMROUTE_Update", ReplyAction="http://tempuri.org/IService/SYSTEMROUTE_UpdateResponse")]
        bool SYSTEMROUTE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMROUTE sYSTEMROUTE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMROUTE_Delete", ReplyAction="http://tempuri.org/IService/SYSTEMROUTE_DeleteResponse")]
        void SYSTEMROUTE_Delete(int sYSTEMROUTE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMROUTE_Search", ReplyAction="http://tempuri.org/IService/SYSTEMROUTE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMROUTE SYSTEMROUTE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USER_Insert", ReplyAction="http://tempuri.org/IService/USER_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.USER USER_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.USER uSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USER_Update", ReplyAction="http://tempuri.org/IService/USER_UpdateResponse")]
        bool USER_Update(SuperMap.RealEstate.FrameWork.Platform.Model.USER uSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USER_Delete", ReplyAction="http://tempuri.org/IService/USER_DeleteResponse")]
        void USER_Delete(int uSER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USER_Search", ReplyAction="http://tempuri.org/IService/USER_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.USER USER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERSYSTEMROLE_Insert", ReplyAction="http://tempuri.org/IService/USERSYSTEMROLE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.USERSYSTEMROLE USERSYSTEMROLE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.USERSYSTEMROLE uSERSYSTEMROLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERSYSTEMROLE_Update", ReplyAction="http://tempuri.org/IService/USERSYSTEMROLE_UpdateResponse")]
        bool USERSYSTEMROLE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.USERSYSTEMROLE uSERSYSTEMROLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERSYSTEMROLE_Delete", ReplyAction="http://tempuri.org/IService/USERSYSTEMROLE_DeleteResponse")]
        void USERSYSTEMROLE_Delete(int uSERSYSTEMROLE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERSYSTEMROLE_Search", ReplyAction="http://tempuri.org/IService/USERSYSTEMROLE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.USERSYSTEMROLE USERSYSTEMROLE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERTYPE_Insert", ReplyAction="http://tempuri.org/IService/USERTYPE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.USERTYPE USERTYPE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.USERTYPE uSERTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERTYPE_Update", ReplyAction="http://tempuri.org/IService/USERTYPE_UpdateResponse")]
        bool USERTYPE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.USERTYPE uSERTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERTYPE_Delete", ReplyAction="http://tempuri.org/IService/USERTYPE_DeleteResponse")]
        void USERTYPE_Delete(int uSERTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERTYPE_Search", ReplyAction="http://tempuri.org/IService/USERTYPE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.USERTYPE USERTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ANTDROUTE_Insert", ReplyAction="http://tempuri.org/IService/ANTDROUTE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.ANTDROUTE ANTDROUTE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.ANTDROUTE aNTDROUTE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ANTDROUTE_Update", ReplyAction="http://tempuri.org/IService/ANTDROUTE_UpdateResponse")]
        bool ANTDROUTE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.ANTDROUTE aNTDROUTE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ANTDROUTE_Delete", ReplyAction="http://tempuri.org/IService/ANTDROUTE_DeleteResponse")]
        void ANTDROUTE_Delete(int aNTDROUTE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ANTDROUTE_Search", ReplyAction="http://tempuri.org/IService/ANTDROUTE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.ANTDROUTE ANTDROUTE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Insert", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.BEHAVIORRECORD BEHAVIORRECORD_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.BEHAVIORRECORD bEHAVIORRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Update", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_UpdateResponse")]
        bool BEHAVIORRECORD_Update(SuperMap.RealEstate.FrameWork.Platform.Model.BEHAVIORRECORD bEHAVIORRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Delete", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_DeleteResponse")]
        void BEHAVIORRECORD_Delete(int bEHAVIORRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Search", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.BEHAVIORRECORD BEHAVIORRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSAPPROVAL_Insert", ReplyAction="http://tempuri.org/IService/BUSINESSAPPROVAL_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.BUSINESSAPPROVAL BUSINESSAPPROVAL_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.BUSINESSAPPROVAL bUSINESSAPPROVAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSAPPROVAL_Update", ReplyAction="http://tempuri.org/IService/BUSINESSAPPROVAL_UpdateResponse")]
        bool BUSINESSAPPROVAL_Update(SuperMap.RealEstate.FrameWork.Platform.Model.BUSINESSAPPROVAL bUSINESSAPPROVAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSAPPROVAL_Delete", ReplyAction="http://tempuri.org/IService/BUSINESSAPPROVAL_DeleteResponse")]
        void BUSINESSAPPROVAL_Delete(int bUSINESSAPPROVAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSAPPROVAL_Search", ReplyAction="http://tempuri.org/IService/BUSINESSAPPROVAL_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.BUSINESSAPPROVAL BUSINESSAPPROVAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CATALOGUE_Insert", ReplyAction="http://tempuri.org/IService/CATALOGUE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.CATALOGUE CATALOGUE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.CATALOGUE cATALOGUE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CATALOGUE_Update", ReplyAction="http://tempuri.org/IService/CATALOGUE_UpdateResponse")]
        bool CATALOGUE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.CATALOGUE cATALOGUE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CATALOGUE_Delete", ReplyAction="http://tempuri.org/IService/CATALOGUE_DeleteResponse")]
        void CATALOGUE_Delete(int cATALOGUE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CATALOGUE_Search", ReplyAction="http://tempuri.org/IService/CATALOGUE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.CATALOGUE CATALOGUE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHART_Insert", ReplyAction="http://tempuri.org/IService/CHART_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.CHART CHART_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.CHART cHART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHART_Update", ReplyAction="http://tempuri.org/IService/CHART_UpdateResponse")]
        bool CHART_Update(SuperMap.RealEstate.FrameWork.Platform.Model.CHART cHART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHART_Delete", ReplyAction="http://tempuri.org/IService/CHART_DeleteResponse")]
        void CHART_Delete(int cHART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHART_Search", ReplyAction="http://tempuri.org/IService/CHART_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.CHART CHART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHARTCONFIG_Insert", ReplyAction="http://tempuri.org/IService/CHARTCONFIG_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.CHARTCONFIG CHARTCONFIG_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.CHARTCONFIG cHARTCONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHARTCONFIG_Update", ReplyAction="http://tempuri.org/IService/CHARTCONFIG_UpdateResponse")]
        bool CHARTCONFIG_Update(SuperMap.RealEstate.FrameWork.Platform.Model.CHARTCONFIG cHARTCONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHARTCONFIG_Delete", ReplyAction="http://tempuri.org/IService/CHARTCONFIG_DeleteResponse")]
        void CHARTCONFIG_Delete(int cHARTCONFIG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHARTCONFIG_Search", ReplyAction="http://tempuri.org/IService/CHARTCONFIG_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.CHARTCONFIG CHARTCONFIG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DATABASECOLUMN_Insert", ReplyAction="http://tempuri.org/IService/DATABASECOLUMN_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.DATABASECOLUMN DATABASECOLUMN_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.DATABASECOLUMN dATABASECOLUMN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DATABASECOLUMN_Update", ReplyAction="http://tempuri.org/IService/DATABASECOLUMN_UpdateResponse")]
        bool DATABASECOLUMN_Update(SuperMap.RealEstate.FrameWork.Platform.Model.DATABASECOLUMN dATABASECOLUMN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DATABASECOLUMN_Delete", ReplyAction="http://tempuri.org/IService/DATABASECOLUMN_DeleteResponse")]
        void DATABASECOLUMN_Delete(int dATABASECOLUMN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DATABASECOLUMN_Search", ReplyAction="http://tempuri.org/IService/DATABASECOLUMN_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.DATABASECOLUMN DATABASECOLUMN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DATABASEOWNER_Insert", ReplyAction="http://tempuri.org/IService/DATABASEOWNER_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.DATABASEOWNER DATABASEOWNER_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.DATABASEOWNER dATABASEOWNER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DATABASEOWNER_Update", ReplyAction="http://tempuri.org/IService/DATABASEOWNER_UpdateResponse")]
        bool DATABASEOWNER_Update(SuperMap.RealEstate.FrameWork.Platform.Model.DATABASEOWNER dATABASEOWNER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DATABASEOWNER_Delete", ReplyAction="http://tempuri.org/IService/DATABASEOWNER_DeleteResponse")]
        void DATABASEOWNER_Delete(int dATABASEOWNER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DATABASEOWNER_Search", ReplyAction="http://tempuri.org/IService/DATABASEOWNER_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.DATABASEOWNER DATABASEOWNER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DATABASETABLE_Insert", ReplyAction="http://tempuri.org/IService/DATABASETABLE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.DATABASETABLE DATABASETABLE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.DATABASETABLE dATABASETABLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DATABASETABLE_Update", ReplyAction="http://tempuri.org/IService/DATABASETABLE_UpdateResponse")]
        bool DATABASETABLE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.DATABASETABLE dATABASETABLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DATABASETABLE_Delete", ReplyAction="http://tempuri.org/IService/DATABASETABLE_DeleteResponse")]
        void DATABASETABLE_Delete(int dATABASETABLE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DATABASETABLE_Search", ReplyAction="http://tempuri.org/IService/DATABASETABLE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.DATABASETABLE DATABASETABLE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACE_Insert", ReplyAction="http://tempuri.org/IService/INTERFACE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACE INTERFACE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACE iNTERFACE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACE_Update", ReplyAction="http://tempuri.org/IService/INTERFACE_UpdateResponse")]
        bool INTERFACE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACE iNTERFACE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACE_Delete", ReplyAction="http://tempuri.org/IService/INTERFACE_DeleteResponse")]
        void INTERFACE_Delete(int iNTERFACE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACE_Search", ReplyAction="http://tempuri.org/IService/INTERFACE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACE INTERFACE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACEMODEL_Insert", ReplyAction="http://tempuri.org/IService/INTERFACEMODEL_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACEMODEL INTERFACEMODEL_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACEMODEL iNTERFACEMODEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACEMODEL_Update", ReplyAction="http://tempuri.org/IService/INTERFACEMODEL_UpdateResponse")]
        bool INTERFACEMODEL_Update(SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACEMODEL iNTERFACEMODEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACEMODEL_Delete", ReplyAction="http://tempuri.org/IService/INTERFACEMODEL_DeleteResponse")]
        void INTERFACEMODEL_Delete(int iNTERFACEMODEL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACEMODEL_Search", ReplyAction="http://tempuri.org/IService/INTERFACEMODEL_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACEMODEL INTERFACEMODEL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACEPARAMS_Insert", ReplyAction="http://tempuri.org/IService/INTERFACEPARAMS_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACEPARAMS INTERFACEPARAMS_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACEPARAMS iNTERFACEPARAMS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACEPARAMS_Update", ReplyAction="http://tempuri.org/IService/INTERFACEPARAMS_UpdateResponse")]
        bool INTERFACEPARAMS_Update(SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACEPARAMS iNTERFACEPARAMS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACEPARAMS_Delete", ReplyAction="http://tempuri.org/IService/INTERFACEPARAMS_DeleteResponse")]
        void INTERFACEPARAMS_Delete(int iNTERFACEPARAMS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACEPARAMS_Search", ReplyAction="http://tempuri.org/IService/INTERFACEPARAMS_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACEPARAMS INTERFACEPARAMS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACERESPONSE_Insert", ReplyAction="http://tempuri.org/IService/INTERFACERESPONSE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACERESPONSE INTERFACERESPONSE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACERESPONSE iNTERFACERESPONSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACERESPONSE_Update", ReplyAction="http://tempuri.org/IService/INTERFACERESPONSE_UpdateResponse")]
        bool INTERFACERESPONSE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACERESPONSE iNTERFACERESPONSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACERESPONSE_Delete", ReplyAction="http://tempuri.org/IService/INTERFACERESPONSE_DeleteResponse")]
        void INTERFACERESPONSE_Delete(int iNTERFACERESPONSE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INTERFACERESPONSE_Search", ReplyAction="http://tempuri.org/IService/INTERFACERESPONSE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACERESPONSE INTERFACERESPONSE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MESSAGE_Insert", ReplyAction="http://tempuri.org/IService/MESSAGE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.MESSAGE MESSAGE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.MESSAGE mESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MESSAGE_Update", ReplyAction="http://tempuri.org/IService/MESSAGE_UpdateResponse")]
        bool MESSAGE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.MESSAGE mESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MESSAGE_Delete", ReplyAction="http://tempuri.org/IService/MESSAGE_DeleteResponse")]
        void MESSAGE_Delete(int mESSAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MESSAGE_Search", ReplyAction="http://tempuri.org/IService/MESSAGE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.MESSAGE MESSAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERMISSIONAPPLY_Insert", ReplyAction="http://tempuri.org/IService/PERMISSIONAPPLY_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.PERMISSIONAPPLY PERMISSIONAPPLY_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.PERMISSIONAPPLY pERMISSIONAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERMISSIONAPPLY_Update", ReplyAction="http://tempuri.org/IService/PERMISSIONAPPLY_UpdateResponse")]
        bool PERMISSIONAPPLY_Update(SuperMap.RealEstate.FrameWork.Platform.Model.PERMISSIONAPPLY pERMISSIONAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERMISSIONAPPLY_Delete", ReplyAction="http://tempuri.org/IService/PERMISSIONAPPLY_DeleteResponse")]
        void PERMISSIONAPPLY_Delete(int pERMISSIONAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERMISSIONAPPLY_Search", ReplyAction="http://tempuri.org/IService/PERMISSIONAPPLY_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.PERMISSIONAPPLY PERMISSIONAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERMISSIONAPPLYDETAIL_Insert", ReplyAction="http://tempuri.org/IService/PERMISSIONAPPLYDETAIL_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.PERMISSIONAPPLYDETAIL PERMISSIONAPPLYDETAIL_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.PERMISSIONAPPLYDETAIL pERMISSIONAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERMISSIONAPPLYDETAIL_Update", ReplyAction="http://tempuri.org/IService/PERMISSIONAPPLYDETAIL_UpdateResponse")]
        bool PERMISSIONAPPLYDETAIL_Update(SuperMap.RealEstate.FrameWork.Platform.Model.PERMISSIONAPPLYDETAIL pERMISSIONAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERMISSIONAPPLYDETAIL_Delete", ReplyAction="http://tempuri.org/IService/PERMISSIONAPPLYDETAIL_DeleteResponse")]
        void PERMISSIONAPPLYDETAIL_Delete(int pERMISSIONAPPLYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERMISSIONAPPLYDETAIL_Search", ReplyAction="http://tempuri.org/IService/PERMISSIONAPPLYDETAIL_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.PERMISSIONAPPLYDETAIL PERMISSIONAPPLYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTINTERFACESQL_Insert", ReplyAction="http://tempuri.org/IService/RTINTERFACESQL_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.RTINTERFACESQL RTINTERFACESQL_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.RTINTERFACESQL rTINTERFACESQL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTINTERFACESQL_Update", ReplyAction="http://tempuri.org/IService/RTINTERFACESQL_UpdateResponse")]
        bool RTINTERFACESQL_Update(SuperMap.RealEstate.FrameWork.Platform.Model.RTINTERFACESQL rTINTERFACESQL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTINTERFACESQL_Delete", ReplyAction="http://tempuri.org/IService/RTINTERFACESQL_DeleteResponse")]
        void RTINTERFACESQL_Delete(int rTINTERFACESQL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTINTERFACESQL_Search", ReplyAction="http://tempuri.org/IService/RTINTERFACESQL_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.RTINTERFACESQL RTINTERFACESQL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTINTERFACETABLE_Insert", ReplyAction="http://tempuri.org/IService/RTINTERFACETABLE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.RTINTERFACETABLE RTINTERFACETABLE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.RTINTERFACETABLE rTINTERFACETABLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTINTERFACETABLE_Update", ReplyAction="http://tempuri.org/IService/RTINTERFACETABLE_UpdateResponse")]
        bool RTINTERFACETABLE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.RTINTERFACETABLE rTINTERFACETABLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTINTERFACETABLE_Delete", ReplyAction="http://tempuri.org/IService/RTINTERFACETABLE_DeleteResponse")]
        void RTINTERFACETABLE_Delete(int rTINTERFACETABLE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTINTERFACETABLE_Search", ReplyAction="http://tempuri.org/IService/RTINTERFACETABLE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.RTINTERFACETABLE RTINTERFACETABLE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPAGEINTERFACE_Insert", ReplyAction="http://tempuri.org/IService/RTPAGEINTERFACE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.RTPAGEINTERFACE RTPAGEINTERFACE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.RTPAGEINTERFACE rTPAGEINTERFACE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPAGEINTERFACE_Update", ReplyAction="http://tempuri.org/IService/RTPAGEINTERFACE_UpdateResponse")]
        bool RTPAGEINTERFACE_Update(SuperMap.RealEstate.FrameWork.Platform.Model.RTPAGEINTERFACE rTPAGEINTERFACE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPAGEINTERFACE_Delete", ReplyAction="http://tempuri.org/IService/RTPAGEINTERFACE_DeleteResponse")]
        void RTPAGEINTERFACE_Delete(int rTPAGEINTERFACE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPAGEINTERFACE_Search", ReplyAction="http://tempuri.org/IService/RTPAGEINTERFACE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.RTPAGEINTERFACE RTPAGEINTERFACE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERAUTHORITY_Insert", ReplyAction="http://tempuri.org/IService/USERAUTHORITY_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.USERAUTHORITY USERAUTHORITY_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.USERAUTHORITY uSERAUTHORITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERAUTHORITY_Update", ReplyAction="http://tempuri.org/IService/USERAUTHORITY_UpdateResponse")]
        bool USERAUTHORITY_Update(SuperMap.RealEstate.FrameWork.Platform.Model.USERAUTHORITY uSERAUTHORITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERAUTHORITY_Delete", ReplyAction="http://tempuri.org/IService/USERAUTHORITY_DeleteResponse")]
        void USERAUTHORITY_Delete(int uSERAUTHORITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERAUTHORITY_Search", ReplyAction="http://tempuri.org/IService/USERAUTHORITY_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.USERAUTHORITY USERAUTHORITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMMENU_Insert", ReplyAction="http://tempuri.org/IService/SYSTEMMENU_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMMENU SYSTEMMENU_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMMENU sYSTEMMENU, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMMENU_Update", ReplyAction="http://tempuri.org/IService/SYSTEMMENU_UpdateResponse")]
        bool SYSTEMMENU_Update(SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMMENU sYSTEMMENU, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMMENU_Delete", ReplyAction="http://tempuri.org/IService/SYSTEMMENU_DeleteResponse")]
        void SYSTEMMENU_Delete(int sYSTEMMENU_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMMENU_Search", ReplyAction="http://tempuri.org/IService/SYSTEMMENU_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMMENU SYSTEMMENU_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SYSTEMMODULE_Insert", ReplyAction="http://tempuri.org/IService/SYSTEMMODULE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMMODULE SYSTEMMODULE_Insert(SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMMODULE sYSTEMMODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
