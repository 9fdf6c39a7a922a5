// Part of the storage service stand-in: the change log operations, not served yet.
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace StorageService
{
    public partial class StorageService
    {
        public void InitServiceLoggingInfo() { throw new NotSupportedException(); }
        public long GetCurrLogTransactionID() { throw new NotSupportedException(); }
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo) { throw new NotSupportedException(); }
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) { throw new NotSupportedException(); }
        public void RollBack_LogTransaction(long LogTransaction_ID) { throw new NotSupportedException(); }
        public void RollBack_LogAction(long LogAction_ID) { throw new NotSupportedException(); }
        public void RollBack_LogRowDetail(long LogRowDetail_ID) { throw new NotSupportedException(); }
    }
}
