using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using MySqlConnector;
using RalteRen.baseclass;
using RalteRen.global;
using Xunit;

// WinForms under Mono is not safe across threads: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalteRen.Tests
{
    /// <summary>
    /// Starts the real service (bin/RalteRen.server.exe under mono) against the MariaDB that the
    /// README's db command prepared, and logs in with the seed user as the client does.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        public const string User = "admin", Password = "admin123";
        public const string DbConnect = "Server=127.0.0.1;Port=3306;Database=ralteren;Uid=ralteren;Pwd=ralteren;CharSet=utf8mb4";
        Process server;

        public ServiceFixture()
        {
            if (!Listening())
            {
                string dir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../bin"));
                server = Process.Start(new ProcessStartInfo("mono", "RalteRen.server.exe") { WorkingDirectory = dir, UseShellExecute = false });
                for (int i = 0; i < 100 && !Listening(); i++) Thread.Sleep(200);
            }
            globalvar.getnetworktype();
            CurContext cc = authclient.checkuser(User, Password);
            Assert.Equal(0, cc.cur_sql_errorcode);
            globalvar.cct = cc;
            globalvar.cct.cur_databyte = null;
            authclient.get_user_all(cc.userid);
        }

        static bool Listening()
        {
            try { using (new TcpClient("127.0.0.1", 8010)) return true; }
            catch (SocketException) { return false; }
        }

        /// <summary>Runs a query straight on MariaDB, for checking what a job stored.</summary>
        public static object Scalar(string sql, params object[] values)
        {
            using (var con = new MySqlConnection(DbConnect))
            {
                con.Open();
                var cmd = new MySqlCommand(sql, con);
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }

        public void Dispose()
        {
            if (server != null && !server.HasExited) server.Kill();
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture> { }
}
