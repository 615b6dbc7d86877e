using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Tea.Core;
using Tea.Core.Utils;

namespace Tea.Tests.Orders
{
    /// <summary>
    /// The cloud stand-in (CloudServer.exe beside the tests) on a free local port, with its seed
    /// data and one signed-in session, and the program's API pointed at it.
    /// </summary>
    public sealed class CloudStandIn : IDisposable
    {
        private readonly Process _server;
        private readonly string _seedFile;

        public JObject Seed { get; }

        public CloudStandIn()
        {
            string dir = Path.GetDirectoryName(typeof(CloudStandIn).Assembly.Location);
            Seed = JObject.Parse(File.ReadAllText(Path.Combine(dir, "seed.json")));
            Seed["sessions"] = new JArray(new JObject { ["sessionId"] = "orders-test", ["workerId"] = "7001", ["loginDate"] = "2026-12-13 10:00:00" });
            _seedFile = Path.GetTempFileName();
            File.WriteAllText(_seedFile, Seed.ToString());
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            _server = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" {1} --seed \"{2}\"", Path.Combine(dir, "CloudServer.exe"), port, _seedFile))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            _server.StandardOutput.ReadLine();
            var api = OpenApiUtils.Instance;
            SetHost("127.0.0.1:" + port);
            Global.Instance.Worker.SessionId = "orders-test";
        }

        /// <summary>
        /// Points the program's API at a host (the field the .config setting fills).
        /// </summary>
        public static void SetHost(string host)
        {
            typeof(OpenApiUtils).GetField("_url", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, host);
        }

        public void Dispose()
        {
            Global.Instance.Worker.SessionId = null;
            _server.Kill();
            _server.WaitForExit();
            File.Delete(_seedFile);
        }
    }
}
