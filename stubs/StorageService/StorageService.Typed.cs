// Part of the storage service stand-in: the typed operations of the 30 tables, one line each.
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Model = SuperMap.RealEstate.BasicArchives.Storage.Model;

namespace StorageService
{
    public partial class StorageService
    {
        /// <summary>
        /// Gives each model type of the storage contract its own Insert, Update, Delete and Search
        /// operation, and each one passes its arguments unchanged to the partial class's shared
        /// generic Insert, Update, Delete or Search with the same logging info. Insert and Update
        /// let C# infer the model type from the record. Delete receives only an int key and Search
        /// only the search parameters, so those two name the model type as a type argument.
        /// </summary>
        public Model.RTPROMOTION RTPROMOTION_Insert(Model.RTPROMOTION record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool RTPROMOTION_Update(Model.RTPROMOTION record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void RTPROMOTION_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.RTPROMOTION>(keyValue, loggingInfo); }
        public Model.RTPROMOTION RTPROMOTION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RTPROMOTION>(parameters, loggingInfo); }

        public Model.SALESTOREPROINST SALESTOREPROINST_Insert(Model.SALESTOREPROINST record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool SALESTOREPROINST_Update(Model.SALESTOREPROINST record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void SALESTOREPROINST_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.SALESTOREPROINST>(keyValue, loggingInfo); }
        public Model.SALESTOREPROINST SALESTOREPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.SALESTOREPROINST>(parameters, loggingInfo); }

        public Model.STOCKLOG STOCKLOG_Insert(Model.STOCKLOG record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool STOCKLOG_Update(Model.STOCKLOG record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void STOCKLOG_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.STOCKLOG>(keyValue, loggingInfo); }
        public Model.STOCKLOG STOCKLOG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.STOCKLOG>(parameters, loggingInfo); }

        public Model.SUPPLIER SUPPLIER_Insert(Model.SUPPLIER record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool SUPPLIER_Update(Model.SUPPLIER record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void SUPPLIER_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.SUPPLIER>(keyValue, loggingInfo); }
        public Model.SUPPLIER SUPPLIER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.SUPPLIER>(parameters, loggingInfo); }

        public Model.MERCHANTS MERCHANTS_Insert(Model.MERCHANTS record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool MERCHANTS_Update(Model.MERCHANTS record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void MERCHANTS_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.MERCHANTS>(keyValue, loggingInfo); }
        public Model.MERCHANTS MERCHANTS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.MERCHANTS>(parameters, loggingInfo); }

        public Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(Model.MODIFYFROMSTORAGE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool MODIFYFROMSTORAGE_Update(Model.MODIFYFROMSTORAGE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void MODIFYFROMSTORAGE_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.MODIFYFROMSTORAGE>(keyValue, loggingInfo); }
        public Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.MODIFYFROMSTORAGE>(parameters, loggingInfo); }

        public Model.SERVERPART SERVERPART_Insert(Model.SERVERPART record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool SERVERPART_Update(Model.SERVERPART record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void SERVERPART_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.SERVERPART>(keyValue, loggingInfo); }
        public Model.SERVERPART SERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.SERVERPART>(parameters, loggingInfo); }

        public Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(Model.SERVERPARTSHOP record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool SERVERPARTSHOP_Update(Model.SERVERPARTSHOP record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void SERVERPARTSHOP_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.SERVERPARTSHOP>(keyValue, loggingInfo); }
        public Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.SERVERPARTSHOP>(parameters, loggingInfo); }

        public Model.SERVERPARTTYPE SERVERPARTTYPE_Insert(Model.SERVERPARTTYPE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool SERVERPARTTYPE_Update(Model.SERVERPARTTYPE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void SERVERPARTTYPE_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.SERVERPARTTYPE>(keyValue, loggingInfo); }
        public Model.SERVERPARTTYPE SERVERPARTTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.SERVERPARTTYPE>(parameters, loggingInfo); }

        public Model.APPROVED APPROVED_Insert(Model.APPROVED record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool APPROVED_Update(Model.APPROVED record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void APPROVED_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.APPROVED>(keyValue, loggingInfo); }
        public Model.APPROVED APPROVED_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.APPROVED>(parameters, loggingInfo); }

        public Model.AUTOTYPE AUTOTYPE_Insert(Model.AUTOTYPE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool AUTOTYPE_Update(Model.AUTOTYPE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void AUTOTYPE_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.AUTOTYPE>(keyValue, loggingInfo); }
        public Model.AUTOTYPE AUTOTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.AUTOTYPE>(parameters, loggingInfo); }

        public Model.BACKCOMMODITY BACKCOMMODITY_Insert(Model.BACKCOMMODITY record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool BACKCOMMODITY_Update(Model.BACKCOMMODITY record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void BACKCOMMODITY_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.BACKCOMMODITY>(keyValue, loggingInfo); }
        public Model.BACKCOMMODITY BACKCOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.BACKCOMMODITY>(parameters, loggingInfo); }

        public Model.CASHWORKER CASHWORKER_Insert(Model.CASHWORKER record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool CASHWORKER_Update(Model.CASHWORKER record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void CASHWORKER_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.CASHWORKER>(keyValue, loggingInfo); }
        public Model.CASHWORKER CASHWORKER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CASHWORKER>(parameters, loggingInfo); }

        public Model.CHECKCOMMODITY CHECKCOMMODITY_Insert(Model.CHECKCOMMODITY record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool CHECKCOMMODITY_Update(Model.CHECKCOMMODITY record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void CHECKCOMMODITY_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.CHECKCOMMODITY>(keyValue, loggingInfo); }
        public Model.CHECKCOMMODITY CHECKCOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CHECKCOMMODITY>(parameters, loggingInfo); }

        public Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Insert(Model.CHECKCOMMODITYDETAIL record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool CHECKCOMMODITYDETAIL_Update(Model.CHECKCOMMODITYDETAIL record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void CHECKCOMMODITYDETAIL_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.CHECKCOMMODITYDETAIL>(keyValue, loggingInfo); }
        public Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CHECKCOMMODITYDETAIL>(parameters, loggingInfo); }

        public Model.COMMODITY COMMODITY_Insert(Model.COMMODITY record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool COMMODITY_Update(Model.COMMODITY record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void COMMODITY_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.COMMODITY>(keyValue, loggingInfo); }
        public Model.COMMODITY COMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.COMMODITY>(parameters, loggingInfo); }

        public Model.COMMODITYTYPE COMMODITYTYPE_Insert(Model.COMMODITYTYPE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool COMMODITYTYPE_Update(Model.COMMODITYTYPE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void COMMODITYTYPE_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.COMMODITYTYPE>(keyValue, loggingInfo); }
        public Model.COMMODITYTYPE COMMODITYTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.COMMODITYTYPE>(parameters, loggingInfo); }

        public Model.DELIVERDETAILSERVERPART DELIVERDETAILSERVERPART_Insert(Model.DELIVERDETAILSERVERPART record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool DELIVERDETAILSERVERPART_Update(Model.DELIVERDETAILSERVERPART record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void DELIVERDETAILSERVERPART_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.DELIVERDETAILSERVERPART>(keyValue, loggingInfo); }
        public Model.DELIVERDETAILSERVERPART DELIVERDETAILSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.DELIVERDETAILSERVERPART>(parameters, loggingInfo); }

        public Model.DELIVERSERVERPART DELIVERSERVERPART_Insert(Model.DELIVERSERVERPART record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool DELIVERSERVERPART_Update(Model.DELIVERSERVERPART record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void DELIVERSERVERPART_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.DELIVERSERVERPART>(keyValue, loggingInfo); }
        public Model.DELIVERSERVERPART DELIVERSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.DELIVERSERVERPART>(parameters, loggingInfo); }

        public Model.HIGHWAYPROINST HIGHWAYPROINST_Insert(Model.HIGHWAYPROINST record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool HIGHWAYPROINST_Update(Model.HIGHWAYPROINST record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void HIGHWAYPROINST_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.HIGHWAYPROINST>(keyValue, loggingInfo); }
        public Model.HIGHWAYPROINST HIGHWAYPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.HIGHWAYPROINST>(parameters, loggingInfo); }

        public Model.MACHINEMANAGE MACHINEMANAGE_Insert(Model.MACHINEMANAGE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool MACHINEMANAGE_Update(Model.MACHINEMANAGE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void MACHINEMANAGE_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.MACHINEMANAGE>(keyValue, loggingInfo); }
        public Model.MACHINEMANAGE MACHINEMANAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.MACHINEMANAGE>(parameters, loggingInfo); }

        public Model.PREPARECOMMODITY PREPARECOMMODITY_Insert(Model.PREPARECOMMODITY record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool PREPARECOMMODITY_Update(Model.PREPARECOMMODITY record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void PREPARECOMMODITY_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.PREPARECOMMODITY>(keyValue, loggingInfo); }
        public Model.PREPARECOMMODITY PREPARECOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.PREPARECOMMODITY>(parameters, loggingInfo); }

        public Model.PROMOTION PROMOTION_Insert(Model.PROMOTION record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool PROMOTION_Update(Model.PROMOTION record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void PROMOTION_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.PROMOTION>(keyValue, loggingInfo); }
        public Model.PROMOTION PROMOTION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.PROMOTION>(parameters, loggingInfo); }

        public Model.PURCHASE PURCHASE_Insert(Model.PURCHASE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool PURCHASE_Update(Model.PURCHASE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void PURCHASE_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.PURCHASE>(keyValue, loggingInfo); }
        public Model.PURCHASE PURCHASE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.PURCHASE>(parameters, loggingInfo); }

        public Model.PURCHASEDETAIL PURCHASEDETAIL_Insert(Model.PURCHASEDETAIL record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool PURCHASEDETAIL_Update(Model.PURCHASEDETAIL record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void PURCHASEDETAIL_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.PURCHASEDETAIL>(keyValue, loggingInfo); }
        public Model.PURCHASEDETAIL PURCHASEDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.PURCHASEDETAIL>(parameters, loggingInfo); }

        public Model.RECEIVECOMMODITY RECEIVECOMMODITY_Insert(Model.RECEIVECOMMODITY record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool RECEIVECOMMODITY_Update(Model.RECEIVECOMMODITY record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void RECEIVECOMMODITY_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.RECEIVECOMMODITY>(keyValue, loggingInfo); }
        public Model.RECEIVECOMMODITY RECEIVECOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RECEIVECOMMODITY>(parameters, loggingInfo); }

        public Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Insert(Model.RECEIVEDETAILSERVERPART record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool RECEIVEDETAILSERVERPART_Update(Model.RECEIVEDETAILSERVERPART record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void RECEIVEDETAILSERVERPART_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.RECEIVEDETAILSERVERPART>(keyValue, loggingInfo); }
        public Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RECEIVEDETAILSERVERPART>(parameters, loggingInfo); }

        public Model.RECEIVESERVERPART RECEIVESERVERPART_Insert(Model.RECEIVESERVERPART record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool RECEIVESERVERPART_Update(Model.RECEIVESERVERPART record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void RECEIVESERVERPART_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.RECEIVESERVERPART>(keyValue, loggingInfo); }
        public Model.RECEIVESERVERPART RECEIVESERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RECEIVESERVERPART>(parameters, loggingInfo); }

        public Model.REGISTERCOMPACT REGISTERCOMPACT_Insert(Model.REGISTERCOMPACT record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool REGISTERCOMPACT_Update(Model.REGISTERCOMPACT record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void REGISTERCOMPACT_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.REGISTERCOMPACT>(keyValue, loggingInfo); }
        public Model.REGISTERCOMPACT REGISTERCOMPACT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.REGISTERCOMPACT>(parameters, loggingInfo); }

        public Model.RTAUTOTYPE RTAUTOTYPE_Insert(Model.RTAUTOTYPE record, ServiceLoggingInfo loggingInfo) { return Insert(record, loggingInfo); }
        public bool RTAUTOTYPE_Update(Model.RTAUTOTYPE record, ServiceLoggingInfo loggingInfo) { return Update(record, loggingInfo); }
        public void RTAUTOTYPE_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<Model.RTAUTOTYPE>(keyValue, loggingInfo); }
        public Model.RTAUTOTYPE RTAUTOTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RTAUTOTYPE>(parameters, loggingInfo); }
    }
}
