// Stand-in for the outside deployment helper NetworkDeployedHelper (…RealEstate.NetworkDeployed), which gives
// each References client its certificate and the deployed address of its service.
// GetEndPointAddress_Service returns the configured endpoint address; the appSetting "NetworkDeployed.Server"
// ("host" or "host:port"), when present, replaces its host (and port). The services listen on one port each,
// so give a port only when they are reached through one. CreateX509Certificate2 gives no certificate: the
// binding has no transport security.
using System;
using System.Configuration;
using System.Globalization;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    public static class NetworkDeployedHelper
    {
        const string ServerKey = "NetworkDeployed.Server";

        public static X509Certificate2 CreateX509Certificate2() { return null; }

        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            EndpointAddress address = endpoint.Address;
            string server = ConfigurationManager.AppSettings[ServerKey];
            if (string.IsNullOrEmpty(server)) return address;
            UriBuilder uri = new UriBuilder(address.Uri);
            string[] parts = server.Split(':');
            uri.Host = parts[0];
            if (parts.Length > 1) uri.Port = int.Parse(parts[1], CultureInfo.InvariantCulture);
            return new EndpointAddress(uri.Uri, address.Identity, address.Headers);
        }
    }
}
