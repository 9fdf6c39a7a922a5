// Part of the framework stand-in: calls a service client's operations by name.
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
