// Stand-in for the framework's Transaction: the business models built with it share one service
// client, so all their calls run in one service session, inside one database transaction.
using System;
using System.ServiceModel;

namespace SuperMap.RealEstate.ServiceModel
{
    public class Transaction : IDisposable
    {
        private ICommunicationObject _client;

        /// <summary>
        /// The client of this transaction's session. The first caller's factory makes it, and the
        /// service transaction begins on it.
        /// </summary>
        public TClient GetClient<TClient>(Func<TClient> createClient) where TClient : class, ICommunicationObject
        {
            if (_client == null)
            {
                TClient client = createClient();
                ServiceCall.Invoke(client, "BeginTransaction");
                _client = client;
            }
            return (TClient)_client;
        }

        /// <summary>Keeps every write made in this transaction and ends its session.</summary>
        public void Commit()
        {
            Finish("CommitTransaction");
        }

        /// <summary>Undoes every write made in this transaction and ends its session.</summary>
        public void Rollback()
        {
            Finish("RollbackTransaction");
        }

        /// <summary>Rolls back what was neither committed nor rolled back.</summary>
        public void Dispose()
        {
            Rollback();
        }

        private void Finish(string operation)
        {
            if (_client == null)
            {
                return;
            }
            ICommunicationObject client = _client;
            _client = null;
            try
            {
                ServiceCall.Invoke(client, operation);
            }
            finally
            {
                ServiceCall.Close(client);
            }
        }
    }
}
