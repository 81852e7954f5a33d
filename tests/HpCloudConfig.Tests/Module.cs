using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace HpCloudConfig.Tests
{
    /// <summary>
    /// A socat pseudo-terminal pair whose near end shows as a serial port, with the module's
    /// stand-in on the far end unless the test reads that end itself.
    /// </summary>
    sealed class Module : IDisposable
    {
        public const string PortName = "/dev/ttyUSB7";
        public const string FarEnd = "/tmp/hpcloudconfig-test-module";
        private readonly Process socat;
        private readonly Process stub;

        public Module(bool withStub = true)
        {
            socat = Process.Start(new ProcessStartInfo("socat", $"pty,link={PortName},raw,echo=0 pty,link={FarEnd},raw,echo=0") { UseShellExecute = false });
            SpinWait.SpinUntil(() => File.Exists(PortName) && File.Exists(FarEnd), 5000);
            if (withStub)
            {
                stub = Process.Start(new ProcessStartInfo("mono", $"ModuleStub.exe {FarEnd}") { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
                // The stand-in is up once a request through the pair is answered.
                using (System.IO.Ports.SerialPort probe = new System.IO.Ports.SerialPort(PortName) { NewLine = "\n", ReadTimeout = 300 })
                {
                    probe.Open();
                    SpinWait.SpinUntil(() =>
                    {
                        probe.WriteLine("{}");
                        try { return probe.ReadLine().Length > 0; }
                        catch (TimeoutException) { return false; }
                    }, 15000);
                }
            }
        }

        /// <summary>
        /// The parameters that the stand-in starts from.
        /// </summary>
        public static JObject Parameters => JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "module.json")));

        /// <summary>
        /// Ends the pair; socat removes both links when it is stopped with SIGTERM.
        /// </summary>
        public void Dispose()
        {
            if (stub != null && !stub.HasExited)
            {
                stub.Kill();
            }
            Process.Start("kill", socat.Id.ToString()).WaitForExit();
            socat.WaitForExit(5000);
        }
    }
}
