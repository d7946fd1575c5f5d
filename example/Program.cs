// The example host: reads commands from standard input, one a line, and prints each result.
// It does the host's part and no more: it creates the device model's own classes and drives them.
using System;
using System.Collections.Generic;
using System.IO;

namespace Example
{
    public class Host
    {
        /// <summary>The identification adapters the host instantiates and reads with ToString().</summary>
        static readonly object[] IdentAdapters =
        {
            new ScanningInfo(), new ManufacturerIDAsString(), new DeviceIdAsString(), new LongDeviceIdAsString(),
            new DeviceRevisionAsString(), new ClassificationAsString(), new NameMappingFile(),
            new SupportedLanguagesAsString(), new SecondaryProtocolValue(), new ParameterAdapter_ProtocolAsString(),
        };

        /// <summary>Runs one command line and returns what it prints.</summary>
        public string Execute(string line)
        {
            var words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return "";
            var output = new List<string>();
            switch (words[0])
            {
                case "ident":
                    foreach (var adapter in IdentAdapters) output.Add(adapter.GetType().Name + ": " + adapter);
                    break;
                default:
                    output.Add("unknown command: " + words[0]);
                    break;
            }
            return string.Join(Environment.NewLine, output);
        }

        public static void Main()
        {
            var host = new Host();
            string line;
            while ((line = Console.In.ReadLine()) != null && line.Trim() != "quit")
            {
                try { Console.WriteLine(host.Execute(line)); }
                catch (Exception e) { Console.WriteLine("error: " + e.Message); }
            }
        }
    }
}
