// The stand-in of the TMS server: a console program serving the client's JSON calls from
// tables kept in memory, loaded from the seed files in stubs/data.
using System;
using System.IO;
using System.Threading;

namespace ZalsaFen.StubServer
{
    public static class Program
    {
        /// <summary>
        /// Arguments: the port on 127.0.0.1 (default 8700), then the seed folder (default data/
        /// beside the program).
        /// </summary>
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8700;
            string dataDir = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            StubHost host = new StubHost(dataDir);
            host.Start(port);
            Console.WriteLine("Stand-in server on http://127.0.0.1:" + port + "/ with tables from " + dataDir);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
