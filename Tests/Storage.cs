/*
 * Builds storage service clients for the tests in the same way the framework helper configures
 * them, and makes text that differs on every call.
 */
using System;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.NetworkDeployed;

namespace Tests
{
    /// <summary>Test helpers: a service client made as the library makes it, and unique text.</summary>
    internal static class Storage
    {
        public static ServiceClient NewClient()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        public static string Unique(string prefix)
        {
            // Appends the first 12 of the 32 hex digits of a new GUID (format N has no hyphens),
            // so Unique("") gives a 12-character code.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
        }
    }
}
