using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;

namespace pelnovan.Tests
{
    /// <summary>
    /// Starts the service by its own program and config (pelnovan.Web.exe under Mono) and stops it at the end.
    /// </summary>
    public sealed class ServiceProcess : IDisposable
    {
        private static readonly string Exe = Path.Combine(
            AppDomain.CurrentDomain.BaseDirectory.Replace(Path.Combine("tests", "pelnovan.Tests"), "pelnovan.Web"), "pelnovan.Web.exe");

        private readonly Process process;

        public ServiceProcess()
        {
            process = Process.Start(new ProcessStartInfo("mono", "\"" + Exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            // The program prints one line once its host is open.
            if (process.StandardOutput.ReadLine() == null)
            {
                throw new InvalidOperationException("the service did not start: " + Exe);
            }
            ConnectionString = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = Exe + ".config" }, ConfigurationUserLevel.None)
                .ConnectionStrings.ConnectionStrings["pelnovan"].ConnectionString;
        }

        /// <summary>The service's own connection string, for putting books into the table.</summary>
        public string ConnectionString { get; }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }
}
