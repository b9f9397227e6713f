// Stand-in for eMIS (not the real product): hosts, over SOAP 1.1 (basicHttpBinding) on local addresses, the
// eMIS MilitaryInformation v2 and VeteranStatus services that the IxdeNia.Registries.BusinessManagerAHOBPR eMIS importers call, answering from
// the service members of the data file.
//   mono EmisStandIn.exe [dataFile]        (addresses and data file in App.config)
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;
using IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService;

namespace EmisStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string dataFile = args.Length > 0 ? args[0] : Path.Combine(folder, ConfigurationManager.AppSettings["DataFile"] ?? "emis-members.xml");
            string militaryInformationAddress = ConfigurationManager.AppSettings["MilitaryInformationServiceAddress"] ?? "http://localhost:8081/eMIS/MilitaryInformationService";
            string veteranStatusAddress = ConfigurationManager.AppSettings["VeteranStatusServiceAddress"] ?? "http://localhost:8081/eMIS/VeteranStatusService";
            EmisMembers members = new EmisMembers(dataFile);

            ServiceHost militaryInformationHost = new ServiceHost(new MilitaryInformationService(members));
            militaryInformationHost.AddServiceEndpoint(typeof(eMISMilitaryInformationSerivcePortTypes), Binding(), militaryInformationAddress);
            ServiceHost veteranStatusHost = new ServiceHost(new VeteranStatusService(members));
            veteranStatusHost.AddServiceEndpoint(typeof(eMISVeteranStatusServicePortTypes), Binding(), veteranStatusAddress);
            militaryInformationHost.Open();
            veteranStatusHost.Open();

            Console.WriteLine("eMIS stand-in: " + members.Count + " members from " + dataFile);
            Console.WriteLine("  MilitaryInformation v2 " + militaryInformationAddress);
            Console.WriteLine("  VeteranStatus          " + veteranStatusAddress);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        private static BasicHttpBinding Binding()
        {
            // Service histories of many episodes and deployments are larger than the 64 KB default.
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            return binding;
        }
    }
}
