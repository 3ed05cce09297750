/*
 * Checks that the host, port and certificate settings replace parts of the client's configured
 * endpoint only where they are given. Each case writes a copy of the test's own config file
 * holding just the named appSettings. It then loads that copy as the config of a fresh AppDomain,
 * because ConfigurationManager reads the configuration of the domain it runs in. The resolved
 * address and certificate subject come back as strings.
 */
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;
using SuperMap.RealEstate.FrameWork.Platform.References;
using SuperMap.RealEstate.NetworkDeployed;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Platform.Tests
{
    public class NetworkDeployedHelperTests
    {
        [Fact]
        public void AddressAndCertificateFollowTheAppSettingsThatAreNamed()
        {
            // Host and port both replaced; with no certificate key the subject is null.
            Assert.Equal(new[] { "net.tcp://127.0.0.1:9082/PlatformService", null }, ResolveWith(
                NetworkDeployedHelper.ServiceHostKey, "127.0.0.1",
                NetworkDeployedHelper.ServicePortKey, "9082"));

            string directory = Directory.GetCurrentDirectory();
            // With the working directory moved elsewhere, finding client.pfx shows that the path
            // is resolved from the base directory.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            try
            {
                // Only the host is given, so the configured port 9080 stays.
                Assert.Equal(new[] { "net.tcp://127.0.0.1:9080/PlatformService", "CN=Platform Test Client" }, ResolveWith(
                    NetworkDeployedHelper.ServiceHostKey, "127.0.0.1",
                    NetworkDeployedHelper.CertificateKey, "client.pfx",
                    NetworkDeployedHelper.CertificatePasswordKey, "platform"));
            }
            finally
            {
                Directory.SetCurrentDirectory(directory);
            }

            // With no settings at all, the address is the client's own and there is no
            // certificate.
            Assert.Equal(new[] { "net.tcp://localhost:9080/PlatformService", null }, ResolveWith());
        }

        /// <summary>
        /// The service address and certificate subject that a new ServiceClient gets in an application
        /// whose config is the test's own with these appSettings (key, value, …).
        /// </summary>
        private static string[] ResolveWith(params string[] appSettings)
        {
            // The test's own config is the template, so the client endpoint section stays as
            // configured.
            XDocument config = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            XElement settings = config.Root.Element("appSettings");
            // Drops every existing setting. The arguments are then read as key, value pairs; an
            // odd count throws at appSettings[i + 1].
            settings.RemoveNodes();
            for (int i = 0; i < appSettings.Length; i += 2)
                settings.Add(new XElement("add", new XAttribute("key", appSettings[i]), new XAttribute("value", appSettings[i + 1])));
            // A unique name keeps files from different calls apart.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".config");
            config.Save(file);
            AppDomain domain = AppDomain.CreateDomain("appSettings", null, new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = file
            });
            try
            {
                // The callback runs in the new domain, and its result travels back through the
                // domain's data slot.
                domain.DoCallBack(Resolve);
                return (string[])domain.GetData("result");
            }
            finally
            {
                // Unloaded and deleted even when Resolve throws.
                AppDomain.Unload(domain);
                File.Delete(file);
            }
        }

        private static void Resolve()
        {
            // Built inside the new domain, so it reads the endpoint from the rewritten config.
            ServiceClient client = new ServiceClient();
            X509Certificate2 certificate = NetworkDeployedHelper.CreateX509Certificate2();
            AppDomain.CurrentDomain.SetData("result", new[]
            {
                NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint).Uri.ToString(),
                certificate == null ? null : certificate.Subject
            });
        }
    }
}
