// Stand-in for the cloud API server, the payment gateway and the takeout platforms: the command
// line that starts it. Listens on 127.0.0.1 only.
using System;
using System.IO;
using System.Threading;

namespace CloudServer
{
    public static class Program
    {
        /// <summary>
        /// CloudServer.exe [port] [--seed seed.json] [--state state.json]
        /// The port defaults to 18081; the seed file defaults to seed.json beside the exe. With
        /// --state, what the server is sent is kept in that file and read back on the next start.
        /// </summary>
        public static int Main(string[] args)
        {
            int port = 18081;
            string dir = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            string seed = Path.Combine(dir, "seed.json");
            string state = null;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--seed" && i + 1 < args.Length) seed = args[++i];
                else if (args[i] == "--state" && i + 1 < args.Length) state = args[++i];
                else if (args[i] == "--port" && i + 1 < args.Length) port = int.Parse(args[++i]);
                else port = int.Parse(args[i]);
            }

            var data = CloudData.Load(seed, state);
            var server = new CloudHost(port, data, state);
            server.Start();
            Console.WriteLine("CloudServer listening on http://127.0.0.1:{0}/", port);

            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            server.Stop();
            return 0;
        }
    }
}
