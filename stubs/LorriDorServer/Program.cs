// Stand-in for the LorriDor_WS payroll web service, which cannot be had here. Run with Mono:
//   mono LorriDorServer.exe DATA.xml [URL]
// It serves DATA.xml on URL, by default the LorriDor client's own settings URL.
using System;
using System.Threading;
using LorriVik.lorridor.webservices;

namespace LorriDorServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: mono LorriDorServer.exe DATA.xml [URL]");
                return 2;
            }
            string url = args.Length > 1 ? args[1] : new LorriDor().Url;
            SoapServer server = new SoapServer(url, LorriDorData.Load(args[0]));
            server.Start();
            Console.WriteLine("LorriDor_WS stand-in serving " + args[0] + " on " + url);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
