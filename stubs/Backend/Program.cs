// Stand-in for the GALNEREX application server: console start. Usage: GALNEREX.Backend.exe [port] [dbfile]
// (defaults 8700 and galnerex.db beside the exe); the db file is created from db/*.sql when missing.
using System;
using System.IO;
using System.Threading;

namespace GALNEREX.Backend
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8700;
            string db = args.Length > 1 ? args[1] : Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "galnerex.db");
            var server = new Server(db);
            server.Start(port);
            Console.WriteLine("GALNEREX stand-in server: http://127.0.0.1:" + port + "/ (" + Path.GetFullPath(db) + ")");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
