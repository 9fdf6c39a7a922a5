// Part of the operating-side and data-exchange stand-ins: how they reach the storage service.
using System;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.OtherSystems
{
    internal static class StorageServiceClient
    {
        /// <summary>
        /// Runs the call in the transaction's session when there is one, else on a new client
        /// that is closed afterwards.
        /// </summary>
        public static T Run<T>(Transaction transaction, Func<ServiceClient, T> call)
        {
            return ServiceCall.Run(transaction, Create, call);
        }

        private static ServiceClient Create()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
    }
}
