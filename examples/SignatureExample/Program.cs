namespace SignatureExample
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Brimerel.Agent.Service.Contracts.DeviceCommunication;
    using Newtonsoft.Json;

    /// <summary>
    /// Reads a TNG signature message from a JSON file, prints what it holds and writes its packet back out as JSON
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Runs the example on the file named by the first argument
        /// </summary>
        /// <param name="args">The path of the JSON file</param>
        /// <returns>0 when the message holds a signature packet, else 1</returns>
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("Usage: SignatureExample <signature.json>");
                return 1;
            }

            var response = JsonConvert.DeserializeObject<TngSignatureResponse>(File.ReadAllText(args[0]));
            var packet = response?.Data;
            if (packet == null)
            {
                Console.WriteLine($"{args[0]} holds no signature data.");
                return 1;
            }

            Console.WriteLine($"Provider: {packet.Provider?.Type} {packet.Provider?.Model} {packet.Provider?.Serial}");
            foreach (var component in packet.Components ?? new List<SignatureComponent>())
            {
                Console.WriteLine($"Component {component.OntologyId}, serial {component.Serial}");
            }

            foreach (var signatureEvent in packet.Events ?? new List<SignatureEvent>())
            {
                Console.WriteLine($"Event {signatureEvent.OntologyId}, severity {signatureEvent.Severity}");
            }

            foreach (var metric in packet.Metrics ?? new List<SignatureMetric>())
            {
                Console.WriteLine($"Metric {metric.OntologyId}");
            }

            Console.WriteLine(JsonConvert.SerializeObject(packet, Formatting.Indented));
            return 0;
        }
    }
}
