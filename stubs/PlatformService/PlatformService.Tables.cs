// Stand-in for the SuperMap platform service: the operations of IService on each platform table,
// each handed to the generic insert, update, delete and search of PlatformService.cs.
using SuperMap.RealEstate.FrameWork.Platform.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.StandIn
{
    public partial class PlatformService
    {
        #region SYSTEMROLE
        public SYSTEMROLE SYSTEMROLE_Insert(SYSTEMROLE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool SYSTEMROLE_Update(SYSTEMROLE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void SYSTEMROLE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SYSTEMROLE>(key, loggingInfo); }
        public SYSTEMROLE SYSTEMROLE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SYSTEMROLE>(parameters); }
        #endregion
        #region SYSTEMROLEMODULE
        public SYSTEMROLEMODULE SYSTEMROLEMODULE_Insert(SYSTEMROLEMODULE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool SYSTEMROLEMODULE_Update(SYSTEMROLEMODULE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void SYSTEMROLEMODULE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SYSTEMROLEMODULE>(key, loggingInfo); }
        public SYSTEMROLEMODULE SYSTEMROLEMODULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SYSTEMROLEMODULE>(parameters); }
        #endregion
        #region SYSTEMROUTE
        public SYSTEMROUTE SYSTEMROUTE_Insert(SYSTEMROUTE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool SYSTEMROUTE_Update(SYSTEMROUTE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void SYSTEMROUTE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SYSTEMROUTE>(key, loggingInfo); }
        public SYSTEMROUTE SYSTEMROUTE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SYSTEMROUTE>(parameters); }
        #endregion
        #region USER
        public USER USER_Insert(USER record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool USER_Update(USER record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void USER_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<USER>(key, loggingInfo); }
        public USER USER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<USER>(parameters); }
        #endregion
        #region USERSYSTEMROLE
        public USERSYSTEMROLE USERSYSTEMROLE_Insert(USERSYSTEMROLE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool USERSYSTEMROLE_Update(USERSYSTEMROLE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void USERSYSTEMROLE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<USERSYSTEMROLE>(key, loggingInfo); }
        public USERSYSTEMROLE USERSYSTEMROLE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<USERSYSTEMROLE>(parameters); }
        #endregion
        #region USERTYPE
        public USERTYPE USERTYPE_Insert(USERTYPE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool USERTYPE_Update(USERTYPE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void USERTYPE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<USERTYPE>(key, loggingInfo); }
        public USERTYPE USERTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<USERTYPE>(parameters); }
        #endregion
        #region ANTDROUTE
        public ANTDROUTE ANTDROUTE_Insert(ANTDROUTE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool ANTDROUTE_Update(ANTDROUTE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void ANTDROUTE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<ANTDROUTE>(key, loggingInfo); }
        public ANTDROUTE ANTDROUTE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<ANTDROUTE>(parameters); }
        #endregion
        #region BEHAVIORRECORD
        public BEHAVIORRECORD BEHAVIORRECORD_Insert(BEHAVIORRECORD record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool BEHAVIORRECORD_Update(BEHAVIORRECORD record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void BEHAVIORRECORD_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<BEHAVIORRECORD>(key, loggingInfo); }
        public BEHAVIORRECORD BEHAVIORRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<BEHAVIORRECORD>(parameters); }
        #endregion
        #region BUSINESSAPPROVAL
        public BUSINESSAPPROVAL BUSINESSAPPROVAL_Insert(BUSINESSAPPROVAL record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool BUSINESSAPPROVAL_Update(BUSINESSAPPROVAL record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void BUSINESSAPPROVAL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<BUSINESSAPPROVAL>(key, loggingInfo); }
        public BUSINESSAPPROVAL BUSINESSAPPROVAL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<BUSINESSAPPROVAL>(parameters); }
        #endregion
        #region CATALOGUE
        public CATALOGUE CATALOGUE_Insert(CATALOGUE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool CATALOGUE_Update(CATALOGUE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void CATALOGUE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<CATALOGUE>(key, loggingInfo); }
        public CATALOGUE CATALOGUE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CATALOGUE>(parameters); }
        #endregion
        #region CHART
        public CHART CHART_Insert(CHART record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool CHART_Update(CHART record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void CHART_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<CHART>(key, loggingInfo); }
        public CHART CHART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CHART>(parameters); }
        #endregion
        #region CHARTCONFIG
        public CHARTCONFIG CHARTCONFIG_Insert(CHARTCONFIG record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool CHARTCONFIG_Update(CHARTCONFIG record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void CHARTCONFIG_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<CHARTCONFIG>(key, loggingInfo); }
        public CHARTCONFIG CHARTCONFIG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CHARTCONFIG>(parameters); }
        #endregion
        #region DATABASECOLUMN
        public DATABASECOLUMN DATABASECOLUMN_Insert(DATABASECOLUMN record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool DATABASECOLUMN_Update(DATABASECOLUMN record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void DATABASECOLUMN_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<DATABASECOLUMN>(key, loggingInfo); }
        public DATABASECOLUMN DATABASECOLUMN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<DATABASECOLUMN>(parameters); }
        #endregion
        #region DATABASEOWNER
        public DATABASEOWNER DATABASEOWNER_Insert(DATABASEOWNER record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool DATABASEOWNER_Update(DATABASEOWNER record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void DATABASEOWNER_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<DATABASEOWNER>(key, loggingInfo); }
        public DATABASEOWNER DATABASEOWNER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<DATABASEOWNER>(parameters); }
        #endregion
        #region DATABASETABLE
        public DATABASETABLE DATABASETABLE_Insert(DATABASETABLE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool DATABASETABLE_Update(DATABASETABLE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void DATABASETABLE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<DATABASETABLE>(key, loggingInfo); }
        public DATABASETABLE DATABASETABLE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<DATABASETABLE>(parameters); }
        #endregion
        #region INTERFACE
        public INTERFACE INTERFACE_Insert(INTERFACE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool INTERFACE_Update(INTERFACE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void INTERFACE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<INTERFACE>(key, loggingInfo); }
        public INTERFACE INTERFACE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<INTERFACE>(parameters); }
        #endregion
        #region INTERFACEMODEL
        public INTERFACEMODEL INTERFACEMODEL_Insert(INTERFACEMODEL record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool INTERFACEMODEL_Update(INTERFACEMODEL record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void INTERFACEMODEL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<INTERFACEMODEL>(key, loggingInfo); }
        public INTERFACEMODEL INTERFACEMODEL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<INTERFACEMODEL>(parameters); }
        #endregion
        #region INTERFACEPARAMS
        public INTERFACEPARAMS INTERFACEPARAMS_Insert(INTERFACEPARAMS record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool INTERFACEPARAMS_Update(INTERFACEPARAMS record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void INTERFACEPARAMS_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<INTERFACEPARAMS>(key, loggingInfo); }
        public INTERFACEPARAMS INTERFACEPARAMS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<INTERFACEPARAMS>(parameters); }
        #endregion
        #region INTERFACERESPONSE
        public INTERFACERESPONSE INTERFACERESPONSE_Insert(INTERFACERESPONSE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool INTERFACERESPONSE_Update(INTERFACERESPONSE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void INTERFACERESPONSE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<INTERFACERESPONSE>(key, loggingInfo); }
        public INTERFACERESPONSE INTERFACERESPONSE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<INTERFACERESPONSE>(parameters); }
        #endregion
        #region MESSAGE
        public MESSAGE MESSAGE_Insert(MESSAGE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool MESSAGE_Update(MESSAGE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void MESSAGE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<MESSAGE>(key, loggingInfo); }
        public MESSAGE MESSAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MESSAGE>(parameters); }
        #endregion
        #region PERMISSIONAPPLY
        public PERMISSIONAPPLY PERMISSIONAPPLY_Insert(PERMISSIONAPPLY record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool PERMISSIONAPPLY_Update(PERMISSIONAPPLY record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void PERMISSIONAPPLY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<PERMISSIONAPPLY>(key, loggingInfo); }
        public PERMISSIONAPPLY PERMISSIONAPPLY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<PERMISSIONAPPLY>(parameters); }
        #endregion
        #region PERMISSIONAPPLYDETAIL
        public PERMISSIONAPPLYDETAIL PERMISSIONAPPLYDETAIL_Insert(PERMISSIONAPPLYDETAIL record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool PERMISSIONAPPLYDETAIL_Update(PERMISSIONAPPLYDETAIL record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void PERMISSIONAPPLYDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<PERMISSIONAPPLYDETAIL>(key, loggingInfo); }
        public PERMISSIONAPPLYDETAIL PERMISSIONAPPLYDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<PERMISSIONAPPLYDETAIL>(parameters); }
        #endregion
        #region RTINTERFACESQL
        public RTINTERFACESQL RTINTERFACESQL_Insert(RTINTERFACESQL record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool RTINTERFACESQL_Update(RTINTERFACESQL record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void RTINTERFACESQL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<RTINTERFACESQL>(key, loggingInfo); }
        public RTINTERFACESQL RTINTERFACESQL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTINTERFACESQL>(parameters); }
        #endregion
        #region RTINTERFACETABLE
        public RTINTERFACETABLE RTINTERFACETABLE_Insert(RTINTERFACETABLE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool RTINTERFACETABLE_Update(RTINTERFACETABLE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void RTINTERFACETABLE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<RTINTERFACETABLE>(key, loggingInfo); }
        public RTINTERFACETABLE RTINTERFACETABLE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTINTERFACETABLE>(parameters); }
        #endregion
        #region RTPAGEINTERFACE
        public RTPAGEINTERFACE RTPAGEINTERFACE_Insert(RTPAGEINTERFACE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool RTPAGEINTERFACE_Update(RTPAGEINTERFACE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void RTPAGEINTERFACE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<RTPAGEINTERFACE>(key, loggingInfo); }
        public RTPAGEINTERFACE RTPAGEINTERFACE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTPAGEINTERFACE>(parameters); }
        #endregion
        #region USERAUTHORITY
        public USERAUTHORITY USERAUTHORITY_Insert(USERAUTHORITY record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool USERAUTHORITY_Update(USERAUTHORITY record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void USERAUTHORITY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<USERAUTHORITY>(key, loggingInfo); }
        public USERAUTHORITY USERAUTHORITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<USERAUTHORITY>(parameters); }
        #endregion
        #region SYSTEMMENU
        public SYSTEMMENU SYSTEMMENU_Insert(SYSTEMMENU record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool SYSTEMMENU_Update(SYSTEMMENU record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void SYSTEMMENU_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SYSTEMMENU>(key, loggingInfo); }
        public SYSTEMMENU SYSTEMMENU_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SYSTEMMENU>(parameters); }
        #endregion
        #region SYSTEMMODULE
        public SYSTEMMODULE SYSTEMMODULE_Insert(SYSTEMMODULE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool SYSTEMMODULE_Update(SYSTEMMODULE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void SYSTEMMODULE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SYSTEMMODULE>(key, loggingInfo); }
        public SYSTEMMODULE SYSTEMMODULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SYSTEMMODULE>(parameters); }
        #endregion
    }
}
