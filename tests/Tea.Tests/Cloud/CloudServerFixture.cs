using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Newtonsoft.Json.Linq;
using Tea.Core;
using Tea.Core.HttpApi;
using Tea.Core.Utils;
using Tea.Entity;
using Xunit;

namespace Tea.Tests.Cloud
{
    /// <summary>
    /// Hosts the cloud server stand-in (CloudServer.exe beside the tests) in the tests' own process on
    /// a free 127.0.0.1 port, from its seed; points the program's host settings
    /// (openApiHost, ssPayUrl) at it and signs a seeded worker in, as LoginForm does. Used by test
    /// classes of the "Global database" collection, which gives the program its database.
    /// </summary>
    public sealed class CloudServerFixture : IDisposable
    {
        public const string WorkerNo = "001001";
        public const string WorkerPassword = "123456";

        private readonly CloudServer.CloudHost _server;
        private Worker _previousWorker;
        private bool _workerTaken;
        private string _previousHost;
        private string _previousPayUrl;
        private bool _settingsTaken;

        public int Port { get; private set; }

        /// <summary>The data the stand-in starts from (its seed.json).</summary>
        public JObject Seed { get; }

        public CloudServerFixture()
        {
            string seed = Path.Combine(Path.GetDirectoryName(typeof(CloudServerFixture).Assembly.Location), "seed.json");
            Seed = JObject.Parse(File.ReadAllText(seed));

            Port = FreePort();
            // No state file: what the stand-in is sent stays in this process.
            _server = new CloudServer.CloudHost(Port, CloudServer.CloudData.Load(seed, null), null);
            try
            {
                _server.Start();
                Start();
            }
            catch (Exception)
            {
                Dispose();
                throw;
            }
        }

        private void Start()
        {
            WaitUntilListening();

            _previousHost = ConfigurationManager.AppSettings["openApiHost"];
            _previousPayUrl = ConfigurationManager.AppSettings["ssPayUrl"];
            _settingsTaken = true;
            SetAppSetting("openApiHost", "127.0.0.1:" + Port);
            SetAppSetting("ssPayUrl", string.Format("http://127.0.0.1:{0}/openGateway/openService/", Port));
            // ApiUrl reads the host setting again, so calls made from here on go to the stand-in.
            Assert.Contains(":" + Port + "/", OpenApiUtils.ApiUrl);

            _previousWorker = Global.Instance.Worker;
            _workerTaken = true;
            Global.Instance.DeviceInfo = new DeviceInfo { ComputerName = "TEST-POS", Mac = "00-11-22-33-44-55", Disk = "TESTDISK" };
            var login = LoginApi.OperatorLogin(WorkerNo, WorkerPassword);
            Assert.True(login.Item1, login.Item2);
            Global.Instance.Worker = login.Item3;
        }

        /// <summary>The test's own call into the billing stand-in: sets a payment (or a customer's code) paid.</summary>
        public void SetPaid(string busNo, string authCode)
        {
            _server.SetPaid(busNo, authCode);
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private void WaitUntilListening()
        {
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (var client = new WebClient())
                    {
                        client.DownloadString(string.Format("http://127.0.0.1:{0}/", Port));
                        return;
                    }
                }
                catch (WebException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new InvalidOperationException("CloudServer did not start on port " + Port);
        }

        /// <summary>
        /// The program reads its host settings from appSettings, which are read-only once loaded:
        /// under Mono the loaded section itself takes the value, under .NET the collection.
        /// </summary>
        private static void SetAppSetting(string key, string value)
        {
            // null takes the setting away again.
            NameValueCollection settings = ConfigurationManager.AppSettings;
            object system = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null, null);
            FieldInfo loaded = system.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic);
            if (loaded != null)
            {
                var config = (Configuration)loaded.GetValue(system);
                config.AppSettings.Settings.Remove(key);
                if (value != null)
                {
                    config.AppSettings.Settings.Add(key, value);
                }
            }
            else
            {
                typeof(NameObjectCollectionBase).GetProperty("IsReadOnly", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(settings, false, null);
                if (value != null)
                {
                    settings.Set(key, value);
                }
                else
                {
                    settings.Remove(key);
                }
            }
            Assert.Equal(value, ConfigurationManager.AppSettings[key]);
        }

        public void Dispose()
        {
            if (_workerTaken)
            {
                Global.Instance.Worker = _previousWorker;
            }
            if (_settingsTaken)
            {
                SetAppSetting("openApiHost", _previousHost);
                SetAppSetting("ssPayUrl", _previousPayUrl);
                // Reading ApiUrl makes the program take its host setting again.
                string url = OpenApiUtils.ApiUrl;
            }
            _server.Stop();
        }
    }
}
