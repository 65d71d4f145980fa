/*
 * Checks that Json.NET reads and writes TNG device-communication messages in the expected shape.
 * One test reads a session-completed message with two calibration results and checks each result's
 * name, outcome and end time. The other writes a register request and checks the number its event
 * type becomes.
 */
namespace Brimerel.Agent.Service.Contracts.Tests
{
    using System;
    using Brimerel.Agent.Service.Contracts.DeviceCommunication;
    using Newtonsoft.Json;
    using Xunit;

    /// <summary>
    /// The TNG device-communication messages
    /// </summary>
    public class TngMessageJsonTests
    {
        /// <summary>
        /// A session-completed message is read back with each calibration result
        /// </summary>
        [Fact]
        public void ReadsSessionCompletedCalibrationResults()
        {
            // The "Z" suffix marks these times as UTC. Json.NET keeps them as UTC by default, so
            // their ticks match the expected UTC values; converting them to local time would shift
            // them and fail the asserts.
            const string json = @"{
                ""Id"": ""cal-17"",
                ""SessionType"": ""Calibration"",
                ""Results"": [
                    { ""Name"": ""MassAccuracy"", ""Result"": ""Passed"", ""TimeEnd"": ""2026-11-30T06:00:00Z"" },
                    { ""Name"": ""Resolution"", ""Result"": ""Failed"", ""TimeEnd"": ""2026-11-30T06:05:00Z"" }
                ]
            }";

            var session = JsonConvert.DeserializeObject<TngSessionCompletedResponse>(json);

            // Results keep the array's order, so index 0 is the first entry.
            Assert.Equal(2, session.Results.Count);
            Assert.Equal("MassAccuracy", session.Results[0].Name);
            Assert.Equal("Passed", session.Results[0].Result);
            Assert.Equal(new DateTime(2026, 11, 30, 6, 0, 0, DateTimeKind.Utc), session.Results[0].TimeEnd);
            Assert.Equal("Resolution", session.Results[1].Name);
            Assert.Equal("Failed", session.Results[1].Result);
            Assert.Equal(new DateTime(2026, 11, 30, 6, 5, 0, DateTimeKind.Utc), session.Results[1].TimeEnd);
        }

        /// <summary>
        /// A register request for signature events carries the event type value that the third party fixes
        /// </summary>
        [Fact]
        public void WritesSignatureRegisterRequestEventType()
        {
            var json = JsonConvert.SerializeObject(new RegisterTNGRequest { EventType = DeviceCommunicationEventType.Signature });

            // The event type must be written as the integer 6, not as a name, so renumbering that
            // enum member would change the wire format.
            Assert.Contains("\"EventType\":6", json);
        }
    }
}
