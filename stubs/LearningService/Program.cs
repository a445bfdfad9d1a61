// Console start of the learning service stand-in: dotnet run --project stubs/LearningService [port]
using System;
using System.Threading;

namespace LearningService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8733;
            LearningServiceHost host = new LearningServiceHost();
            string address = host.Start(port);
            Console.WriteLine("Learning service listening on {0}", address);
            Console.WriteLine("Point the app at it: DALRIDEX_SERVICE_URL={0}", address);
            Console.WriteLine("Press Ctrl+C to stop.");
            ManualResetEvent stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            host.Stop();
        }
    }
}
