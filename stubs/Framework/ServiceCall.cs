// Part of the framework stand-in: calls a service client's operations by name.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.ServiceModel;

namespace SuperMap.RealEstate.ServiceModel
{
    internal static class ServiceCall
    {
        /// <summary>Calls the client's operation of that name; its exceptions pass on unwrapped.</summary>
        public static object Invoke(object client, string operation, params object[] arguments)
        {
            MethodInfo method = client.GetType().GetMethod(operation);
            try
            {
                return method.Invoke(client, arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// Runs the call on the transaction's client when there is a transaction, or else on a new
        /// client that is closed afterwards.
        /// </summary>
        public static T Run<TClient, T>(Transaction transaction, Func<TClient> createClient, Func<TClient, T> call)
            where TClient : class, ICommunicationObject
        {
            if (transaction != null)
            {
                return call(transaction.GetClient(createClient));
            }
            TClient client = createClient();
            try
            {
                return call(client);
            }
            finally
            {
                Close(client);
            }
        }

        /// <summary>Closes the client, which ends its session; a faulted client is aborted.</summary>
        public static void Close(ICommunicationObject client)
        {
            if (client.State == CommunicationState.Faulted)
            {
                client.Abort();
                return;
            }
            try
            {
                client.Close();
            }
            catch (CommunicationException)
            {
                client.Abort();
            }
        }
    }
}
