using System;
using System.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.References;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.StandIn;
using Xunit;

namespace Platform.Tests
{
    /// <summary>
    /// The stand-in platform service, hosted in the test process at the address that the test config gives.
    /// </summary>
    public sealed class PlatformServiceFixture : IDisposable
    {
        /// <summary>
        /// The host opens when the fixture is built. Its address is resolved the same way as a
        /// client's, so the two meet.
        /// </summary>
        private readonly ServiceHost _host = PlatformService.Open(
            NetworkDeployedHelper.GetEndPointAddress_Service(new ServiceClient().Endpoint).Uri.ToString());

        /// <summary>
        /// A client made as the reference classes make theirs.
        /// </summary>
        public static ServiceClient Client()
        {
            ServiceClient client = new ServiceClient();
            // This is null when no certificate is configured.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        public void Dispose()
        {
            _host.Close();
        }
    }

    /// <summary>
    /// The name must match the Collection attribute on the test classes. xUnit then shares one
    /// fixture, and so one host, among them.
    /// </summary>
    [CollectionDefinition("Platform service")]
    public class PlatformServiceCollection : ICollectionFixture<PlatformServiceFixture>
    {
    }
}
