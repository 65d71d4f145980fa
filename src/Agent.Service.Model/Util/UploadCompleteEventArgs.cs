namespace Brimerel.Agent.Service.Model.Util
{
    using System;

    /// <summary>
    /// Event arguments of a completed file upload
    /// </summary>
    public class UploadCompleteEventArgs : EventArgs
    {
    }
}
