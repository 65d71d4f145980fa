namespace Brimerel.Agent.Service.Contracts.Tests
{
    using Brimerel.Agent.Service.Contracts.DeviceCommunication;
    using Newtonsoft.Json;
    using Xunit;

    /// <summary>
    /// The instrument signature wire format, as TNG sends it and the agent stores it
    /// </summary>
    public class SignatureJsonTests
    {
        private const string TngSignature = @"{
            ""Name"": ""SystemSignature"",
            ""Data"": {
                ""Provider"": { ""Type"": ""Orbitrap"", ""Model"": ""Exactive Plus"", ""Serial"": ""EXA-04521"" },
                ""Components"": [ { ""@id"": ""IonSource"", ""Serial"": ""IS-20931"" } ],
                ""Events"": [ { ""@id"": ""VacuumLow"", ""Severity"": ""warning"" } ],
                ""Metrics"": [ { ""@id"": ""ForevacuumPressure"", ""Measurements"": { ""Readback"": { ""Count"": 480, ""Mean"": 1.6, ""Max"": 2.1, ""Min"": 1.2 } } } ]
            }
        }";

        /// <summary>
        /// Ids come from the "@id" keys, an event's severity from its lower-case name, and a metric's aggregates keep their fractions
        /// </summary>
        [Fact]
        public void ReadsTngSignatureMessage()
        {
            var packet = JsonConvert.DeserializeObject<TngSignatureResponse>(TngSignature).Data;

            Assert.Equal("EXA-04521", packet.Provider.Serial);
            Assert.Equal("IonSource", packet.Components[0].OntologyId);
            Assert.Equal("IS-20931", packet.Components[0].Serial);
            Assert.Equal("VacuumLow", packet.Events[0].OntologyId);
            Assert.Equal(SignatureEventSeverity.Warning, packet.Events[0].Severity);
            Assert.Equal("ForevacuumPressure", packet.Metrics[0].OntologyId);
            // Exact double equality holds because 1.6 in the JSON parses to the same double as the
            // literal. Count is present but is not asserted.
            Assert.Equal(1.6, packet.Metrics[0].Measurements.Readback.Mean);
            Assert.Equal(2.1, packet.Metrics[0].Measurements.Readback.Max);
            Assert.Equal(1.2, packet.Metrics[0].Measurements.Readback.Min);
        }

        /// <summary>
        /// Written out, an event keeps the "@id" key and the lower-case severity name
        /// </summary>
        [Fact]
        public void WritesEventWithIdKeyAndLowerCaseSeverity()
        {
            var json = JsonConvert.SerializeObject(new SignatureEvent { OntologyId = "VacuumLow", Severity = SignatureEventSeverity.Warning });

            // These checks match compact text with no space after the colon, which the default
            // unindented output gives.
            Assert.Contains("\"@id\":\"VacuumLow\"", json);
            Assert.Contains("\"Severity\":\"warning\"", json);
        }

        /// <summary>
        /// A locally stored packet carries its schema version
        /// </summary>
        [Fact]
        public void WritesLocalPacketSchemaVersion()
        {
            var json = JsonConvert.SerializeObject(new LocalSignaturePacket());

            // A freshly constructed packet already carries 7, so bumping the schema version
            // changes this expectation.
            Assert.Contains("\"SchemaVersion\":7", json);
        }
    }
}
