// Stand-in for the SuperMap platform service: serves IService at the address of App.config until stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace SuperMap.RealEstate.StandIn
{
    public static class Program
    {
        public static void Main()
        {
            string address = ConfigurationManager.AppSettings["ServiceAddress"];
            using (ServiceHost host = PlatformService.Open(address))
            {
                Console.WriteLine("Platform service stand-in listening on " + address);
                new ManualResetEvent(false).WaitOne();
            }
        }
    }
}
