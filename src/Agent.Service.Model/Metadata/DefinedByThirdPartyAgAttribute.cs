namespace Brimerel.Agent.Service.Model.Metadata
{
    using System;

    /// <summary>
    /// Marks a type whose shape is defined by the third party (TNG) and must not be changed here
    /// </summary>
    public class DefinedByThirdPartyAgAttribute : Attribute
    {
    }
}
