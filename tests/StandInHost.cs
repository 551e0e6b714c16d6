/*
 * Shares one host process across all test classes in the collection. xUnit creates StandInHost
 * once through the collection fixture, passes it to each test constructor, and disposes it after
 * the collection's tests finish. Tests build service addresses with Url, which prefixes the
 * loopback base address chosen at start-up.
 */
namespace ClinicServiceClients.Tests {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using Xunit;

    // Starts the stand-in host (stubs/bin/Stubs.exe) on a free loopback port for the tests, and ends it after.
    public class StandInHost : IDisposable {
        public const string Login = "clinic";
        public const string Password = "clinic-pass";

        readonly Process process;
        readonly string baseUrl;

        public StandInHost() {
            // Binding port 0 makes the system assign a free port, which is read back from the
            // endpoint. Stopping the listener releases that port for the child process.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            baseUrl = "http://127.0.0.1:" + port + "/";
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder until it finds stubs/bin/Stubs.exe. If no
            // such folder exists, GetDirectoryName eventually returns null and Path.Combine
            // throws.
            while (!File.Exists(Path.Combine(folder, "stubs", "bin", "Stubs.exe"))) {
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            }
            // The host runs under mono, with the executable path quoted and the base URL as its
            // only argument.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(folder, "stubs", "bin", "Stubs.exe") + "\" " + baseUrl);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            process = Process.Start(start);
            // Blocks until the child writes its first line. A missing line, or one without
            // "listening", stops the fixture with an exception.
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.Contains("listening")) {
                throw new InvalidOperationException("The stand-in host did not start: " + line);
            }
        }

        public string Url(string path) {
            return baseUrl + path;
        }

        /// <summary>
        /// WaitForExit after Kill returns only once the child has exited.
        /// </summary>
        public void Dispose() {
            process.Kill();
            process.WaitForExit();
        }
    }

    [CollectionDefinition("stand-in host")]
    public class StandInHostCollection : ICollectionFixture<StandInHost> {
    }
}
