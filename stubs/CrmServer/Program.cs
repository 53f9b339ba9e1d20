// Stand-in for a CRM 2011 server: starts the organization service's SOAP endpoint on 127.0.0.1.
// Usage: CrmServer <port> <data file>, for instance: CrmServer 5555 stubs/CrmServer/data.json
using System;
using System.IO;
using System.Threading;

namespace CrmServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int iPort = int.Parse(args[0]);
            using (OrganizationServer server = new OrganizationServer(iPort, OrganizationServer.ReadRecords(File.ReadAllText(args[1]))))
            {
                Console.WriteLine("Organization service at http://127.0.0.1:" + iPort + "/XRMServices/2011/Organization.svc/web");
                Console.WriteLine("Page address: http://127.0.0.1:" + iPort + "/WebResources/new_globalsearch.html");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
