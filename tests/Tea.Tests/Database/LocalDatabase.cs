using System;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using NPoco;

namespace Tea.Tests.Database
{
    /// <summary>
    /// A fresh database made by data/create-db.sh (the start command's step) in a temporary folder,
    /// opened the way Global.OpenDataBase opens the program's own.
    /// </summary>
    public sealed class LocalDatabase : IDisposable
    {
        private readonly string _dir;

        public string Path { get; }

        public LocalDatabase()
        {
            _dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "teadb-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_dir);
            Path = System.IO.Path.Combine(_dir, "teav1.s3db");
            Create();
        }

        /// <summary>Runs create-db.sh on this file, as the start command does on every start.</summary>
        public void Create()
        {
            string script = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(LocalDatabase).Assembly.Location), "data", "create-db.sh");
            var info = new ProcessStartInfo("sh", "\"" + script + "\" \"" + Path + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true
            };
            using (var process = Process.Start(info))
            {
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0 || !File.Exists(Path))
                {
                    throw new InvalidOperationException("create-db.sh failed: " + error);
                }
            }
        }

        /// <summary>The settings of Global.SQLiteConnectionString, on this file.</summary>
        public string ConnectionString(string password = "passwd")
        {
            return new SQLiteConnectionStringBuilder()
            {
                DataSource = Path,
                Password = password,
                Version = 3,
                CacheSize = 4000,
                DefaultTimeout = 5000,
                FailIfMissing = true,
                Pooling = false,
                SyncMode = SynchronizationModes.Normal,
                JournalMode = SQLiteJournalModeEnum.Delete
            }.ToString();
        }

        public NPoco.Database Open()
        {
            return new NPoco.Database(ConnectionString(), DatabaseType.SQLite, SQLiteFactory.Instance);
        }

        public void Dispose()
        {
            try
            {
                Directory.Delete(_dir, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
