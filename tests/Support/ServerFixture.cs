/*
 * One ServerFixture is built for the whole "server" collection and shared by every test class in
 * it. The steps run in this order: the data folder is found, the host starts on a port, the client
 * is pointed at that port, and only then does sign-in run. Dispose stops the host after the
 * collection's last test.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;
using ZalsaFen.Client.Common;
using ZalsaFen.StubServer;

namespace ZalsaFen.Tests.Support
{
    /// <summary>
    /// Starts the stand-in server on a free port with the seed files of stubs/data, points the
    /// client at it and signs the test user in, as the program's start does.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public const string UserCode = "admin";
        public const string Password = "123456";

        public StubHost Host { get; }

        public ServerFixture()
        {
            // Mono reads MONO_IOMAP; "all" makes it ignore case and separator differences in file
            // paths.
            Environment.SetEnvironmentVariable("MONO_IOMAP", "all");
            Host = new StubHost(DataDir());
            Host.Start(FreePort());
            ServiceApi.ServerAddress = "http://127.0.0.1:" + Host.Port;
            ZalsaFen.Client.Start.SignIn.Run(UserCode, Password);
        }

        public static string DataDir()
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Walks up from the output folder until one holds stubs/data. If none does, it falls
            // back to a data folder next to the tests.
            while (dir != null && !Directory.Exists(Path.Combine(dir.FullName, "stubs", "data")))
                dir = dir.Parent;
            return dir != null ? Path.Combine(dir.FullName, "stubs", "data") : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
        }

        private static int FreePort()
        {
            // Port 0 lets the system pick a free loopback port, which is read back and then
            // released for the host to use.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            Host.Stop();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
