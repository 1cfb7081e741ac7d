/*
 * Runs a throwaway HTTP server that serves one test's passport JSON. The constructor writes
 * passport.json into a new temporary directory, picks a free loopback port, starts python3's
 * http.server there, and blocks until a TCP connect succeeds. Dispose ends the process and then
 * deletes the directory, which must come in that order while the server still uses it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace CYVADOR.Tests
{
    /// <summary>
    /// A passport server for one test: python3's http.server on a free loopback port, serving a
    /// temporary directory that holds the test's own passport.json. Disposing stops it.
    /// </summary>
    public sealed class PassportServer : IDisposable
    {
        private readonly string directory = Directory.CreateTempSubdirectory("passport-server-").FullName;

        private readonly Process process;

        public PassportServer(string json)
        {
            File.WriteAllText(Path.Combine(directory, "passport.json"), json);
            Port = FreePort();
            // The constructor throws if python3 cannot be started, since Process.Start then raises
            // before any waiting.
            process = Process.Start(new ProcessStartInfo("python3", $"-m http.server {Port} --bind 127.0.0.1 --directory {directory}")
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            // Both redirected streams are read asynchronously, so that the server's request log
            // drains and the child cannot block on a full pipe.
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            var waited = Stopwatch.StartNew();
            // Polls every 50 ms. It gives up after 10 seconds, or at once if the process has
            // already exited, for example because the port was taken between FreePort and the
            // bind.
            while (!Accepts(Port))
            {
                if (waited.Elapsed > TimeSpan.FromSeconds(10) || process.HasExited)
                    throw new InvalidOperationException("The passport server did not start.");
                Thread.Sleep(50);
            }
        }

        public int Port { get; }

        public string Url => $"http://127.0.0.1:{Port}/passport.json";

        /// <summary>
        /// A loopback port nothing listens on (the moment it is asked).
        /// </summary>
        public static int FreePort()
        {
            // Port 0 lets the operating system choose a free port; stopping the listener releases
            // it for the server to bind.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            if (!process.HasExited)
                process.Kill();
            // The wait ensures the process has released the directory before the recursive delete.
            process.WaitForExit();
            process.Dispose();
            Directory.Delete(directory, true);
        }

        private static bool Accepts(int port)
        {
            try
            {
                using var client = new TcpClient();
                // A refused connection raises SocketException, which reads as not listening yet.
                client.Connect(IPAddress.Loopback, port);
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
