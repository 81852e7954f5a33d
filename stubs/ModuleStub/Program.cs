// Stand-in for the serial-to-network module, which is hardware. It opens the far end of a
// pseudo-terminal pair as a serial port (the path is its argument), starts from the parameters in
// module.json beside it, merges every JSON object line it receives into them and answers each
// such line with all its parameters as one JSON object line. A line that isn't a JSON object gets
// no answer. Run with mono, with the pty shim in LD_PRELOAD.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.IO.Ports;
using System.Text;

namespace HpCloudConfig.ModuleStub
{
    static class Program
    {
        static void Main(string[] args)
        {
            JObject parameters = JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "module.json")));
            using (SerialPort port = new SerialPort(args[0]) { NewLine = "\n", Encoding = Encoding.UTF8 })
            {
                port.Open();
                while (true)
                {
                    string line = port.ReadLine();
                    JObject received;
                    try
                    {
                        received = JObject.Parse(line);
                    }
                    catch (JsonReaderException)
                    {
                        continue;
                    }
                    parameters.Merge(received);
                    port.WriteLine(parameters.ToString(Formatting.None));
                }
            }
        }
    }
}
