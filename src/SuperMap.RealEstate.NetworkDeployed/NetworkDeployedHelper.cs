/*
 * Builds a client certificate and an endpoint address from appSettings, so that a generated
 * service client can be sent to a deployed host and port. CreateX509Certificate2 loads a .pfx file
 * resolved against the application base directory. GetEndPointAddress_Service keeps everything of
 * the endpoint's own address except the host and port that are given.
 */
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    /// <summary>
    /// 网络部署：客户端证书与服务地址取自应用程序的 appSettings。
    /// </summary>
    public static class NetworkDeployedHelper
    {
        #region appSettings键
        /// <summary>
        /// 客户端证书（.pfx 文件）的路径；相对路径以应用程序目录为基准。
        /// </summary>
        public const string CertificateKey = "NetworkDeployed_Certificate";

        /// <summary>
        /// 客户端证书的密码。
        /// </summary>
        public const string CertificatePasswordKey = "NetworkDeployed_CertificatePassword";

        /// <summary>
        /// 部署的服务所在的主机。
        /// </summary>
        public const string ServiceHostKey = "NetworkDeployed_ServiceHost";

        /// <summary>
        /// 部署的服务的端口。
        /// </summary>
        public const string ServicePortKey = "NetworkDeployed_ServicePort";
        #endregion

        #region public方法
        /// <summary>
        /// 创建 appSettings 所指的客户端证书；未指定时返回null。
        /// </summary>
        public static X509Certificate2 CreateX509Certificate2()
        {
            // A missing or empty key gives null before the password key is read at all.
            string file = ConfigurationManager.AppSettings[CertificateKey];
            if (string.IsNullOrEmpty(file))
                return null;
            // The file is resolved against the base directory, not the current directory.
            // Path.Combine returns the file unchanged when it is already rooted.
            return new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), ConfigurationManager.AppSettings[CertificatePasswordKey]);
        }

        /// <summary>
        /// 终结点的地址，换上 appSettings 所指的部署服务的主机与端口；未指定的部分保持终结点自己的。
        /// </summary>
        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            string host = ConfigurationManager.AppSettings[ServiceHostKey];
            string port = ConfigurationManager.AppSettings[ServicePortKey];
            UriBuilder uri = new UriBuilder(endpoint.Address.Uri);
            if (!string.IsNullOrEmpty(host))
                uri.Host = host;
            if (!string.IsNullOrEmpty(port))
                uri.Port = int.Parse(port);
            // Identity and headers are carried over, so only the location changes.
            return new EndpointAddress(uri.Uri, endpoint.Address.Identity, endpoint.Address.Headers);
        }
        #endregion
    }
}
