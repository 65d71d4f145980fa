namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents the instrument part that has more detail information
    /// </summary>
    [DataContract]
    public class SignatureComponent
    {
        /// <summary>
        /// Gets or sets Ontology Id
        /// </summary>
        [DataMember(Name = "@id")]
        public string OntologyId { get; set; }

        /// <summary>
        /// Gets or sets Serial
        /// </summary>
        [DataMember]
        public string Serial { get; set; }

        /// <summary>
        /// Gets or sets version information
        /// </summary>
        [DataMember]
        public Dictionary<string, string> VersionInfo { get; set; }

        /// <summary>
        /// Gets or sets the signature component Information
        /// </summary>
        [DataMember]
        public SignatureComponentInformation Information { get; set; }// e.g. System uptime, installed software, windows serial
    }
}
