// Runs the replacement attendance and Bio-Plugin web services at the addresses that
// VelreZa's client endpoints name (src/App.config), until the process is stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;

namespace Services
{
    /// <summary>
    /// Host opens one basic-HTTP endpoint for each client endpoint in App.config whose contract
    /// matches, all served by the one instance passed in.
    /// </summary>
    public static class Program
    {
        public static ServiceHost Host(object service, Type contract, string clientContract)
        {
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            ServiceHost host = new ServiceHost(service);
            foreach (ChannelEndpointElement endpoint in client.Endpoints)
                if (endpoint.Contract == clientContract)
                    host.AddServiceEndpoint(contract, new BasicHttpBinding(), endpoint.Address);
            host.Open();
            return host;
        }

        static void Main()
        {
            Host(new AttendanceService(), typeof(IAttendanceService), "AttendanceEntry.IAttendanceService");
            Host(new BioPluginService(), typeof(BioPluginServiceSoap), "remotebioplugservicereference.BioPluginServiceSoap");
            Console.WriteLine("Replacement attendance and Bio-Plugin web services are running.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
