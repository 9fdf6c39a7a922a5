// Stand-in for the framework's sign-in and deployment helper: the client certificate comes from
// a file and the service address from a setting, so every run points at this machine.
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    public static class NetworkDeployedHelper
    {
        /// <summary>The certificate in the file that the appSetting NetworkDeployed.Certificate names.</summary>
        public static X509Certificate2 CreateX509Certificate2()
        {
            string file = ConfigurationManager.AppSettings["NetworkDeployed.Certificate"];
            return new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file));
        }

        /// <summary>
        /// The endpoint's address with its host and port replaced by the appSetting
        /// NetworkDeployed.ServiceHost ("host:port").
        /// </summary>
        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            string[] hostAndPort = ConfigurationManager.AppSettings["NetworkDeployed.ServiceHost"].Split(':');
            UriBuilder address = new UriBuilder(endpoint.Address.Uri);
            address.Host = hostAndPort[0];
            address.Port = int.Parse(hostAndPort[1]);
            return new EndpointAddress(address.Uri, endpoint.Address.Identity, endpoint.Address.Headers);
        }
    }
}
