namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
    using System.Data;
    using System.Collections.Generic;
    using SuperMap.RealEstate.BasicArchives.Storage.Model;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.ServiceModel.Logging;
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
        
        #region IService 成员

        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }

        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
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

        public SuperMap.RealEstate.BasicArchives.Storage.Model.RTPROMOTION RTPROMOTION_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.RTPROMOTION rTPROMOTION, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTPROMOTION_Insert(rTPROMOTION, loggingInfo);
        }

        public bool RTPROMOTION_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.RTPROMOTION rTPROMOTION, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTPROMOTION_Update(rTPROMOTION, loggingInfo);
        }

        public void RTPROMOTION_Delete(int rTPROMOTION_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTPROMOTION_Delete(rTPROMOTION_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.RTPROMOTION RTPROMOTION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTPROMOTION_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.SALESTOREPROINST SALESTOREPROINST_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.SALESTOREPROINST sALESTOREPROINST, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SALESTOREPROINST_Insert(sALESTOREPROINST, loggingInfo);
        }

        public bool SALESTOREPROINST_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.SALESTOREPROINST sALESTOREPROINST, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SALESTOREPROINST_Update(sALESTOREPROINST, loggingInfo);
        }

        public void SALESTOREPROINST_Delete(int sALESTOREPROINST_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SALESTOREPROINST_Delete(sALESTOREPROINST_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.SALESTOREPROINST SALESTOREPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SALESTOREPROINST_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.STOCKLOG STOCKLOG_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.STOCKLOG sTOCKLOG, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.STOCKLOG_Insert(sTOCKLOG, loggingInfo);
        }

        public bool STOCKLOG_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.STOCKLOG sTOCKLOG, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.STOCKLOG_Update(sTOCKLOG, loggingInfo);
        }

        public void STOCKLOG_Delete(int sTOCKLOG_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.STOCKLOG_Delete(sTOCKLOG_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.STOCKLOG STOCKLOG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.STOCKLOG_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.SUPPLIER SUPPLIER_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.SUPPLIER sUPPLIER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIER_Insert(sUPPLIER, loggingInfo);
        }

        public bool SUPPLIER_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.SUPPLIER sUPPLIER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIER_Update(sUPPLIER, loggingInfo);
        }

        public void SUPPLIER_Delete(int sUPPLIER_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SUPPLIER_Delete(sUPPLIER_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.SUPPLIER SUPPLIER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIER_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.MERCHANTS MERCHANTS_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.MERCHANTS mERCHANTS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTS_Insert(mERCHANTS, loggingInfo);
        }

        public bool MERCHANTS_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.MERCHANTS mERCHANTS, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTS_Update(mERCHANTS, loggingInfo);
        }

        public void MERCHANTS_Delete(int mERCHANTS_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MERCHANTS_Delete(mERCHANTS_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.MERCHANTS MERCHANTS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTS_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MODIFYFROMSTORAGE_Insert(mODIFYFROMSTORAGE, loggingInfo);
        }

        public bool MODIFYFROMSTORAGE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MODIFYFROMSTORAGE_Update(mODIFYFROMSTORAGE, loggingInfo);
        }

        public void MODIFYFROMSTORAGE_Delete(int mODIFYFROMSTORAGE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MODIFYFROMSTORAGE_Delete(mODIFYFROMSTORAGE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MODIFYFROMSTORAGE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPART SERVERPART_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPART sERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPART_Insert(sERVERPART, loggingInfo);
        }

        public bool SERVERPART_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPART sERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPART_Update(sERVERPART, loggingInfo);
        }

        public void SERVERPART_Delete(int sERVERPART_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPART_Delete(sERVERPART_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPART SERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPART_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSHOP_Insert(sERVERPARTSHOP, loggingInfo);
        }

        public bool SERVERPARTSHOP_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSHOP_Update(sERVERPARTSHOP, loggingInfo);
        }

        public void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTSHOP_Delete(sERVERPARTSHOP_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSHOP_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTTYPE SERVERPARTTYPE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTTYPE sERVERPARTTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTTYPE_Insert(sERVERPARTTYPE, loggingInfo);
        }

        public bool SERVERPARTTYPE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTTYPE sERVERPARTTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTTYPE_Update(sERVERPARTTYPE, loggingInfo);
        }

        public void SERVERPARTTYPE_Delete(int sERVERPARTTYPE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTTYPE_Delete(sERVERPARTTYPE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTTYPE SERVERPARTTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTTYPE_Search(parameters, loggingInfo);
        }

        public bool Data_ExecuteNonQuery(string Sql)
        {
            return base.Channel.Data_ExecuteNonQuery(Sql);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }

        public bool APPROVED_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }

        public void APPROVED_Delete(int aPPROVED_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.APPROVED APPROVED_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.AUTOTYPE AUTOTYPE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.AUTOTYPE aUTOTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOTYPE_Insert(aUTOTYPE, loggingInfo);
        }

        public bool AUTOTYPE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.AUTOTYPE aUTOTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOTYPE_Update(aUTOTYPE, loggingInfo);
        }

        public void AUTOTYPE_Delete(int aUTOTYPE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.AUTOTYPE_Delete(aUTOTYPE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.AUTOTYPE AUTOTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOTYPE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.BACKCOMMODITY BACKCOMMODITY_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.BACKCOMMODITY bACKCOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BACKCOMMODITY_Insert(bACKCOMMODITY, loggingInfo);
        }

        public bool BACKCOMMODITY_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.BACKCOMMODITY bACKCOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BACKCOMMODITY_Update(bACKCOMMODITY, loggingInfo);
        }

        public void BACKCOMMODITY_Delete(int bACKCOMMODITY_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BACKCOMMODITY_Delete(bACKCOMMODITY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.BACKCOMMODITY BACKCOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BACKCOMMODITY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.CASHWORKER CASHWORKER_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.CASHWORKER cASHWORKER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CASHWORKER_Insert(cASHWORKER, loggingInfo);
        }

        public bool CASHWORKER_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.CASHWORKER cASHWORKER, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CASHWORKER_Update(cASHWORKER, loggingInfo);
        }

        public void CASHWORKER_Delete(int cASHWORKER_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CASHWORKER_Delete(cASHWORKER_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.CASHWORKER CASHWORKER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CASHWORKER_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITY_Insert(cHECKCOMMODITY, loggingInfo);
        }

        public bool CHECKCOMMODITY_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITY_Update(cHECKCOMMODITY, loggingInfo);
        }

        public void CHECKCOMMODITY_Delete(int cHECKCOMMODITY_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CHECKCOMMODITY_Delete(cHECKCOMMODITY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITYDETAIL_Insert(cHECKCOMMODITYDETAIL, loggingInfo);
        }

        public bool CHECKCOMMODITYDETAIL_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITYDETAIL_Update(cHECKCOMMODITYDETAIL, loggingInfo);
        }

        public void CHECKCOMMODITYDETAIL_Delete(int cHECKCOMMODITYDETAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CHECKCOMMODITYDETAIL_Delete(cHECKCOMMODITYDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITYDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITY COMMODITY_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITY cOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_Insert(cOMMODITY, loggingInfo);
        }

        public bool COMMODITY_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITY cOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_Update(cOMMODITY, loggingInfo);
        }

        public void COMMODITY_Delete(int cOMMODITY_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITY_Delete(cOMMODITY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITY COMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITYTYPE COMMODITYTYPE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITYTYPE cOMMODITYTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYTYPE_Insert(cOMMODITYTYPE, loggingInfo);
        }

        public bool COMMODITYTYPE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITYTYPE cOMMODITYTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYTYPE_Update(cOMMODITYTYPE, loggingInfo);
        }

        public void COMMODITYTYPE_Delete(int cOMMODITYTYPE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITYTYPE_Delete(cOMMODITYTYPE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITYTYPE COMMODITYTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYTYPE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERDETAILSERVERPART DELIVERDETAILSERVERPART_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERDETAILSERVERPART dELIVERDETAILSERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERDETAILSERVERPART_Insert(dELIVERDETAILSERVERPART, loggingInfo);
        }

        public bool DELIVERDETAILSERVERPART_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERDETAILSERVERPART dELIVERDETAILSERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERDETAILSERVERPART_Update(dELIVERDETAILSERVERPART, loggingInfo);
        }

        public void DELIVERDETAILSERVERPART_Delete(int dELIVERDETAILSERVERPART_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.DELIVERDETAILSERVERPART_Delete(dELIVERDETAILSERVERPART_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERDETAILSERVERPART DELIVERDETAILSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERDETAILSERVERPART_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERSERVERPART DELIVERSERVERPART_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERSERVERPART dELIVERSERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERSERVERPART_Insert(dELIVERSERVERPART, loggingInfo);
        }

        public bool DELIVERSERVERPART_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERSERVERPART dELIVERSERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERSERVERPART_Update(dELIVERSERVERPART, loggingInfo);
        }

        public void DELIVERSERVERPART_Delete(int dELIVERSERVERPART_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.DELIVERSERVERPART_Delete(dELIVERSERVERPART_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERSERVERPART DELIVERSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DELIVERSERVERPART_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.HIGHWAYPROINST HIGHWAYPROINST_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.HIGHWAYPROINST hIGHWAYPROINST, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HIGHWAYPROINST_Insert(hIGHWAYPROINST, loggingInfo);
        }

        public bool HIGHWAYPROINST_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.HIGHWAYPROINST hIGHWAYPROINST, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HIGHWAYPROINST_Update(hIGHWAYPROINST, loggingInfo);
        }

        public void HIGHWAYPROINST_Delete(int hIGHWAYPROINST_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.HIGHWAYPROINST_Delete(hIGHWAYPROINST_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.HIGHWAYPROINST HIGHWAYPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HIGHWAYPROINST_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.MACHINEMANAGE MACHINEMANAGE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.MACHINEMANAGE mACHINEMANAGE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MACHINEMANAGE_Insert(mACHINEMANAGE, loggingInfo);
        }

        public bool MACHINEMANAGE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.MACHINEMANAGE mACHINEMANAGE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MACHINEMANAGE_Update(mACHINEMANAGE, loggingInfo);
        }

        public void MACHINEMANAGE_Delete(int mACHINEMANAGE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MACHINEMANAGE_Delete(mACHINEMANAGE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.MACHINEMANAGE MACHINEMANAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MACHINEMANAGE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.PREPARECOMMODITY PREPARECOMMODITY_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.PREPARECOMMODITY pREPARECOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PREPARECOMMODITY_Insert(pREPARECOMMODITY, loggingInfo);
        }

        public bool PREPARECOMMODITY_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.PREPARECOMMODITY pREPARECOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PREPARECOMMODITY_Update(pREPARECOMMODITY, loggingInfo);
        }

        public void PREPARECOMMODITY_Delete(int pREPARECOMMODITY_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PREPARECOMMODITY_Delete(pREPARECOMMODITY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.PREPARECOMMODITY PREPARECOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PREPARECOMMODITY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.PROMOTION PROMOTION_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.PROMOTION pROMOTION, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PROMOTION_Insert(pROMOTION, loggingInfo);
        }

        public bool PROMOTION_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.PROMOTION pROMOTION, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PROMOTION_Update(pROMOTION, loggingInfo);
        }

        public void PROMOTION_Delete(int pROMOTION_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PROMOTION_Delete(pROMOTION_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.PROMOTION PROMOTION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PROMOTION_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASE PURCHASE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASE pURCHASE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASE_Insert(pURCHASE, loggingInfo);
        }

        public bool PURCHASE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASE pURCHASE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASE_Update(pURCHASE, loggingInfo);
        }

        public void PURCHASE_Delete(int pURCHASE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PURCHASE_Delete(pURCHASE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASE PURCHASE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEDETAIL_Insert(pURCHASEDETAIL, loggingInfo);
        }

        public bool PURCHASEDETAIL_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEDETAIL_Update(pURCHASEDETAIL, loggingInfo);
        }

        public void PURCHASEDETAIL_Delete(int pURCHASEDETAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PURCHASEDETAIL_Delete(pURCHASEDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVECOMMODITY RECEIVECOMMODITY_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVECOMMODITY rECEIVECOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVECOMMODITY_Insert(rECEIVECOMMODITY, loggingInfo);
        }

        public bool RECEIVECOMMODITY_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVECOMMODITY rECEIVECOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVECOMMODITY_Update(rECEIVECOMMODITY, loggingInfo);
        }

        public void RECEIVECOMMODITY_Delete(int rECEIVECOMMODITY_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RECEIVECOMMODITY_Delete(rECEIVECOMMODITY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVECOMMODITY RECEIVECOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVECOMMODITY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVEDETAILSERVERPART rECEIVEDETAILSERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVEDETAILSERVERPART_Insert(rECEIVEDETAILSERVERPART, loggingInfo);
        }

        public bool RECEIVEDETAILSERVERPART_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVEDETAILSERVERPART rECEIVEDETAILSERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVEDETAILSERVERPART_Update(rECEIVEDETAILSERVERPART, loggingInfo);
        }

        public void RECEIVEDETAILSERVERPART_Delete(int rECEIVEDETAILSERVERPART_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RECEIVEDETAILSERVERPART_Delete(rECEIVEDETAILSERVERPART_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVEDETAILSERVERPART_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVESERVERPART RECEIVESERVERPART_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVESERVERPART rECEIVESERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVESERVERPART_Insert(rECEIVESERVERPART, loggingInfo);
        }

        public bool RECEIVESERVERPART_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVESERVERPART rECEIVESERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVESERVERPART_Update(rECEIVESERVERPART, loggingInfo);
        }

        public void RECEIVESERVERPART_Delete(int rECEIVESERVERPART_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RECEIVESERVERPART_Delete(rECEIVESERVERPART_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVESERVERPART RECEIVESERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVESERVERPART_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.REGISTERCOMPACT REGISTERCOMPACT_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.REGISTERCOMPACT rEGISTERCOMPACT, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REGISTERCOMPACT_Insert(rEGISTERCOMPACT, loggingInfo);
        }

        public bool REGISTERCOMPACT_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.REGISTERCOMPACT rEGISTERCOMPACT, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REGISTERCOMPACT_Update(rEGISTERCOMPACT, loggingInfo);
        }

        public void REGISTERCOMPACT_Delete(int rEGISTERCOMPACT_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.REGISTERCOMPACT_Delete(rEGISTERCOMPACT_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.REGISTERCOMPACT REGISTERCOMPACT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REGISTERCOMPACT_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.RTAUTOTYPE RTAUTOTYPE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.RTAUTOTYPE rTAUTOTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTAUTOTYPE_Insert(rTAUTOTYPE, loggingInfo);
        }

        public bool RTAUTOTYPE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.RTAUTOTYPE rTAUTOTYPE, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTAUTOTYPE_Update(rTAUTOTYPE, loggingInfo);
        }

        public void RTAUTOTYPE_Delete(int rTAUTOTYPE_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTAUTOTYPE_Delete(rTAUTOTYPE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.BasicArchives.Storage.Model.RTAUTOTYPE RTAUTOTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTAUTOTYPE_Search(parameters, loggingInfo);
        }

        #endregion
    }
}
