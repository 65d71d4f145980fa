namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// This class represents an instrument signature event
    /// </summary>
    [DataContract]
    public class SignatureEvent
    {
        /// <summary>
        /// Gets or sets On UTC time signal has been generated/updated
        /// </summary>
        [DataMember]
        public DateTime Time { get; set; }

        /// <summary>
        /// Gets or sets Signal OntologyId
        /// </summary>
        [DataMember(Name = "@id")]
        public string OntologyId { get; set; }

        /// <summary>
        /// Gets or sets Severity level - Acceptable values are Info, Warning, Alert and Error
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringEnumConverter), true)]
        public SignatureEventSeverity Severity { get; set; }
        
        /// <summary>
        /// Gets or sets InstanceId
        /// </summary>
        [DataMember]
        public string InstanceId { get; set; }

        /// <summary>
        /// Gets or sets Metrics impacted by signal and values at time of this signal
        /// </summary>
        [DataMember]
        public List<string> Metrics { get; set; }

        /// <summary>
        /// Gets or sets Action description
        /// </summary>
        [DataMember]
        public string Action { get; set; } // required for automated matching of signal to resolution text

        /// <summary>
        /// Gets or sets List part of the instrument is affected
        /// </summary>
        [DataMember]
        public List<string> Components { get; set; } // e.g. network adapter 28Fh

        /// <summary>
        /// Gets or sets Clears GUIDS of old events that are now not valid
        /// </summary>
        [DataMember]
        public List<string> Clears { get; set; } // clears only makes sense inside a packet, otherwise it's a time series of signals and events.
    }
}
