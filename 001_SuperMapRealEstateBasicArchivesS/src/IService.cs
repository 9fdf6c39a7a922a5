namespace SuperMap.RealEstate.BasicArchives.Storage.References {
    using SuperMap.RealEstate.BasicArchives.Storage.Model;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.ServiceModel.Logging;
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BasicArchives.Storage.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(ServiceLoggingInfo loggingInfo);
        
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse", IsTerminating=true)]
        void ReleaseSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPROMOTION_Insert", ReplyAction="http://tempuri.org/IService/RTPROMOTION_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.RTPROMOTION RTPROMOTION_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.RTPROMOTION rTPROMOTION, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPROMOTION_Update", ReplyAction="http://tempuri.org/IService/RTPROMOTION_UpdateResponse")]
        bool RTPROMOTION_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.RTPROMOTION rTPROMOTION, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPROMOTION_Delete", ReplyAction="http://tempuri.org/IService/RTPROMOTION_DeleteResponse")]
        void RTPROMOTION_Delete(int rTPROMOTION_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPROMOTION_Search", ReplyAction="http://tempuri.org/IService/RTPROMOTION_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.RTPROMOTION RTPROMOTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALESTOREPROINST_Insert", ReplyAction="http://tempuri.org/IService/SALESTOREPROINST_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.SALESTOREPROINST SALESTOREPROINST_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.SALESTOREPROINST sALESTOREPROINST, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALESTOREPROINST_Update", ReplyAction="http://tempuri.org/IService/SALESTOREPROINST_UpdateResponse")]
        bool SALESTOREPROINST_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.SALESTOREPROINST sALESTOREPROINST, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALESTOREPROINST_Delete", ReplyAction="http://tempuri.org/IService/SALESTOREPROINST_DeleteResponse")]
        void SALESTOREPROINST_Delete(int sALESTOREPROINST_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALESTOREPROINST_Search", ReplyAction="http://tempuri.org/IService/SALESTOREPROINST_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.SALESTOREPROINST SALESTOREPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/STOCKLOG_Insert", ReplyAction="http://tempuri.org/IService/STOCKLOG_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.STOCKLOG STOCKLOG_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.STOCKLOG sTOCKLOG, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/STOCKLOG_Update", ReplyAction="http://tempuri.org/IService/STOCKLOG_UpdateResponse")]
        bool STOCKLOG_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.STOCKLOG sTOCKLOG, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/STOCKLOG_Delete", ReplyAction="http://tempuri.org/IService/STOCKLOG_DeleteResponse")]
        void STOCKLOG_Delete(int sTOCKLOG_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/STOCKLOG_Search", ReplyAction="http://tempuri.org/IService/STOCKLOG_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.STOCKLOG STOCKLOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Insert", ReplyAction="http://tempuri.org/IService/SUPPLIER_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.SUPPLIER SUPPLIER_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.SUPPLIER sUPPLIER, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Update", ReplyAction="http://tempuri.org/IService/SUPPLIER_UpdateResponse")]
        bool SUPPLIER_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.SUPPLIER sUPPLIER, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Delete", ReplyAction="http://tempuri.org/IService/SUPPLIER_DeleteResponse")]
        void SUPPLIER_Delete(int sUPPLIER_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Search", ReplyAction="http://tempuri.org/IService/SUPPLIER_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.SUPPLIER SUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Insert", ReplyAction="http://tempuri.org/IService/MERCHANTS_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.MERCHANTS MERCHANTS_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.MERCHANTS mERCHANTS, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Update", ReplyAction="http://tempuri.org/IService/MERCHANTS_UpdateResponse")]
        bool MERCHANTS_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.MERCHANTS mERCHANTS, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Delete", ReplyAction="http://tempuri.org/IService/MERCHANTS_DeleteResponse")]
        void MERCHANTS_Delete(int mERCHANTS_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Search", ReplyAction="http://tempuri.org/IService/MERCHANTS_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.MERCHANTS MERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Insert", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Update", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_UpdateResponse")]
        bool MODIFYFROMSTORAGE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Delete", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_DeleteResponse")]
        void MODIFYFROMSTORAGE_Delete(int mODIFYFROMSTORAGE_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Search", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Insert", ReplyAction="http://tempuri.org/IService/SERVERPART_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPART SERVERPART_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPART sERVERPART, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Update", ReplyAction="http://tempuri.org/IService/SERVERPART_UpdateResponse")]
        bool SERVERPART_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPART sERVERPART, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Delete", ReplyAction="http://tempuri.org/IService/SERVERPART_DeleteResponse")]
        void SERVERPART_Delete(int sERVERPART_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Search", ReplyAction="http://tempuri.org/IService/SERVERPART_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPART SERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_UpdateResponse")]
        bool SERVERPARTSHOP_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_DeleteResponse")]
        void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTTYPE_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTTYPE_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTTYPE SERVERPARTTYPE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTTYPE sERVERPARTTYPE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTTYPE_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTTYPE_UpdateResponse")]
        bool SERVERPARTTYPE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTTYPE sERVERPARTTYPE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTTYPE_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTTYPE_DeleteResponse")]
        void SERVERPARTTYPE_Delete(int sERVERPARTTYPE_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTTYPE_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTTYPE_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.SERVERPARTTYPE SERVERPARTTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Data_ExecuteNonQuery", ReplyAction="http://tempuri.org/IService/Data_ExecuteNonQueryResponse")]
        bool Data_ExecuteNonQuery(string Sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Insert", ReplyAction="http://tempuri.org/IService/AUTOTYPE_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.AUTOTYPE AUTOTYPE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.AUTOTYPE aUTOTYPE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Update", ReplyAction="http://tempuri.org/IService/AUTOTYPE_UpdateResponse")]
        bool AUTOTYPE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.AUTOTYPE aUTOTYPE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Delete", ReplyAction="http://tempuri.org/IService/AUTOTYPE_DeleteResponse")]
        void AUTOTYPE_Delete(int aUTOTYPE_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Search", ReplyAction="http://tempuri.org/IService/AUTOTYPE_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.AUTOTYPE AUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BACKCOMMODITY_Insert", ReplyAction="http://tempuri.org/IService/BACKCOMMODITY_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.BACKCOMMODITY BACKCOMMODITY_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.BACKCOMMODITY bACKCOMMODITY, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BACKCOMMODITY_Update", ReplyAction="http://tempuri.org/IService/BACKCOMMODITY_UpdateResponse")]
        bool BACKCOMMODITY_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.BACKCOMMODITY bACKCOMMODITY, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BACKCOMMODITY_Delete", ReplyAction="http://tempuri.org/IService/BACKCOMMODITY_DeleteResponse")]
        void BACKCOMMODITY_Delete(int bACKCOMMODITY_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BACKCOMMODITY_Search", ReplyAction="http://tempuri.org/IService/BACKCOMMODITY_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.BACKCOMMODITY BACKCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Insert", ReplyAction="http://tempuri.org/IService/CASHWORKER_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.CASHWORKER CASHWORKER_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.CASHWORKER cASHWORKER, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Update", ReplyAction="http://tempuri.org/IService/CASHWORKER_UpdateResponse")]
        bool CASHWORKER_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.CASHWORKER cASHWORKER, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Delete", ReplyAction="http://tempuri.org/IService/CASHWORKER_DeleteResponse")]
        void CASHWORKER_Delete(int cASHWORKER_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Search", ReplyAction="http://tempuri.org/IService/CASHWORKER_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.CASHWORKER CASHWORKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITY_Insert", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITY_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITY_Update", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITY_UpdateResponse")]
        bool CHECKCOMMODITY_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITY_Delete", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITY_DeleteResponse")]
        void CHECKCOMMODITY_Delete(int cHECKCOMMODITY_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITY_Search", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITY_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Insert", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Update", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_UpdateResponse")]
        bool CHECKCOMMODITYDETAIL_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Delete", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_DeleteResponse")]
        void CHECKCOMMODITYDETAIL_Delete(int cHECKCOMMODITYDETAIL_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Search", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Insert", ReplyAction="http://tempuri.org/IService/COMMODITY_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITY COMMODITY_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITY cOMMODITY, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Update", ReplyAction="http://tempuri.org/IService/COMMODITY_UpdateResponse")]
        bool COMMODITY_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITY cOMMODITY, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Delete", ReplyAction="http://tempuri.org/IService/COMMODITY_DeleteResponse")]
        void COMMODITY_Delete(int cOMMODITY_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Search", ReplyAction="http://tempuri.org/IService/COMMODITY_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITY COMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITYTYPE_Insert", ReplyAction="http://tempuri.org/IService/COMMODITYTYPE_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITYTYPE COMMODITYTYPE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITYTYPE cOMMODITYTYPE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITYTYPE_Update", ReplyAction="http://tempuri.org/IService/COMMODITYTYPE_UpdateResponse")]
        bool COMMODITYTYPE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITYTYPE cOMMODITYTYPE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITYTYPE_Delete", ReplyAction="http://tempuri.org/IService/COMMODITYTYPE_DeleteResponse")]
        void COMMODITYTYPE_Delete(int cOMMODITYTYPE_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITYTYPE_Search", ReplyAction="http://tempuri.org/IService/COMMODITYTYPE_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITYTYPE COMMODITYTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERDETAILSERVERPART_Insert", ReplyAction="http://tempuri.org/IService/DELIVERDETAILSERVERPART_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERDETAILSERVERPART DELIVERDETAILSERVERPART_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERDETAILSERVERPART dELIVERDETAILSERVERPART, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERDETAILSERVERPART_Update", ReplyAction="http://tempuri.org/IService/DELIVERDETAILSERVERPART_UpdateResponse")]
        bool DELIVERDETAILSERVERPART_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERDETAILSERVERPART dELIVERDETAILSERVERPART, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERDETAILSERVERPART_Delete", ReplyAction="http://tempuri.org/IService/DELIVERDETAILSERVERPART_DeleteResponse")]
        void DELIVERDETAILSERVERPART_Delete(int dELIVERDETAILSERVERPART_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERDETAILSERVERPART_Search", ReplyAction="http://tempuri.org/IService/DELIVERDETAILSERVERPART_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERDETAILSERVERPART DELIVERDETAILSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERSERVERPART_Insert", ReplyAction="http://tempuri.org/IService/DELIVERSERVERPART_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERSERVERPART DELIVERSERVERPART_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERSERVERPART dELIVERSERVERPART, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERSERVERPART_Update", ReplyAction="http://tempuri.org/IService/DELIVERSERVERPART_UpdateResponse")]
        bool DELIVERSERVERPART_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERSERVERPART dELIVERSERVERPART, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERSERVERPART_Delete", ReplyAction="http://tempuri.org/IService/DELIVERSERVERPART_DeleteResponse")]
        void DELIVERSERVERPART_Delete(int dELIVERSERVERPART_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERSERVERPART_Search", ReplyAction="http://tempuri.org/IService/DELIVERSERVERPART_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.DELIVERSERVERPART DELIVERSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HIGHWAYPROINST_Insert", ReplyAction="http://tempuri.org/IService/HIGHWAYPROINST_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.HIGHWAYPROINST HIGHWAYPROINST_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.HIGHWAYPROINST hIGHWAYPROINST, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HIGHWAYPROINST_Update", ReplyAction="http://tempuri.org/IService/HIGHWAYPROINST_UpdateResponse")]
        bool HIGHWAYPROINST_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.HIGHWAYPROINST hIGHWAYPROINST, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HIGHWAYPROINST_Delete", ReplyAction="http://tempuri.org/IService/HIGHWAYPROINST_DeleteResponse")]
        void HIGHWAYPROINST_Delete(int hIGHWAYPROINST_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HIGHWAYPROINST_Search", ReplyAction="http://tempuri.org/IService/HIGHWAYPROINST_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.HIGHWAYPROINST HIGHWAYPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MACHINEMANAGE_Insert", ReplyAction="http://tempuri.org/IService/MACHINEMANAGE_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.MACHINEMANAGE MACHINEMANAGE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.MACHINEMANAGE mACHINEMANAGE, ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MACHINEMANAGE_Update", ReplyAction="http://tempuri.org/IService/MACHINEMANAGE_UpdateResponse")]
        bool MACHINEMANAGE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.MACHINEMANAGE mACHINEMANAGE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MACHINEMANAGE_Delete", ReplyAction="http://tempuri.org/IService/MACHINEMANAGE_DeleteResponse")]
        void MACHINEMANAGE_Delete(int mACHINEMANAGE_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MACHINEMANAGE_Search", ReplyAction="http://tempuri.org/IService/MACHINEMANAGE_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.MACHINEMANAGE MACHINEMANAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PREPARECOMMODITY_Insert", ReplyAction="http://tempuri.org/IService/PREPARECOMMODITY_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.PREPARECOMMODITY PREPARECOMMODITY_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.PREPARECOMMODITY pREPARECOMMODITY, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PREPARECOMMODITY_Update", ReplyAction="http://tempuri.org/IService/PREPARECOMMODITY_UpdateResponse")]
        bool PREPARECOMMODITY_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.PREPARECOMMODITY pREPARECOMMODITY, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PREPARECOMMODITY_Delete", ReplyAction="http://tempuri.org/IService/PREPARECOMMODITY_DeleteResponse")]
        void PREPARECOMMODITY_Delete(int pREPARECOMMODITY_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PREPARECOMMODITY_Search", ReplyAction="http://tempuri.org/IService/PREPARECOMMODITY_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.PREPARECOMMODITY PREPARECOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROMOTION_Insert", ReplyAction="http://tempuri.org/IService/PROMOTION_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.PROMOTION PROMOTION_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.PROMOTION pROMOTION, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROMOTION_Update", ReplyAction="http://tempuri.org/IService/PROMOTION_UpdateResponse")]
        bool PROMOTION_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.PROMOTION pROMOTION, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROMOTION_Delete", ReplyAction="http://tempuri.org/IService/PROMOTION_DeleteResponse")]
        void PROMOTION_Delete(int pROMOTION_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROMOTION_Search", ReplyAction="http://tempuri.org/IService/PROMOTION_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.PROMOTION PROMOTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASE_Insert", ReplyAction="http://tempuri.org/IService/PURCHASE_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASE PURCHASE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASE pURCHASE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASE_Update", ReplyAction="http://tempuri.org/IService/PURCHASE_UpdateResponse")]
        bool PURCHASE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASE pURCHASE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASE_Delete", ReplyAction="http://tempuri.org/IService/PURCHASE_DeleteResponse")]
        void PURCHASE_Delete(int pURCHASE_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASE_Search", ReplyAction="http://tempuri.org/IService/PURCHASE_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASE PURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEDETAIL_Insert", ReplyAction="http://tempuri.org/IService/PURCHASEDETAIL_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEDETAIL_Update", ReplyAction="http://tempuri.org/IService/PURCHASEDETAIL_UpdateResponse")]
        bool PURCHASEDETAIL_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEDETAIL_Delete", ReplyAction="http://tempuri.org/IService/PURCHASEDETAIL_DeleteResponse")]
        void PURCHASEDETAIL_Delete(int pURCHASEDETAIL_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEDETAIL_Search", ReplyAction="http://tempuri.org/IService/PURCHASEDETAIL_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVECOMMODITY_Insert", ReplyAction="http://tempuri.org/IService/RECEIVECOMMODITY_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVECOMMODITY RECEIVECOMMODITY_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVECOMMODITY rECEIVECOMMODITY, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVECOMMODITY_Update", ReplyAction="http://tempuri.org/IService/RECEIVECOMMODITY_UpdateResponse")]
        bool RECEIVECOMMODITY_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVECOMMODITY rECEIVECOMMODITY, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVECOMMODITY_Delete", ReplyAction="http://tempuri.org/IService/RECEIVECOMMODITY_DeleteResponse")]
        void RECEIVECOMMODITY_Delete(int rECEIVECOMMODITY_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVECOMMODITY_Search", ReplyAction="http://tempuri.org/IService/RECEIVECOMMODITY_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVECOMMODITY RECEIVECOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_Insert", ReplyAction="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVEDETAILSERVERPART rECEIVEDETAILSERVERPART, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_Update", ReplyAction="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_UpdateResponse")]
        bool RECEIVEDETAILSERVERPART_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVEDETAILSERVERPART rECEIVEDETAILSERVERPART, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_Delete", ReplyAction="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_DeleteResponse")]
        void RECEIVEDETAILSERVERPART_Delete(int rECEIVEDETAILSERVERPART_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_Search", ReplyAction="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVESERVERPART_Insert", ReplyAction="http://tempuri.org/IService/RECEIVESERVERPART_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVESERVERPART RECEIVESERVERPART_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVESERVERPART rECEIVESERVERPART, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVESERVERPART_Update", ReplyAction="http://tempuri.org/IService/RECEIVESERVERPART_UpdateResponse")]
        bool RECEIVESERVERPART_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVESERVERPART rECEIVESERVERPART, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVESERVERPART_Delete", ReplyAction="http://tempuri.org/IService/RECEIVESERVERPART_DeleteResponse")]
        void RECEIVESERVERPART_Delete(int rECEIVESERVERPART_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVESERVERPART_Search", ReplyAction="http://tempuri.org/IService/RECEIVESERVERPART_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.RECEIVESERVERPART RECEIVESERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Insert", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.REGISTERCOMPACT REGISTERCOMPACT_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.REGISTERCOMPACT rEGISTERCOMPACT, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Update", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_UpdateResponse")]
        bool REGISTERCOMPACT_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.REGISTERCOMPACT rEGISTERCOMPACT, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Delete", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_DeleteResponse")]
        void REGISTERCOMPACT_Delete(int rEGISTERCOMPACT_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Search", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.REGISTERCOMPACT REGISTERCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Insert", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_InsertResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.RTAUTOTYPE RTAUTOTYPE_Insert(SuperMap.RealEstate.BasicArchives.Storage.Model.RTAUTOTYPE rTAUTOTYPE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Update", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_UpdateResponse")]
        bool RTAUTOTYPE_Update(SuperMap.RealEstate.BasicArchives.Storage.Model.RTAUTOTYPE rTAUTOTYPE, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Delete", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_DeleteResponse")]
        void RTAUTOTYPE_Delete(int rTAUTOTYPE_ID, ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Search", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_SearchResponse")]
        SuperMap.RealEstate.BasicArchives.Storage.Model.RTAUTOTYPE RTAUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
    }
}
