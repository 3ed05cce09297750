using SuperMap.RealEstate.FrameWork.Platform.Model;
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.FrameWork.Platform.References
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService
    {

        public ServiceClient()
        {
        }

        public ServiceClient(string endpointConfigurationName)
            :
            base(endpointConfigurationName)
        {
        }

        public ServiceClient(string endpointConfigurationName, string remoteAddress)
            :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            :
            base(binding, remoteAddress)
        {
        }

        #region Logging
        /// <summary>
        /// 提交事务日志
        /// </summary>
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
            {
                base.Channel.UpdateLogTransaction(loggingInfo);
            }

        /// <summary>
        /// 获取日志数据（恢复数据）
        /// </summary>
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
            {
                return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
            }

        /// <summary>
        /// 得到当前子系统的事务ID
        /// </summary>
        public long GetCurrLogTransactionID()
            {
                return base.Channel.GetCurrLogTransactionID();
            }

        /// <summary>
        /// 恢复树节点
        /// </summary>
        public void RollBack_LogTransaction(long LogTransaction_ID)
            {
                base.Channel.RollBack_LogTransaction(LogTransaction_ID);
            }

        /// <summary>
        /// 恢复第二层树节点
        /// </summary>
        public void RollBack_LogAction(long LogAction_ID)
            {
                base.Channel.RollBack_LogAction(LogAction_ID);
            }

        /// <summary>
        /// 恢复行日志数据
        /// </summary>
        public void RollBack_LogRowDetail(long LogRowDetail_ID)
            {
                base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
            }

        /// <summary>
        /// 初始化事务跟踪类
        /// </summary>
        public void InitServiceLoggingInfo()
            {
                base.Channel.InitServiceLoggingInfo();
            }
            #endregion
            #region Transaction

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

        #endregion

        #region General Querying

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
            {
                return base.Channel.ExecuteNonQuery(sqlString, parameters);
            }

        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, System.Data.CommandType commandtype)
            {
                return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
            }
            

        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
            {
                return base.Channel.ExecuteProcedure(sqlString, parameters);
            }

        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
            {
                return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
            }

        public void ReleaseSession()
            {
                base.Channel.ReleaseSession();
            }
        #endregion

        #region SYSTEMMODULE 接口函数(MethodType:CommonOp)

        public bool SYSTEMMODULE_Update(SYSTEMMODULE sYSTEMMODULE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMMODULE_Update(sYSTEMMODULE, loggingInfo);
            }
        public void SYSTEMMODULE_Delete(int sYSTEMMODULE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.SYSTEMMODULE_Delete(sYSTEMMODULE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在SYSTEMMODULE 结果类
        /// </summary>
        public SYSTEMMODULE SYSTEMMODULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMMODULE_Search(parameters, loggingInfo);
            }
        public SYSTEMROLE SYSTEMROLE_Insert(SYSTEMROLE sYSTEMROLE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMROLE_Insert(sYSTEMROLE, loggingInfo);
            }
        public bool SYSTEMROLE_Update(SYSTEMROLE sYSTEMROLE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMROLE_Update(sYSTEMROLE, loggingInfo);
            }
        public void SYSTEMROLE_Delete(int sYSTEMROLE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.SYSTEMROLE_Delete(sYSTEMROLE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在SYSTEMROLE 结果类
        /// </summary>
        public SYSTEMROLE SYSTEMROLE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMROLE_Search(parameters, loggingInfo);
            }
        public SYSTEMROLEMODULE SYSTEMROLEMODULE_Insert(SYSTEMROLEMODULE sYSTEMROLEMODULE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMROLEMODULE_Insert(sYSTEMROLEMODULE, loggingInfo);
            }
        public bool SYSTEMROLEMODULE_Update(SYSTEMROLEMODULE sYSTEMROLEMODULE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMROLEMODULE_Update(sYSTEMROLEMODULE, loggingInfo);
            }
        public void SYSTEMROLEMODULE_Delete(int sYSTEMROLEMODULE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.SYSTEMROLEMODULE_Delete(sYSTEMROLEMODULE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在SYSTEMROLEMODULE 结果类
        /// </summary>
        public SYSTEMROLEMODULE SYSTEMROLEMODULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMROLEMODULE_Search(parameters, loggingInfo);
            }
        public SYSTEMROUTE SYSTEMROUTE_Insert(SYSTEMROUTE sYSTEMROUTE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMROUTE_Insert(sYSTEMROUTE, loggingInfo);
            }
        public bool SYSTEMROUTE_Update(SYSTEMROUTE sYSTEMROUTE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMROUTE_Update(sYSTEMROUTE, loggingInfo);
            }
        public void SYSTEMROUTE_Delete(int sYSTEMROUTE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.SYSTEMROUTE_Delete(sYSTEMROUTE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在SYSTEMROUTE 结果类
        /// </summary>
        public SYSTEMROUTE SYSTEMROUTE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMROUTE_Search(parameters, loggingInfo);
            }
        public USER USER_Insert(USER uSER, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.USER_Insert(uSER, loggingInfo);
            }
        public bool USER_Update(USER uSER, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.USER_Update(uSER, loggingInfo);
            }
        public void USER_Delete(int uSER_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.USER_Delete(uSER_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在USER 结果类
        /// </summary>
        public USER USER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.USER_Search(parameters, loggingInfo);
            }
        public USERSYSTEMROLE USERSYSTEMROLE_Insert(USERSYSTEMROLE uSERSYSTEMROLE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.USERSYSTEMROLE_Insert(uSERSYSTEMROLE, loggingInfo);
            }
        public bool USERSYSTEMROLE_Update(USERSYSTEMROLE uSERSYSTEMROLE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.USERSYSTEMROLE_Update(uSERSYSTEMROLE, loggingInfo);
            }
        public void USERSYSTEMROLE_Delete(int uSERSYSTEMROLE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.USERSYSTEMROLE_Delete(uSERSYSTEMROLE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在USERSYSTEMROLE 结果类
        /// </summary>
        public USERSYSTEMROLE USERSYSTEMROLE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.USERSYSTEMROLE_Search(parameters, loggingInfo);
            }
        public USERTYPE USERTYPE_Insert(USERTYPE uSERTYPE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.USERTYPE_Insert(uSERTYPE, loggingInfo);
            }
        public bool USERTYPE_Update(USERTYPE uSERTYPE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.USERTYPE_Update(uSERTYPE, loggingInfo);
            }
        public void USERTYPE_Delete(int uSERTYPE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.USERTYPE_Delete(uSERTYPE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在USERTYPE 结果类
        /// </summary>
        public USERTYPE USERTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.USERTYPE_Search(parameters, loggingInfo);
            }
        public ANTDROUTE ANTDROUTE_Insert(ANTDROUTE aNTDROUTE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.ANTDROUTE_Insert(aNTDROUTE, loggingInfo);
            }
        public bool ANTDROUTE_Update(ANTDROUTE aNTDROUTE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.ANTDROUTE_Update(aNTDROUTE, loggingInfo);
            }
        public void ANTDROUTE_Delete(int aNTDROUTE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.ANTDROUTE_Delete(aNTDROUTE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在ANTDROUTE 结果类
        /// </summary>
        public ANTDROUTE ANTDROUTE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.ANTDROUTE_Search(parameters, loggingInfo);
            }
        public BEHAVIORRECORD BEHAVIORRECORD_Insert(BEHAVIORRECORD bEHAVIORRECORD, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.BEHAVIORRECORD_Insert(bEHAVIORRECORD, loggingInfo);
            }
        public bool BEHAVIORRECORD_Update(BEHAVIORRECORD bEHAVIORRECORD, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.BEHAVIORRECORD_Update(bEHAVIORRECORD, loggingInfo);
            }
        public void BEHAVIORRECORD_Delete(int bEHAVIORRECORD_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.BEHAVIORRECORD_Delete(bEHAVIORRECORD_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在BEHAVIORRECORD 结果类
        /// </summary>
        public BEHAVIORRECORD BEHAVIORRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.BEHAVIORRECORD_Search(parameters, loggingInfo);
            }
        public BUSINESSAPPROVAL BUSINESSAPPROVAL_Insert(BUSINESSAPPROVAL bUSINESSAPPROVAL, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.BUSINESSAPPROVAL_Insert(bUSINESSAPPROVAL, loggingInfo);
            }
        public bool BUSINESSAPPROVAL_Update(BUSINESSAPPROVAL bUSINESSAPPROVAL, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.BUSINESSAPPROVAL_Update(bUSINESSAPPROVAL, loggingInfo);
            }
        public void BUSINESSAPPROVAL_Delete(int bUSINESSAPPROVAL_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.BUSINESSAPPROVAL_Delete(bUSINESSAPPROVAL_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在BUSINESSAPPROVAL 结果类
        /// </summary>
        public BUSINESSAPPROVAL BUSINESSAPPROVAL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.BUSINESSAPPROVAL_Search(parameters, loggingInfo);
            }
        public CATALOGUE CATALOGUE_Insert(CATALOGUE cATALOGUE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.CATALOGUE_Insert(cATALOGUE, loggingInfo);
            }
        public bool CATALOGUE_Update(CATALOGUE cATALOGUE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.CATALOGUE_Update(cATALOGUE, loggingInfo);
            }
        public void CATALOGUE_Delete(int cATALOGUE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.CATALOGUE_Delete(cATALOGUE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在CATALOGUE 结果类
        /// </summary>
        public CATALOGUE CATALOGUE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.CATALOGUE_Search(parameters, loggingInfo);
            }
        public CHART CHART_Insert(CHART cHART, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.CHART_Insert(cHART, loggingInfo);
            }
        public bool CHART_Update(CHART cHART, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.CHART_Update(cHART, loggingInfo);
            }
        public void CHART_Delete(int cHART_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.CHART_Delete(cHART_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在CHART 结果类
        /// </summary>
        public CHART CHART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.CHART_Search(parameters, loggingInfo);
            }
        public CHARTCONFIG CHARTCONFIG_Insert(CHARTCONFIG cHARTCONFIG, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.CHARTCONFIG_Insert(cHARTCONFIG, loggingInfo);
            }
        public bool CHARTCONFIG_Update(CHARTCONFIG cHARTCONFIG, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.CHARTCONFIG_Update(cHARTCONFIG, loggingInfo);
            }
        public void CHARTCONFIG_Delete(int cHARTCONFIG_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.CHARTCONFIG_Delete(cHARTCONFIG_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在CHARTCONFIG 结果类
        /// </summary>
        public CHARTCONFIG CHARTCONFIG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.CHARTCONFIG_Search(parameters, loggingInfo);
            }
        public DATABASECOLUMN DATABASECOLUMN_Insert(DATABASECOLUMN dATABASECOLUMN, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.DATABASECOLUMN_Insert(dATABASECOLUMN, loggingInfo);
            }
        public bool DATABASECOLUMN_Update(DATABASECOLUMN dATABASECOLUMN, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.DATABASECOLUMN_Update(dATABASECOLUMN, loggingInfo);
            }
        public void DATABASECOLUMN_Delete(int dATABASECOLUMN_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.DATABASECOLUMN_Delete(dATABASECOLUMN_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在DATABASECOLUMN 结果类
        /// </summary>
        public DATABASECOLUMN DATABASECOLUMN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.DATABASECOLUMN_Search(parameters, loggingInfo);
            }
        public DATABASEOWNER DATABASEOWNER_Insert(DATABASEOWNER dATABASEOWNER, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.DATABASEOWNER_Insert(dATABASEOWNER, loggingInfo);
            }
        public bool DATABASEOWNER_Update(DATABASEOWNER dATABASEOWNER, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.DATABASEOWNER_Update(dATABASEOWNER, loggingInfo);
            }
        public void DATABASEOWNER_Delete(int dATABASEOWNER_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.DATABASEOWNER_Delete(dATABASEOWNER_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在DATABASEOWNER 结果类
        /// </summary>
        public DATABASEOWNER DATABASEOWNER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.DATABASEOWNER_Search(parameters, loggingInfo);
            }
        public DATABASETABLE DATABASETABLE_Insert(DATABASETABLE dATABASETABLE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.DATABASETABLE_Insert(dATABASETABLE, loggingInfo);
            }
        public bool DATABASETABLE_Update(DATABASETABLE dATABASETABLE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.DATABASETABLE_Update(dATABASETABLE, loggingInfo);
            }
        public void DATABASETABLE_Delete(int dATABASETABLE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.DATABASETABLE_Delete(dATABASETABLE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在DATABASETABLE 结果类
        /// </summary>
        public DATABASETABLE DATABASETABLE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.DATABASETABLE_Search(parameters, loggingInfo);
            }
        public INTERFACE INTERFACE_Insert(INTERFACE iNTERFACE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.INTERFACE_Insert(iNTERFACE, loggingInfo);
            }
        public bool INTERFACE_Update(INTERFACE iNTERFACE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.INTERFACE_Update(iNTERFACE, loggingInfo);
            }
        public void INTERFACE_Delete(int iNTERFACE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.INTERFACE_Delete(iNTERFACE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在INTERFACE 结果类
        /// </summary>
        public INTERFACE INTERFACE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.INTERFACE_Search(parameters, loggingInfo);
            }
        public INTERFACEMODEL INTERFACEMODEL_Insert(INTERFACEMODEL iNTERFACEMODEL, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.INTERFACEMODEL_Insert(iNTERFACEMODEL, loggingInfo);
            }
        public bool INTERFACEMODEL_Update(INTERFACEMODEL iNTERFACEMODEL, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.INTERFACEMODEL_Update(iNTERFACEMODEL, loggingInfo);
            }
        public void INTERFACEMODEL_Delete(int iNTERFACEMODEL_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.INTERFACEMODEL_Delete(iNTERFACEMODEL_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在INTERFACEMODEL 结果类
        /// </summary>
        public INTERFACEMODEL INTERFACEMODEL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.INTERFACEMODEL_Search(parameters, loggingInfo);
            }
        public INTERFACEPARAMS INTERFACEPARAMS_Insert(INTERFACEPARAMS iNTERFACEPARAMS, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.INTERFACEPARAMS_Insert(iNTERFACEPARAMS, loggingInfo);
            }
        public bool INTERFACEPARAMS_Update(INTERFACEPARAMS iNTERFACEPARAMS, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.INTERFACEPARAMS_Update(iNTERFACEPARAMS, loggingInfo);
            }
        public void INTERFACEPARAMS_Delete(int iNTERFACEPARAMS_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.INTERFACEPARAMS_Delete(iNTERFACEPARAMS_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在INTERFACEPARAMS 结果类
        /// </summary>
        public INTERFACEPARAMS INTERFACEPARAMS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.INTERFACEPARAMS_Search(parameters, loggingInfo);
            }
        public INTERFACERESPONSE INTERFACERESPONSE_Insert(INTERFACERESPONSE iNTERFACERESPONSE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.INTERFACERESPONSE_Insert(iNTERFACERESPONSE, loggingInfo);
            }
        public bool INTERFACERESPONSE_Update(INTERFACERESPONSE iNTERFACERESPONSE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.INTERFACERESPONSE_Update(iNTERFACERESPONSE, loggingInfo);
            }
        public void INTERFACERESPONSE_Delete(int iNTERFACERESPONSE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.INTERFACERESPONSE_Delete(iNTERFACERESPONSE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在INTERFACERESPONSE 结果类
        /// </summary>
        public INTERFACERESPONSE INTERFACERESPONSE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.INTERFACERESPONSE_Search(parameters, loggingInfo);
            }
        public MESSAGE MESSAGE_Insert(MESSAGE mESSAGE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.MESSAGE_Insert(mESSAGE, loggingInfo);
            }
        public bool MESSAGE_Update(MESSAGE mESSAGE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.MESSAGE_Update(mESSAGE, loggingInfo);
            }
        public void MESSAGE_Delete(int mESSAGE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.MESSAGE_Delete(mESSAGE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在MESSAGE 结果类
        /// </summary>
        public MESSAGE MESSAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.MESSAGE_Search(parameters, loggingInfo);
            }
        public PERMISSIONAPPLY PERMISSIONAPPLY_Insert(PERMISSIONAPPLY pERMISSIONAPPLY, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.PERMISSIONAPPLY_Insert(pERMISSIONAPPLY, loggingInfo);
            }
        public bool PERMISSIONAPPLY_Update(PERMISSIONAPPLY pERMISSIONAPPLY, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.PERMISSIONAPPLY_Update(pERMISSIONAPPLY, loggingInfo);
            }
        public void PERMISSIONAPPLY_Delete(int pERMISSIONAPPLY_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.PERMISSIONAPPLY_Delete(pERMISSIONAPPLY_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在PERMISSIONAPPLY 结果类
        /// </summary>
        public PERMISSIONAPPLY PERMISSIONAPPLY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.PERMISSIONAPPLY_Search(parameters, loggingInfo);
            }
        public PERMISSIONAPPLYDETAIL PERMISSIONAPPLYDETAIL_Insert(PERMISSIONAPPLYDETAIL pERMISSIONAPPLYDETAIL, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.PERMISSIONAPPLYDETAIL_Insert(pERMISSIONAPPLYDETAIL, loggingInfo);
            }
        public bool PERMISSIONAPPLYDETAIL_Update(PERMISSIONAPPLYDETAIL pERMISSIONAPPLYDETAIL, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.PERMISSIONAPPLYDETAIL_Update(pERMISSIONAPPLYDETAIL, loggingInfo);
            }
        public void PERMISSIONAPPLYDETAIL_Delete(int pERMISSIONAPPLYDETAIL_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.PERMISSIONAPPLYDETAIL_Delete(pERMISSIONAPPLYDETAIL_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在PERMISSIONAPPLYDETAIL 结果类
        /// </summary>
        public PERMISSIONAPPLYDETAIL PERMISSIONAPPLYDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.PERMISSIONAPPLYDETAIL_Search(parameters, loggingInfo);
            }
        public RTINTERFACESQL RTINTERFACESQL_Insert(RTINTERFACESQL rTINTERFACESQL, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.RTINTERFACESQL_Insert(rTINTERFACESQL, loggingInfo);
            }
        public bool RTINTERFACESQL_Update(RTINTERFACESQL rTINTERFACESQL, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.RTINTERFACESQL_Update(rTINTERFACESQL, loggingInfo);
            }
        public void RTINTERFACESQL_Delete(int rTINTERFACESQL_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.RTINTERFACESQL_Delete(rTINTERFACESQL_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在RTINTERFACESQL 结果类
        /// </summary>
        public RTINTERFACESQL RTINTERFACESQL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.RTINTERFACESQL_Search(parameters, loggingInfo);
            }
        public RTINTERFACETABLE RTINTERFACETABLE_Insert(RTINTERFACETABLE rTINTERFACETABLE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.RTINTERFACETABLE_Insert(rTINTERFACETABLE, loggingInfo);
            }
        public bool RTINTERFACETABLE_Update(RTINTERFACETABLE rTINTERFACETABLE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.RTINTERFACETABLE_Update(rTINTERFACETABLE, loggingInfo);
            }
        public void RTINTERFACETABLE_Delete(int rTINTERFACETABLE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.RTINTERFACETABLE_Delete(rTINTERFACETABLE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在RTINTERFACETABLE 结果类
        /// </summary>
        public RTINTERFACETABLE RTINTERFACETABLE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.RTINTERFACETABLE_Search(parameters, loggingInfo);
            }
        public RTPAGEINTERFACE RTPAGEINTERFACE_Insert(RTPAGEINTERFACE rTPAGEINTERFACE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.RTPAGEINTERFACE_Insert(rTPAGEINTERFACE, loggingInfo);
            }
        public bool RTPAGEINTERFACE_Update(RTPAGEINTERFACE rTPAGEINTERFACE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.RTPAGEINTERFACE_Update(rTPAGEINTERFACE, loggingInfo);
            }
        public void RTPAGEINTERFACE_Delete(int rTPAGEINTERFACE_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.RTPAGEINTERFACE_Delete(rTPAGEINTERFACE_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在RTPAGEINTERFACE 结果类
        /// </summary>
        public RTPAGEINTERFACE RTPAGEINTERFACE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.RTPAGEINTERFACE_Search(parameters, loggingInfo);
            }
        public USERAUTHORITY USERAUTHORITY_Insert(USERAUTHORITY uSERAUTHORITY, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.USERAUTHORITY_Insert(uSERAUTHORITY, loggingInfo);
            }
        public bool USERAUTHORITY_Update(USERAUTHORITY uSERAUTHORITY, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.USERAUTHORITY_Update(uSERAUTHORITY, loggingInfo);
            }
        public void USERAUTHORITY_Delete(int uSERAUTHORITY_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.USERAUTHORITY_Delete(uSERAUTHORITY_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在USERAUTHORITY 结果类
        /// </summary>
        public USERAUTHORITY USERAUTHORITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.USERAUTHORITY_Search(parameters, loggingInfo);
            }
        public SYSTEMMENU SYSTEMMENU_Insert(SYSTEMMENU sYSTEMMENU, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMMENU_Insert(sYSTEMMENU, loggingInfo);
            }
        public bool SYSTEMMENU_Update(SYSTEMMENU sYSTEMMENU, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMMENU_Update(sYSTEMMENU, loggingInfo);
            }
        public void SYSTEMMENU_Delete(int sYSTEMMENU_ID, ServiceLoggingInfo loggingInfo)
            {
                base.Channel.SYSTEMMENU_Delete(sYSTEMMENU_ID, loggingInfo);
            }
        /// <summary>
        /// 通用查询方法,查询结果存储在SYSTEMMENU 结果类
        /// </summary>
        public SYSTEMMENU SYSTEMMENU_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMMENU_Search(parameters, loggingInfo);
            }
        public SYSTEMMODULE SYSTEMMODULE_Insert(SYSTEMMODULE sYSTEMMODULE, ServiceLoggingInfo loggingInfo)
            {
                return base.Channel.SYSTEMMODULE_Insert(sYSTEMMODULE, loggingInfo);
            }
        #endregion
    }
}
