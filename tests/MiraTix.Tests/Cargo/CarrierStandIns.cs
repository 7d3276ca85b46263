/*
 * Runs Carriers.exe under Mono from a temporary copy whose BaseAddress setting is replaced by
 * CarriersBaseAddress. It waits until that address accepts TCP connections, then rewrites the
 * TaskProjectSettings endpoints from the seeded address to it. Dispose rewrites them back, kills
 * the process and deletes the copy. CargoCollection shares one instance, and one RestSite, across
 * all cargo test classes.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using MiraTix.Tests.Rest;
using Xunit;

namespace MiraTix.Tests.Cargo
{
    /// <summary>
    /// The carrier stand-ins (stubs/Carriers/bin/Carriers.exe) run by mono from a copy whose BaseAddress is the test
    /// setting CarriersBaseAddress, with the seeded task settings pointed there while the cargo tests run.
    /// </summary>
    public sealed class CarrierStandIns : IDisposable
    {
        /// <summary>
        /// The host part the seeded endpoints contain; PointSettings swaps exactly this text.
        /// </summary>
        private const string SeededBase = "http://127.0.0.1:8090";
        private readonly string baseAddress = ConfigurationManager.AppSettings["CarriersBaseAddress"];
        /// <summary>
        /// A new folder for each fixture instance.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "miratix-carriers-" + Guid.NewGuid().ToString("N"));
        private readonly Process process;

        public CarrierStandIns()
        {
            string bin = Path.Combine(RepoRoot(), "stubs", "Carriers", "bin");
            Directory.CreateDirectory(dir);
            foreach (string file in Directory.GetFiles(bin))
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
            string configFile = Path.Combine(dir, "Carriers.exe.config");
            XDocument config = XDocument.Load(configFile);
            // Only add elements whose key is BaseAddress change; other settings keep the built
            // values.
            foreach (XElement add in config.Root.Element("appSettings").Elements("add"))
                if ((string)add.Attribute("key") == "BaseAddress")
                    add.SetAttributeValue("value", baseAddress);
            config.Save(configFile);

            // The path is quoted so a temporary folder with spaces stays one argument.
            process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "Carriers.exe") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            // Empty handlers plus the Begin*ReadLine calls keep reading both pipes, so a full pipe
            // cannot stall the child process.
            process.OutputDataReceived += (s, e) => { };
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            var uri = new Uri(baseAddress);
            // Polls every 200 ms; it stops on the 100th failed try (about 20 seconds) or as soon
            // as the process exits.
            for (int i = 0; !Listening(uri); i++)
            {
                if (process.HasExited || i == 100)
                    throw new InvalidOperationException("The carrier stand-ins did not start on " + baseAddress);
                Thread.Sleep(200);
            }
            // Settings move only once the port answers.
            PointSettings(SeededBase, baseAddress);
        }

        public void Dispose()
        {
            // Reverses the replacement before stopping the process.
            PointSettings(baseAddress, SeededBase);
            if (!process.HasExited)
                process.Kill();
            // Waits so the process no longer holds the files the next line deletes.
            process.WaitForExit();
            try { Directory.Delete(dir, true); } catch (Exception) { }
        }

        private static bool Listening(Uri uri)
        {
            try
            {
                // A completed connection is closed at once; only its success matters.
                using (new TcpClient(uri.Host, uri.Port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        private static void PointSettings(string from, string to)
        {
            // REPLACE touches every row, in both ws_endpoint and ws2_endpoint; rows without the
            // from text are left as they are.
            TestDb.Exec(TestDb.Integration, "UPDATE TaskProjectSettings SET ws_endpoint = REPLACE(ws_endpoint, @from, @to), ws2_endpoint = REPLACE(ws2_endpoint, @from, @to)",
                new { from, to });
        }

        private static string RepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up parent folders from the test binaries until one holds MiraTix.sln.
            while (!File.Exists(Path.Combine(dir, "MiraTix.sln")))
                dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }

    /// <summary>The cargo test classes: one hosted REST site (for the token's principal) and one run of the stand-ins.</summary>
    [CollectionDefinition("Cargo")]
    public class CargoCollection : ICollectionFixture<RestSite>, ICollectionFixture<CarrierStandIns>
    {
    }
}
