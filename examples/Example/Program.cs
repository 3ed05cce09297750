/*
 * Inserts two route rows through ServiceClient and keeps the rows the service returns. It then
 * builds a Route from the second row's key and prints the results of Select, Exists and Delete on
 * it.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.References;
using SuperMap.RealEstate.NetworkDeployed;
using Model = SuperMap.RealEstate.FrameWork.Platform.Model;

namespace Example
{
    /// <summary>
    /// A route of the application: the ANTDROUTE reference, as a user of the library subclasses it.
    /// </summary>
    public class Route : ANTDROUTE
    {
    }

    public static class Program
    {
        public static void Main()
        {
            // Declared outside the using block so that both returned rows can still be read after
            // the client is disposed.
            Model.ANTDROUTE home, about;
            using (ServiceClient client = new ServiceClient())
            {
                // Set before either insert, so both calls go to the address the helper returns.
                client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
                home = client.ANTDROUTE_Insert(new Model.ANTDROUTE { ANTDROUTE_NAME = "home", ANTDROUTE_PATH = "/home" }, null);
                about = client.ANTDROUTE_Insert(new Model.ANTDROUTE { ANTDROUTE_NAME = "about", ANTDROUTE_PATH = "/about" }, null);
            }
            Console.WriteLine("stored routes " + home.ANTDROUTE_ID + " (home) and " + about.ANTDROUTE_ID + " (about)");

            Route route = new Route { ANTDROUTE_ID = about.ANTDROUTE_ID };
            Console.WriteLine("Select(): " + route.Select() + ", key " + route.KeyID + ", name " + route.ANTDROUTE_NAME + ", path " + route.ANTDROUTE_PATH);
            Console.WriteLine("Exists(): " + route.Exists());
            route.Delete();
            Console.WriteLine("after Delete(), Exists(): " + route.Exists());
            // Built anew with only the key set, rather than reusing route after its Delete call.
            Console.WriteLine("Select() of the deleted key: " + new Route { ANTDROUTE_ID = about.ANTDROUTE_ID }.Select());
        }
    }
}
